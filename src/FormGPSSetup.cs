/*
 * Backs a borderless GPS settings page on which each option is a drop-down list whose value lives
 * in the shared DataManager returned by YCE07Utility.GetDataManager. The constructor fills the
 * combos in one of two ways: binding a lookup collection whose Key is the stored value, or listing
 * the names of an enum. Refresh reads every stored setting and selects the matching entry. Each
 * SelectedIndexChanged handler writes its one setting back as soon as the user picks a value. The
 * three time combos are the exception: they share setTimeSetup, which stores them together as one
 * GPSTimeSetupData record. The _Initializing flag is shared by all of these paths, so selections
 * made by the code itself are never echoed back into the DataManager.
 */
using System;
using System.Windows.Forms;

namespace CYDERIO {
	public partial class FormGPSSetup : Form, IFormBase {

		//-----------------------------------------------------------------
		#region 宣言
		//-----------------------------------------------------------------
		private bool _Initializing = true;

		//-----------------------------------------------------------------
		#endregion
		
		//-----------------------------------------------------------------
		#region public メソッド	
		//-----------------------------------------------------------------
		public FormGPSSetup() {
			InitializeComponent();
			// The flag is already true from its initializer and is set again here because
			// assigning a DataSource makes the combo select its first entry and raise
			// SelectedIndexChanged. With the flag up, every handler returns before touching the
			// DataManager, so building the page stores nothing.
			_Initializing = true;
			// Bound combo pattern: DisplayMember shows each entry's Value, while SelectedValue
			// yields its Key. The write-back handlers unbox SelectedValue with an (int) cast, so
			// every Key in these lookups must be a boxed int.
			this.comboBoxGPSSetupOrderofPriority.DisplayMember = "Value";
			this.comboBoxGPSSetupOrderofPriority.ValueMember = "Key";
			// A BindingSource with a null data member wraps the collection itself as the list of
			// entries.
			this.comboBoxGPSSetupOrderofPriority.DataSource = new System.Windows.Forms.BindingSource(YCE07Utility.OrderOfPriority, null);
			this.comboBoxGPSSetupCompassDirection.DisplayMember = "Value";
			this.comboBoxGPSSetupCompassDirection.ValueMember = "Key";
			this.comboBoxGPSSetupCompassDirection.DataSource = new System.Windows.Forms.BindingSource(YCE07Utility.CompassDirection, null);
			this.comboBoxGPSSetupLocationFormat.DisplayMember = "Value";
			this.comboBoxGPSSetupLocationFormat.ValueMember = "Key";
			this.comboBoxGPSSetupLocationFormat.DataSource = new System.Windows.Forms.BindingSource(YCE07Utility.LocationFormat, null);
			// Unbound combos hold plain enum name strings. Enum.GetNames returns them ordered by
			// underlying value, so selecting an item and writing it back both go through the name
			// rather than the position.
			this.comboBoxGPSSetupTimeSetupDisplay.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.TimeSetupDisplay)));
			this.comboBoxGPSSetupTimeSetupOffset.DisplayMember = "Value";
			this.comboBoxGPSSetupTimeSetupOffset.ValueMember = "Key";
			this.comboBoxGPSSetupTimeSetupOffset.DataSource = new System.Windows.Forms.BindingSource(YCE07Utility.TimeSetupOffset, null);
			this.comboBoxGPSSetupTimeSetupFormat.DisplayMember = "Value";
			this.comboBoxGPSSetupTimeSetupFormat.ValueMember = "Key";
			this.comboBoxGPSSetupTimeSetupFormat.DataSource = new System.Windows.Forms.BindingSource(YCE07Utility.TimeSetupFormat, null);
			this.comboBoxGPSSetupUnitsOfMeasureSetupDistance.DisplayMember = "Value";
			this.comboBoxGPSSetupUnitsOfMeasureSetupDistance.ValueMember = "Key";
			this.comboBoxGPSSetupUnitsOfMeasureSetupDistance.DataSource = new System.Windows.Forms.BindingSource(YCE07Utility.UnitsOfMeasureSetupDistance, null);
			this.comboBoxGPSSetupUnitsOfMeasureSetupSpeed.DisplayMember = "Value";
			this.comboBoxGPSSetupUnitsOfMeasureSetupSpeed.ValueMember = "Key";
			this.comboBoxGPSSetupUnitsOfMeasureSetupSpeed.DataSource = new System.Windows.Forms.BindingSource(YCE07Utility.UnitsOfMeasureSetupSpeed, null);
			this.comboBoxGPSSetupBaudRate.DisplayMember = "Value";
			this.comboBoxGPSSetupBaudRate.ValueMember = "Key";
			this.comboBoxGPSSetupBaudRate.DataSource = new System.Windows.Forms.BindingSource(YCE07Utility.NMEA0183BaudRate, null);
			this.comboBoxGPSSetupUnitsOfMeasureSetupAltitude.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.UnitsOfMeasureSetupAltitude)));
			this.comboBoxGPSSetupMagneticVariation.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.MagneticVariation)));
			// Each output-sentence combo lists the names of its own enum; its handler later maps
			// the chosen name to a bool through the member's numeric value.
			this.comboBoxGPSSetupOutputSentencesGLL.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.GLL)));
			this.comboBoxGPSSetupOutputSentencesGGA.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.GGA)));
			this.comboBoxGPSSetupOutputSentencesGSA.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.GSA)));
			this.comboBoxGPSSetupOutputSentencesGSV.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.GSV)));
			this.comboBoxGPSSetupOutputSentencesRMC.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.RMC)));
			this.comboBoxGPSSetupOutputSentencesDSCDSE.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.DSCDSE)));
			this.comboBoxGPSSetupOutputSentencesAIS.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.AIS)));
			
			// Cleared only after every combo is filled. From here on, a user change is written
			// straight to the DataManager, even though no stored value has been selected until
			// Refresh runs.
			_Initializing = false;
		}
		
		// Mono disables every open form around a dialog, and the base then calls Refresh, which would reload this page.
		protected override void OnEnabledChanged(EventArgs e) { }

		/// <summary>
		/// Copies every stored GPS setting into its combo. The flag stays up for the whole pass so
		/// that the selections made here do not run back through the handlers into the DataManager.
		/// </summary>
		public override void Refresh() {
			_Initializing = true;
			
			DataManager dataManager = YCE07Utility.GetDataManager();
			// Setting SelectedValue selects the bound entry whose Key matches the stored value.
			this.comboBoxGPSSetupOrderofPriority.SelectedValue = dataManager.GetData(DataManager.DataManagerID.OrderOfPriority);
			this.comboBoxGPSSetupCompassDirection.SelectedValue = dataManager.GetData(DataManager.DataManagerID.CompassDirection);
			this.comboBoxGPSSetupLocationFormat.SelectedValue = dataManager.GetData(DataManager.DataManagerID.LocationFormat);
			
			// Display, Offset and Format all come from one GPSTimeSetupData record. Area is stored
			// as an int and is shown by casting it to the TimeSetupDisplay member and selecting
			// that member's name.
			GPSTimeSetupData timeSetup = (GPSTimeSetupData)dataManager.GetData(DataManager.DataManagerID.TimeSetup);
			YCE07Utility.TimeSetupDisplay timeSetupDisplay = (YCE07Utility.TimeSetupDisplay)timeSetup.Area;
			this.comboBoxGPSSetupTimeSetupDisplay.SelectedItem = timeSetupDisplay.ToString();
			this.comboBoxGPSSetupTimeSetupOffset.SelectedValue = timeSetup.Offset;
			this.comboBoxGPSSetupTimeSetupFormat.SelectedValue = timeSetup.Format;
			this.comboBoxGPSSetupUnitsOfMeasureSetupDistance.SelectedValue = dataManager.GetData(DataManager.DataManagerID.UnitsOfMeasureSetupDistance);
			this.comboBoxGPSSetupUnitsOfMeasureSetupSpeed.SelectedValue = dataManager.GetData(DataManager.DataManagerID.UnitsOfMeasureSetupSpeed);
			// The stored value is numeric: Convert.ToInt32 makes it an int, and its digits are
			// parsed back into the enum. Enum.Parse accepts a numeric string, so 2 becomes "2" and
			// then the member whose value is 2; ToString then gives the name that matches an item
			// added by the constructor.
			YCE07Utility.UnitsOfMeasureSetupAltitude unitsOfMeasureSetupAltitude = (YCE07Utility.UnitsOfMeasureSetupAltitude)Enum.Parse(typeof(YCE07Utility.UnitsOfMeasureSetupAltitude), Convert.ToInt32(dataManager.GetData(DataManager.DataManagerID.UnitsOfMeasureSetupAltitude)).ToString());
			this.comboBoxGPSSetupUnitsOfMeasureSetupAltitude.SelectedItem = unitsOfMeasureSetupAltitude.ToString();
			// Same number-to-name round trip as altitude, for the magnetic variation setting.
			YCE07Utility.MagneticVariation magneticVariation = (YCE07Utility.MagneticVariation)Enum.Parse(typeof(YCE07Utility.MagneticVariation), Convert.ToInt32(dataManager.GetData(DataManager.DataManagerID.MagneticVariation)).ToString());
			this.comboBoxGPSSetupMagneticVariation.SelectedItem = magneticVariation.ToString();
			this.comboBoxGPSSetupBaudRate.SelectedValue = dataManager.GetData(DataManager.DataManagerID.NMEA0183BaudRate);
			this.comboBoxGPSSetupCompassDirection.SelectedValue = dataManager.GetData(DataManager.DataManagerID.CompassDirection);
			// Sentence flags are stored as bools, and this unbox cast requires a boxed bool. true
			// goes through Convert.ToInt32 to 1, "1" parses to the member with value 1, and that
			// member's name selects the item; false takes the same path through 0.
			bool dataGLL = (bool)dataManager.GetData(DataManager.DataManagerID.GLL);
			YCE07Utility.GLL sentencesGLL = (YCE07Utility.GLL)Enum.Parse(typeof(YCE07Utility.GLL), Convert.ToInt32(dataGLL).ToString());
			this.comboBoxGPSSetupOutputSentencesGLL.SelectedItem = sentencesGLL.ToString();
			bool dataGGA = (bool)dataManager.GetData(DataManager.DataManagerID.GGA);
			YCE07Utility.GGA sentencesGGA = (YCE07Utility.GGA)Enum.Parse(typeof(YCE07Utility.GGA), Convert.ToInt32(dataGGA).ToString());
			this.comboBoxGPSSetupOutputSentencesGGA.SelectedItem = sentencesGGA.ToString();
			bool dataGSA = (bool)dataManager.GetData(DataManager.DataManagerID.GSA);
			YCE07Utility.GSA sentencesGSA = (YCE07Utility.GSA)Enum.Parse(typeof(YCE07Utility.GSA), Convert.ToInt32(dataGSA).ToString());
			this.comboBoxGPSSetupOutputSentencesGSA.SelectedItem = sentencesGSA.ToString();
			bool dataGSV = (bool)dataManager.GetData(DataManager.DataManagerID.GSV);
			YCE07Utility.GSV sentencesGSV = (YCE07Utility.GSV)Enum.Parse(typeof(YCE07Utility.GSV), Convert.ToInt32(dataGSV).ToString());
			this.comboBoxGPSSetupOutputSentencesGSV.SelectedItem = sentencesGSV.ToString();
			bool dataRMC = (bool)dataManager.GetData(DataManager.DataManagerID.RMC);
			YCE07Utility.RMC sentencesRMC = (YCE07Utility.RMC)Enum.Parse(typeof(YCE07Utility.RMC), Convert.ToInt32(dataRMC).ToString());
			this.comboBoxGPSSetupOutputSentencesRMC.SelectedItem = sentencesRMC.ToString();
			bool dataDSCDSE = (bool)dataManager.GetData(DataManager.DataManagerID.DSCDSE);
			YCE07Utility.DSCDSE sentencesDSCDSE = (YCE07Utility.DSCDSE)Enum.Parse(typeof(YCE07Utility.DSCDSE), Convert.ToInt32(dataDSCDSE).ToString());
			this.comboBoxGPSSetupOutputSentencesDSCDSE.SelectedItem = sentencesDSCDSE.ToString();
			
			// AIS follows the same bool-to-name path as the other sentence flags above.
			bool dataAIS = (bool)dataManager.GetData(DataManager.DataManagerID.AIS);
			YCE07Utility.AIS sentencesAIS = (YCE07Utility.AIS)Enum.Parse(typeof(YCE07Utility.AIS), Convert.ToInt32(dataAIS).ToString());
			this.comboBoxGPSSetupOutputSentencesAIS.SelectedItem = sentencesAIS.ToString();
			
			_Initializing = false;
			// Once the combos are set and the flag is cleared, the base Control.Refresh
			// invalidates and redraws the form and its child controls.
			base.Refresh();
		}

		///<summary>
		///フォーム情報チェック
		///</summary>
		///<param name="errMessage">エラーの場合のメッセージ</param>
		///<returns>エラーならなら false を返す</returns>
		public bool CheckData(out string errMessage) {
			// Nothing on this page needs validation, so every call reports success with a null
			// message.
			errMessage = null;
			return true;
		}
		
		///<summary>
		/// フォームをアクティブにする
		///</summary>
		public void ActivateForm() {
			// Gives input focus to the form itself rather than to any one combo.
			this.Focus();
		}
		//-----------------------------------------------------------------
		#endregion
		
		//-----------------------------------------------------------------
		#region イベント
		//-----------------------------------------------------------------
		private void comboBoxGPSSetupOrderofPriority_SelectedIndexChanged(object sender, EventArgs e) {
			// Pattern shared by the bound combos: ignore changes made while the flag is up, ignore
			// an empty selection (SelectedIndex -1, which has no Key to unbox), then store the
			// chosen entry's Key under this setting's ID.
			if (_Initializing == true) {
				return;
			}

			DataManager dataManager = YCE07Utility.GetDataManager();
			ComboBox cb = sender as ComboBox;
			if (cb.SelectedIndex < 0) {
				return;
			}

			// (int) is an unbox cast and throws InvalidCastException if the Key is not a boxed
			// int.
			int val = (int)cb.SelectedValue;
			dataManager.SetData(DataManager.DataManagerID.OrderOfPriority, val);
		}

		private void comboBoxGPSSetupCompassDirection_SelectedIndexChanged(object sender, EventArgs e) {
			if (_Initializing == true) {
				return;
			}

			DataManager dataManager = YCE07Utility.GetDataManager();
			ComboBox cb = sender as ComboBox;
			if (cb.SelectedIndex < 0) {
				return;
			}
			
			int val = (int)cb.SelectedValue;
			// The Key is stored, not the displayed text, so Refresh can select the same entry
			// again from the stored value.
			dataManager.SetData(DataManager.DataManagerID.CompassDirection, val);
		}

		private void comboBoxGPSSetupLocationFormat_SelectedIndexChanged(object sender, EventArgs e) {
			if (_Initializing == true) {
				return;
			}

			DataManager dataManager = YCE07Utility.GetDataManager();
			ComboBox cb = sender as ComboBox;
			if (cb.SelectedIndex < 0) {
				return;
			}
			
			int val = (int)cb.SelectedValue;
			dataManager.SetData(DataManager.DataManagerID.LocationFormat, val);
		}
		
		/// <summary>
		/// The Display combo is wired to this handler. Display, Offset and Format all funnel into
		/// setTimeSetup because the three are stored as one record, so a change to any one rewrites
		/// all three.
		/// </summary>
		private void comboBoxGPSSetupTimeSetupArea_SelectedIndexChanged(object sender, EventArgs e) {
			setTimeSetup();
		}

		private void comboBoxGPSSetupTimeSetupOffset_SelectedIndexChanged(object sender, EventArgs e) {
			setTimeSetup();
		}

		private void comboBoxGPSSetupTimeSetupFormat_SelectedIndexChanged(object sender, EventArgs e) {
			setTimeSetup();
		}

		private void comboBoxGPSSetupUnitsOfMeasureSetupDistance_SelectedIndexChanged(object sender, EventArgs e) {
			if (_Initializing == true) {
				return;
			}

			DataManager dataManager = YCE07Utility.GetDataManager();
			ComboBox cb = sender as ComboBox;
			if (cb.SelectedIndex < 0) {
				return;
			}
			
			int val = (int)cb.SelectedValue;
			// Same bound-combo pattern, stored under UnitsOfMeasureSetupDistance.
			dataManager.SetData(DataManager.DataManagerID.UnitsOfMeasureSetupDistance, val);
		}
		
		private void comboBoxGPSSetupUnitsOfMeasureSetupSpeed_SelectedIndexChanged(object sender, EventArgs e) {
			if (_Initializing == true) {
				return;
			}

			DataManager dataManager = YCE07Utility.GetDataManager();
			ComboBox cb = sender as ComboBox;
			if (cb.SelectedIndex < 0) {
				return;
			}

			int val = (int)cb.SelectedValue;
			// Same bound-combo pattern, stored under UnitsOfMeasureSetupSpeed.
			dataManager.SetData(DataManager.DataManagerID.UnitsOfMeasureSetupSpeed, val);
		}

		private void comboBoxGPSSetupUnitsOfMeasureSetupAltitude_SelectedIndexChanged(object sender, EventArgs e) {
			if (_Initializing == true) {
				return;
			}

			DataManager dataManager = YCE07Utility.GetDataManager();
			ComboBox cb = sender as ComboBox;
			if (cb.SelectedIndex < 0) {
				return;
			}

			// The altitude combo holds enum names, not bound entries. The name is parsed back to
			// its member and the member's number is stored: for a member with value 1 the
			// DataManager receives 1, which Refresh turns back into the same name.
			string item = cb.SelectedItem as string;
			YCE07Utility.UnitsOfMeasureSetupAltitude data = (YCE07Utility.UnitsOfMeasureSetupAltitude)Enum.Parse(typeof(YCE07Utility.UnitsOfMeasureSetupAltitude), item);
			dataManager.SetData(DataManager.DataManagerID.UnitsOfMeasureSetupAltitude, Convert.ToInt32(data));
		}

		private void comboBoxGPSSetupMagneticVariation_SelectedIndexChanged(object sender, EventArgs e) {
			if (_Initializing == true) {
				return;
			}

			DataManager dataManager = YCE07Utility.GetDataManager();
			ComboBox cb = sender as ComboBox;
			if (cb.SelectedIndex < 0) {
				return;
			}

			string item = cb.SelectedItem as string;
			// Same name-to-number conversion as altitude; the stored int is what Refresh parses
			// back into a MagneticVariation name.
			YCE07Utility.MagneticVariation data = (YCE07Utility.MagneticVariation)Enum.Parse(typeof(YCE07Utility.MagneticVariation), item);
			dataManager.SetData(DataManager.DataManagerID.MagneticVariation, Convert.ToInt32(data));
		}

		private void comboBoxGPSSetupBaudRate_SelectedIndexChanged(object sender, EventArgs e) {
			if (_Initializing == true) {
				return;
			}

			DataManager dataManager = YCE07Utility.GetDataManager();
			ComboBox cb = sender as ComboBox;
			if (cb.SelectedIndex < 0) {
				return;
			}
			
			int val = (int)cb.SelectedValue;
			// Stores the Key of the chosen baud rate entry rather than its displayed text.
			dataManager.SetData(DataManager.DataManagerID.NMEA0183BaudRate, val);
		}

		private void comboBoxGPSSetupLoggerInterval_SelectedIndexChanged(object sender, EventArgs e) {
			if (_Initializing == true) {
				return;
			}

			DataManager dataManager = YCE07Utility.GetDataManager();
			ComboBox cb = sender as ComboBox;
			if (cb.SelectedIndex < 0) {
				return;
			}

			int val = (int)cb.SelectedValue;
			// Same bound-combo pattern, stored under LoggerInterval.
			dataManager.SetData(DataManager.DataManagerID.LoggerInterval, val);
		}
		
		private void comboBoxGPSSetupLoggerDirection_SelectedIndexChanged(object sender, EventArgs e) {
			if (_Initializing == true) {
				return;
			}

			DataManager dataManager = YCE07Utility.GetDataManager();
			ComboBox cb = sender as ComboBox;
			if (cb.SelectedIndex < 0) {
				return;
			}
			
			int val = (int)cb.SelectedValue;
			dataManager.SetData(DataManager.DataManagerID.CompassDirection, val);
		}

		/// <summary>
		/// The sentence handlers read the combo field directly and convert the parsed enum member
		/// with Convert.ToBoolean, which gives false for a member whose value is 0 and true for any
		/// other value. That bool is what Refresh later unboxes.
		/// </summary>
		private void comboBoxGPSSetupLoggerDirectionOutputSentencesGLL_SelectedIndexChanged(object sender, EventArgs e) {
			if (_Initializing == true) {
				return;
			}

			DataManager dataManager = YCE07Utility.GetDataManager();
			string strData = comboBoxGPSSetupOutputSentencesGLL.SelectedItem as string;
			bool val = Convert.ToBoolean(Enum.Parse(typeof(YCE07Utility.GLL), strData));
			dataManager.SetData(DataManager.DataManagerID.GLL, val);
		}

		private void comboBoxGPSSetupLoggerDirectionOutputSentencesGGA_SelectedIndexChanged(object sender, EventArgs e) {
			if (_Initializing == true) {
				return;
			}

			DataManager dataManager = YCE07Utility.GetDataManager();
			string strData = comboBoxGPSSetupOutputSentencesGGA.SelectedItem as string;
			bool val = Convert.ToBoolean(Enum.Parse(typeof(YCE07Utility.GGA), strData));
			// Same name-to-bool path, stored under GGA.
			dataManager.SetData(DataManager.DataManagerID.GGA, val);
		}

		private void comboBoxGPSSetupLoggerDirectionOutputSentencesGSA_SelectedIndexChanged(object sender, EventArgs e) {
			if (_Initializing == true) {
				return;
			}

			DataManager dataManager = YCE07Utility.GetDataManager();
			string strData = comboBoxGPSSetupOutputSentencesGSA.SelectedItem as string;
			bool val = Convert.ToBoolean(Enum.Parse(typeof(YCE07Utility.GSA), strData));
			// Same name-to-bool path, stored under GSA.
			dataManager.SetData(DataManager.DataManagerID.GSA, val);
		}

		private void comboBoxGPSSetupLoggerDirectionOutputSentencesGSV_SelectedIndexChanged(object sender, EventArgs e) {
			if (_Initializing == true) {
				return;
			}

			DataManager dataManager = YCE07Utility.GetDataManager();
			string strData = comboBoxGPSSetupOutputSentencesGSV.SelectedItem as string;
			bool val = Convert.ToBoolean(Enum.Parse(typeof(YCE07Utility.GSV), strData));
			// Same name-to-bool path, stored under GSV.
			dataManager.SetData(DataManager.DataManagerID.GSV, val);
		}

		private void comboBoxGPSSetupLoggerDirectionOutputSentencesRMC_SelectedIndexChanged(object sender, EventArgs e) {
			if (_Initializing == true) {
				return;
			}

			DataManager dataManager = YCE07Utility.GetDataManager();
			string strData = comboBoxGPSSetupOutputSentencesRMC.SelectedItem as string;
			bool val = Convert.ToBoolean(Enum.Parse(typeof(YCE07Utility.RMC), strData));
			// Same name-to-bool path, stored under RMC.
			dataManager.SetData(DataManager.DataManagerID.RMC, val);
		}

		private void comboBoxGPSSetupLoggerDirectionOutputSentencesDSCDSE_SelectedIndexChanged(object sender, EventArgs e) {
			if (_Initializing == true) {
				return;
			}

			DataManager dataManager = YCE07Utility.GetDataManager();
			string strData = comboBoxGPSSetupOutputSentencesDSCDSE.SelectedItem as string;
			bool val = Convert.ToBoolean(Enum.Parse(typeof(YCE07Utility.DSCDSE), strData));
			// Same name-to-bool path, stored under DSCDSE.
			dataManager.SetData(DataManager.DataManagerID.DSCDSE, val);
		}
		//-----------------------------------------------------------------
		#endregion
		
		//-----------------------------------------------------------------
		#region 内部メソッド
		//-----------------------------------------------------------------
		private void setTimeSetup() {
			// Builds the whole time record from all three time combos. If any of them has no
			// selection, the method returns without writing, so a partial record never replaces
			// the stored one.
			if (_Initializing == true) {
				return;
			}

			DataManager dataManager = YCE07Utility.GetDataManager();

			// Area.
			if (this.comboBoxGPSSetupTimeSetupDisplay.SelectedIndex < 0) {
				return;
			}
			string strValueArea = this.comboBoxGPSSetupTimeSetupDisplay.SelectedItem as string;
			// Display is an enum-name combo: the name parses to its member, and the (int) cast
			// gives that member's number. For example, the member with value 2 is stored as Area
			// 2, which Refresh casts straight back.
			int valueArea = (int)Enum.Parse(typeof(YCE07Utility.TimeSetupDisplay), strValueArea);

			// Offset.
			if (this.comboBoxGPSSetupTimeSetupOffset.SelectedIndex < 0) {
				return;
			}
			// Offset and Format are bound combos, so their Keys are unboxed as ints, just as in
			// the single-setting handlers.
			int valueOffset = (int)this.comboBoxGPSSetupTimeSetupOffset.SelectedValue;
			
			// Format.
			if (this.comboBoxGPSSetupTimeSetupFormat.SelectedIndex < 0) {
				return;
			}
			int valueFormat = (int)this.comboBoxGPSSetupTimeSetupFormat.SelectedValue;
			
			// A new record is built on each call, and the page keeps no reference to it after
			// SetData.
			GPSTimeSetupData data = new GPSTimeSetupData();
			data.Area = valueArea;
			data.Offset = valueOffset;
			data.Format = valueFormat;
			dataManager.SetData(DataManager.DataManagerID.TimeSetup, data);
		}
		//-----------------------------------------------------------------
		#endregion

		#region Status bar
		//-----------------------------------------------------------------
		private void comboBoxGPSSetupOrderofPriority_Enter(object sender, EventArgs e) {
			// Every Enter handler on this page shows the same Status03 resource in the status bar,
			// whichever combo gains focus.
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status03);
		}

		private void comboBoxGPSSetupCompassDirection_Enter(object sender, EventArgs e) {
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status03);
		}

		private void comboBoxGPSSetupLocationFormat_Enter(object sender, EventArgs e) {
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status03);
		}
		
		private void comboBoxGPSSetupTimeSetupDisplay_Enter(object sender, EventArgs e) {
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status03);
		}

		private void comboBoxGPSSetupTimeSetupOffset_Enter(object sender, EventArgs e) {
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status03);
		}

		private void comboBoxGPSSetupTimeSetupFormat_Enter(object sender, EventArgs e) {
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status03);
		}

		private void comboBoxGPSSetupUnitsOfMeasureSetupDistance_Enter(object sender, EventArgs e) {
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status03);
		}
		
		private void comboBoxGPSSetupUnitsOfMeasureSetupSpeed_Enter(object sender, EventArgs e) {
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status03);
		}

		private void comboBoxGPSSetupUnitsOfMeasureSetupAltitude_Enter(object sender, EventArgs e) {
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status03);
		}

		private void comboBoxGPSSetupMagneticVariation_Enter(object sender, EventArgs e) {
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status03);
		}

		private void comboBoxGPSSetupBaudRate_Enter(object sender, EventArgs e) {
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status03);
		}

		private void comboBoxGPSSetupLoggerInterval_Enter(object sender, EventArgs e) {
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status03);
		}

		private void comboBoxGPSSetupLoggerDirection_Enter(object sender, EventArgs e) {
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status03);
		}

		private void comboBoxGPSSetupLoggerDirectionOutputSentencesGLL_Enter(object sender, EventArgs e) {
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status03);
		}

		private void comboBoxGPSSetupLoggerDirectionOutputSentencesGGA_Enter(object sender, EventArgs e) {
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status03);
		}

		private void comboBoxGPSSetupLoggerDirectionOutputSentencesGSA_Enter(object sender, EventArgs e) {
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status03);
		}

		private void comboBoxGPSSetupLoggerDirectionOutputSentencesGSV_Enter(object sender, EventArgs e) {
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status03);
		}

		private void comboBoxGPSSetupLoggerDirectionOutputSentencesRMC_Enter(object sender, EventArgs e) {
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status03);
		}

		private void comboBoxGPSSetupLoggerDirectionOutputSentencesDSCDSE_Enter(object sender, EventArgs e) {
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status03);
		}

		private void comboBoxGPSSetupLoggerDirectionOutputSentencesAIS_Enter(object sender, EventArgs e) {
			// The designer wires the AIS combo's Enter event to this handler.
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status03);
		}
		#endregion

		/// <summary>
		/// The designer wires the AIS combo's SelectedIndexChanged event here. It takes the same
		/// name-to-bool path as the other sentence handlers and stores the result under AIS.
		/// </summary>
		private void comboBoxGPSSetupOutputSentencesAIS_SelectedIndexChanged(object sender, EventArgs e) {
			if (_Initializing == true) {
				return;
			}

			DataManager dataManager = YCE07Utility.GetDataManager();
			string strData = comboBoxGPSSetupOutputSentencesAIS.SelectedItem as string;
			// A member with value 0 stores false and any other value stores true; Refresh maps the
			// bool back through Convert.ToInt32 to the same name.
			bool val = Convert.ToBoolean(Enum.Parse(typeof(YCE07Utility.AIS), strData));
			dataManager.SetData(DataManager.DataManagerID.AIS, val);
		}
	}
}
