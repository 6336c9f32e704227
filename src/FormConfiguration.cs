/*
 * Shows and edits the radio's configuration values held in the shared DataManager from
 * YCE07Utility.GetDataManager, and runs the partial and factory resets. The constructor binds each
 * combo box to a key/value lookup table. Refresh then copies the stored values into the boxes
 * while _Initializing is set, so the change handlers, which write the chosen key back with
 * SetData, stay silent during that load. Soft key edits also call setLastSoftKeyGroup, which
 * switches the last soft key group off once all three of its keys are NON. A reset button asks for
 * confirmation, then reset may read the radio through FormReadFromRadio to choose a destination.
 * resetDataManager merges ini-file bytes into a new DataManager under a per-mode mask and installs
 * it, and FormProgramToRadio writes the result to the radio.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Generic;

namespace CYDERIO
{
	/// <summary>
	/// The public CheckData, ActivateForm and Refresh members let the hosting frame validate, focus
	/// and reload this borderless page. After a successful reset, resetDataManager casts ParentForm
	/// to MainFrame and calls it directly, so a reset requires this form to be hosted inside a
	/// MainFrame.
	/// </summary>
	public class FormConfiguration : Form, IFormBase
	{
		//	false	設定値が変更されたときにDataManagerに値を反映する
		//	true	画面表示時に値を反映中
		private bool _Initializing;

		#region Windows フォーム デザイナで生成されたコード

		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private System.Windows.Forms.Label labelConfigurationDimmer;
		private System.Windows.Forms.Label labelConfigurationKeyGroup4;
		private System.Windows.Forms.Label labelConfigurationKeyGroup3;
		private System.Windows.Forms.Label labelConfigurationKeyGroup2;
		private System.Windows.Forms.Label labelConfigurationKeyGroup1;
		private System.Windows.Forms.Label labelConfigurationKeyTimer;
		private System.Windows.Forms.Label labelConfigurationFactory;
		private System.Windows.Forms.Label labelConfigurationConfiguration;
		private System.Windows.Forms.Label labelConfigurationResetWaypointGPS;
		private System.Windows.Forms.Label labelConfigurationResetCHSetup;
		private System.Windows.Forms.Label labelConfigurationResetDSCGMSetup;
		private System.Windows.Forms.Label labelConfigurationSoftKeys;
		private System.Windows.Forms.Label labelConfigurationReset;
		private System.Windows.Forms.Label labelConfigurationFOGFrequency;
		private System.Windows.Forms.Label labelConfigurationMICKeyLock;
		private System.Windows.Forms.Label labelConfigurationKeyBeep;
		private System.Windows.Forms.Label labelConfigurationContrast;
		/// <summary>
		/// Every combo box except the MIC key lock box holds KeyValuePair items from a YCE07Utility
		/// dictionary, so SelectedValue returns the integer Key. The MIC key lock box holds plain
		/// enum name strings.
		/// </summary>
		private System.Windows.Forms.ComboBox comboBoxConfigurationFOGFrequency;
		private System.Windows.Forms.ComboBox comboBoxConfigurationContrast;
		private System.Windows.Forms.ComboBox comboBoxConfigurationKeyBeep;
		private System.Windows.Forms.ComboBox comboBoxConfigurationMICKeyLock;
		private System.Windows.Forms.ComboBox comboBoxConfigurationDimmerDayTime;
		private System.Windows.Forms.ComboBox comboBoxConfigurationDimmerNight;
		/// <summary>
		/// Each KeyGroupN_M box stores into DataManagerID.SoftKeyGroupN_M, where N is the group (1
		/// to 4) and M is the key position (1 to 3) within that group.
		/// </summary>
		private System.Windows.Forms.ComboBox comboBoxConfigurationKeyGroup1_3;
		private System.Windows.Forms.ComboBox comboBoxConfigurationKeyGroup3_3;
		private System.Windows.Forms.ComboBox comboBoxConfigurationKeyGroup1_2;
		private System.Windows.Forms.ComboBox comboBoxConfigurationKeyTimer;
		private System.Windows.Forms.ComboBox comboBoxConfigurationKeyGroup2_3;
		private System.Windows.Forms.ComboBox comboBoxConfigurationKeyGroup4_2;
		private System.Windows.Forms.ComboBox comboBoxConfigurationKeyGroup4_3;
		private System.Windows.Forms.ComboBox comboBoxConfigurationKeyGroup2_2;
		private System.Windows.Forms.ComboBox comboBoxConfigurationKeyGroup3_2;
		private System.Windows.Forms.ComboBox comboBoxConfigurationKeyGroup4_1;
		private System.Windows.Forms.ComboBox comboBoxConfigurationKeyGroup3_1;
		private System.Windows.Forms.ComboBox comboBoxConfigurationKeyGroup2_1;
		private System.Windows.Forms.ComboBox comboBoxConfigurationKeyGroup1_1;
		private System.Windows.Forms.Button buttonConfigurationResetDSCGMSetup;
		private System.Windows.Forms.Button buttonConfigurationResetConfiguration;
		private System.Windows.Forms.Button buttonConfigurationResetWaypointGPS;
		private System.Windows.Forms.Button buttonConfigurationResetCHSetup;
		private System.Windows.Forms.Button buttonConfigurationResetFactory;
		/// <summary>
		/// Line1 and Line2 are empty black labels sized 1x240 and 490x1 in InitializeComponent, so
		/// they draw as the vertical and horizontal divider lines.
		/// </summary>
		private System.Windows.Forms.Label labelConfigurationLine1;
		private System.Windows.Forms.Label labelConfigurationLine2;
		private System.Windows.Forms.ComboBox comboBoxConfigurationDisplayMode;
		private System.Windows.Forms.Label labelConfigurationDisplayMode;
		private System.Windows.Forms.Label labelConfigurationDayTime;
		private System.Windows.Forms.Label labelConfigurationNight;
		private System.Windows.Forms.Button buttonConfigurationAISReset;
		private System.Windows.Forms.Label labelConfigurationAISSetup;

		#endregion

		#region フォーム イベント ハンドラ

		/// <summary>
		/// _Initializing is set before InitializeComponent because assigning a DataSource selects
		/// the first item and raises SelectedIndexChanged. With the flag set, the handlers return
		/// instead of writing each list's first entry into the DataManager.
		/// </summary>
		public FormConfiguration()
		{
			_Initializing = true;
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();
			// A BindingSource over a Dictionary lists KeyValuePair items, so "Value" is the shown
			// text and "Key" is what SelectedValue returns to the handlers.
			comboBoxConfigurationDisplayMode.DisplayMember = "Value";
			comboBoxConfigurationDisplayMode.ValueMember = "Key";
			comboBoxConfigurationDisplayMode.DataSource = new BindingSource(YCE07Utility.DisplayMode, null);
			comboBoxConfigurationDimmerDayTime.DisplayMember = "Value";
			comboBoxConfigurationDimmerDayTime.ValueMember = "Key";
			comboBoxConfigurationDimmerDayTime.DataSource = new BindingSource(YCE07Utility.Dimmer, null);
			comboBoxConfigurationDimmerNight.DisplayMember = "Value";
			comboBoxConfigurationDimmerNight.ValueMember = "Key";
			// The night box gets its own BindingSource over the same Dimmer dictionary. Two
			// controls bound to one BindingSource share a current position, so a shared source
			// would make a day choice move the night box as well.
			comboBoxConfigurationDimmerNight.DataSource = new BindingSource(YCE07Utility.Dimmer, null);
			comboBoxConfigurationContrast.DisplayMember = "Value";
			comboBoxConfigurationContrast.ValueMember = "Key";
			comboBoxConfigurationContrast.DataSource = new BindingSource(YCE07Utility.Contrast, null);
			comboBoxConfigurationKeyBeep.DisplayMember = "Value";
			comboBoxConfigurationKeyBeep.ValueMember = "Key";
			comboBoxConfigurationKeyBeep.DataSource = new BindingSource(YCE07Utility.KeyBeep, null);
			// This list holds enum names rather than a bound dictionary, so Refresh selects by
			// name and the handler converts the chosen name back to a number with Enum.Parse
			// instead of reading SelectedValue.
			comboBoxConfigurationMICKeyLock.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.MICKeyLock)));
			comboBoxConfigurationFOGFrequency.DisplayMember = "Value";
			comboBoxConfigurationFOGFrequency.ValueMember = "Key";
			comboBoxConfigurationFOGFrequency.DataSource = new BindingSource(YCE07Utility.FOGFrequency, null);
			comboBoxConfigurationKeyTimer.DisplayMember = "Value";
			comboBoxConfigurationKeyTimer.ValueMember = "Key";
			comboBoxConfigurationKeyTimer.DataSource = new BindingSource(YCE07Utility.KeyTimer, null);
			// The soft key boxes are bound last, still under _Initializing. No stored value is
			// selected at this point; the boxes show memory values only after Refresh runs.
			setSoftKeyValues();
			// From here on, each selection the user makes is written straight to the DataManager
			// by its SelectedIndexChanged handler.
			_Initializing = false;
		}

		/// <summary>
		/// Builds a single choice dictionary for all twelve soft key boxes and rebinds each of them
		/// to it. Refresh calls this method on every reload, so the multi-watch entry's text
		/// follows the MultiWatch value stored in the current memory.
		/// </summary>
		private void setSoftKeyValues()
		{
			//	データ
			DataManager dataManager = YCE07Utility.GetDataManager();
			//	マルチウォッチのソフトキーの表示文字列
			string multiWatchText = YCE07Utility.SoftKey[YCE07Utility.SOFTKEY_MULTIWATCH_VALUE];
			//	現在のマルチウォッチ設定
			int multiWatch = (int)dataManager.GetData(DataManager.DataManagerID.MultiWatch);
			// If the stored MultiWatch value is not a key of YCE07Utility.MultiWatch, the format
			// string is used unformatted as the entry text.
			if (YCE07Utility.MultiWatch.ContainsKey(multiWatch))
			{
				// Only a value whose text equals MultiWatchDual fills the format with
				// SOFTKEY_DUAL. Any other known value falls to the else branch and gets
				// SOFTKEY_TRIPLE.
				if (YCE07Utility.MultiWatch[multiWatch].Equals(YCE07Utility.MultiWatchDual))
				{
					multiWatchText = String.Format(multiWatchText, YCE07Utility.SOFTKEY_DUAL);
				}
				else
				{
					multiWatchText = String.Format(multiWatchText, YCE07Utility.SOFTKEY_TRIPLE);
				}
			}
			//	ソフトキー選択肢
			Dictionary<int, string> sourceSet = new Dictionary<int, string>();
			// Every key of SoftKey is copied with its own text, except the multi-watch key, whose
			// text is replaced. The keys therefore stay identical to SoftKey, and stored soft key
			// values still match by SelectedValue.
			foreach (KeyValuePair<int, string> softKey in YCE07Utility.SoftKey)
			{
				if (softKey.Key == YCE07Utility.SOFTKEY_MULTIWATCH_VALUE)
				{
					sourceSet.Add(YCE07Utility.SOFTKEY_MULTIWATCH_VALUE, multiWatchText);
				}
				else
				{
					sourceSet.Add(softKey.Key, softKey.Value);
				}
			}
			//	ソフトキーコンボボックス
			comboBoxConfigurationKeyGroup1_1.DisplayMember = "Value";
			comboBoxConfigurationKeyGroup1_1.ValueMember = "Key";
			// Each of the twelve boxes gets its own BindingSource over the shared sourceSet. They
			// all show the same choices but keep independent selections, for the same reason as
			// the two dimmer boxes.
			comboBoxConfigurationKeyGroup1_1.DataSource = new BindingSource(sourceSet, null);
			comboBoxConfigurationKeyGroup1_2.DisplayMember = "Value";
			comboBoxConfigurationKeyGroup1_2.ValueMember = "Key";
			comboBoxConfigurationKeyGroup1_2.DataSource = new BindingSource(sourceSet, null);
			comboBoxConfigurationKeyGroup1_3.DisplayMember = "Value";
			comboBoxConfigurationKeyGroup1_3.ValueMember = "Key";
			comboBoxConfigurationKeyGroup1_3.DataSource = new BindingSource(sourceSet, null);
			comboBoxConfigurationKeyGroup2_1.DisplayMember = "Value";
			comboBoxConfigurationKeyGroup2_1.ValueMember = "Key";
			comboBoxConfigurationKeyGroup2_1.DataSource = new BindingSource(sourceSet, null);
			comboBoxConfigurationKeyGroup2_2.DisplayMember = "Value";
			comboBoxConfigurationKeyGroup2_2.ValueMember = "Key";
			comboBoxConfigurationKeyGroup2_2.DataSource = new BindingSource(sourceSet, null);
			comboBoxConfigurationKeyGroup2_3.DisplayMember = "Value";
			comboBoxConfigurationKeyGroup2_3.ValueMember = "Key";
			comboBoxConfigurationKeyGroup2_3.DataSource = new BindingSource(sourceSet, null);
			comboBoxConfigurationKeyGroup3_1.DisplayMember = "Value";
			comboBoxConfigurationKeyGroup3_1.ValueMember = "Key";
			comboBoxConfigurationKeyGroup3_1.DataSource = new BindingSource(sourceSet, null);
			comboBoxConfigurationKeyGroup3_2.DisplayMember = "Value";
			comboBoxConfigurationKeyGroup3_2.ValueMember = "Key";
			comboBoxConfigurationKeyGroup3_2.DataSource = new BindingSource(sourceSet, null);
			comboBoxConfigurationKeyGroup3_3.DisplayMember = "Value";
			comboBoxConfigurationKeyGroup3_3.ValueMember = "Key";
			comboBoxConfigurationKeyGroup3_3.DataSource = new BindingSource(sourceSet, null);
			comboBoxConfigurationKeyGroup4_1.DisplayMember = "Value";
			comboBoxConfigurationKeyGroup4_1.ValueMember = "Key";
			comboBoxConfigurationKeyGroup4_1.DataSource = new BindingSource(sourceSet, null);
			comboBoxConfigurationKeyGroup4_2.DisplayMember = "Value";
			comboBoxConfigurationKeyGroup4_2.ValueMember = "Key";
			comboBoxConfigurationKeyGroup4_2.DataSource = new BindingSource(sourceSet, null);
			comboBoxConfigurationKeyGroup4_3.DisplayMember = "Value";
			comboBoxConfigurationKeyGroup4_3.ValueMember = "Key";
			comboBoxConfigurationKeyGroup4_3.DataSource = new BindingSource(sourceSet, null);
		}

		// Mono disables every open form around a dialog, and the base then calls Refresh, which would reload this page.
		protected override void OnEnabledChanged(EventArgs e) { }

		//　データマネージャーに記憶されているデータでフォームを更新すべきときの処理
		public override void Refresh()
		{
			// The flag is set before rebinding because both the DataSource changes in
			// setSoftKeyValues and each SelectedValue assignment below raise SelectedIndexChanged.
			// Without it those events would write values back into memory and run
			// setLastSoftKeyGroup.
			_Initializing = true;
			// The soft key boxes are rebound before their values are selected, so a MultiWatch
			// change in memory is already reflected in the list when the stored keys are applied.
			setSoftKeyValues();
			//	データ
			DataManager dataManager = YCE07Utility.GetDataManager();
			//	表示モード
			comboBoxConfigurationDisplayMode.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.DisplayMode);
			//	ディマー
			comboBoxConfigurationDimmerDayTime.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.DimmerDayMode);
			comboBoxConfigurationDimmerNight.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.DimmerNightMode);
			//	コントラスト
			comboBoxConfigurationContrast.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.Contrast);
			//	キービープ
			comboBoxConfigurationKeyBeep.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.KeyBeep);
			//	MICキーロック
			int micKeyLock = (int)dataManager.GetData(DataManager.DataManagerID.MICKeyLock);
			// The stored integer is turned into decimal text and parsed as the enum. Enum.Parse
			// accepts numeric text, so a value with no named member still parses, and its ToString
			// gives back the digits, which match no item in the box.
			YCE07Utility.MICKeyLock muc = (YCE07Utility.MICKeyLock)Enum.Parse(typeof(YCE07Utility.MICKeyLock), Convert.ToInt32(micKeyLock).ToString());
			// Selection is by string because this box's items are enum names, not key/value pairs.
			comboBoxConfigurationMICKeyLock.SelectedItem = muc.ToString();
			//	FOG周波数
			comboBoxConfigurationFOGFrequency.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.FOGFrequency);
			//	キータイマー
			comboBoxConfigurationKeyTimer.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.KeyTimer);
			//	ソフトキー
			comboBoxConfigurationKeyGroup1_1.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup1_1);
			// Each soft key assignment selects the item whose Key equals the stored value in that
			// position's DataManagerID.
			comboBoxConfigurationKeyGroup1_2.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup1_2);
			comboBoxConfigurationKeyGroup1_3.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup1_3);
			comboBoxConfigurationKeyGroup2_1.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup2_1);
			comboBoxConfigurationKeyGroup2_2.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup2_2);
			comboBoxConfigurationKeyGroup2_3.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup2_3);
			comboBoxConfigurationKeyGroup3_1.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup3_1);
			comboBoxConfigurationKeyGroup3_2.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup3_2);
			comboBoxConfigurationKeyGroup3_3.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup3_3);
			comboBoxConfigurationKeyGroup4_1.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup4_1);
			comboBoxConfigurationKeyGroup4_2.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup4_2);
			comboBoxConfigurationKeyGroup4_3.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup4_3);
			// The flag is cleared before base.Refresh, so the repaint runs normally and only the
			// value loading above is kept silent.
			_Initializing = false;
			base.Refresh();
		}

		//	フォームに表示されているデータが正しいか検査する
		public bool CheckData(out string errMessage)
		{
			// This page has no cross-field rules to check. Every call clears the message and
			// reports the data as valid.
			errMessage = null;
			return	true;
		}

		/// <summary>
		/// Only moves keyboard focus to this form; values are reloaded by Refresh, not here.
		/// </summary>
		public void ActivateForm()
		{
			//	フォーカスを得る
			this.Focus();
		}

		//	DataManagerに値を設定する
		private void comboBoxConfigurationDimmerDayTime_SelectedIndexChanged(object sender, EventArgs e)
		{
			//	画面表示時に値を反映中なら何もしない
			if (_Initializing)
			{
				//	終了
				return;
			}
			//	データ
			DataManager dataManager = YCE07Utility.GetDataManager();
			// sender is the combo box that InitializeComponent wired to this handler.
			ComboBox comboBox = sender as ComboBox;
			// SelectedIndex is -1 while a bound list has no current item, for example while its
			// data source is being replaced. SelectedValue is then null, and the int cast below
			// would throw.
			if (comboBox.SelectedIndex < 0)
			{
				//	終了
				return;
			}
			//	キー
			int key = (int)comboBox.SelectedValue;
			// Stores the dictionary Key, not the shown text. For example, choosing the entry whose
			// Key is 3 stores 3 in DimmerDayMode.
			dataManager.SetData(DataManager.DataManagerID.DimmerDayMode, key);
		}

		private void comboBoxConfigurationDimmerNight_SelectedIndexChanged(object sender, EventArgs e)
		{
			//	画面表示時に値を反映中なら何もしない
			if (_Initializing)
			{
				//	終了
				return;
			}
			//	データ
			DataManager dataManager = YCE07Utility.GetDataManager();
			ComboBox comboBox = sender as ComboBox;
			if (comboBox.SelectedIndex < 0)
			{
				//	終了
				return;
			}
			//	キー
			int key = (int)comboBox.SelectedValue;
			// Same guard sequence as the day dimmer handler, but the selected key goes to
			// DimmerNightMode.
			dataManager.SetData(DataManager.DataManagerID.DimmerNightMode, key);
		}

		//	DataManagerに値を設定する
		private void comboBoxConfigurationContrast_SelectedIndexChanged(object sender, EventArgs e)
		{
			//	画面表示時に値を反映中なら何もしない
			if (_Initializing)
			{
				//	終了
				return;
			}
			//	データ
			DataManager dataManager = YCE07Utility.GetDataManager();
			ComboBox comboBox = sender as ComboBox;
			if (comboBox.SelectedIndex < 0)
			{
				//	終了
				return;
			}
			//	キー
			int key = (int)comboBox.SelectedValue;
			// The key of the chosen Contrast entry is stored as is; no range check is made beyond
			// the dictionary's own keys.
			dataManager.SetData(DataManager.DataManagerID.Contrast, key);
		}

		//	DataManagerに値を設定する
		private void comboBoxConfigurationKeyBeep_SelectedIndexChanged(object sender, EventArgs e)
		{
			//	画面表示時に値を反映中なら何もしない
			if (_Initializing)
			{
				//	終了
				return;
			}
			//	データ
			DataManager dataManager = YCE07Utility.GetDataManager();
			ComboBox comboBox = sender as ComboBox;
			if (comboBox.SelectedIndex < 0)
			{
				//	終了
				return;
			}
			//	キー
			int key = (int)comboBox.SelectedValue;
			dataManager.SetData(DataManager.DataManagerID.KeyBeep, key);
		}

		//	DataManagerに値を設定する
		private void comboBoxConfigurationMICKeyLock_SelectedIndexChanged(object sender, EventArgs e)
		{
			//	画面表示時に値を反映中なら何もしない
			if (_Initializing)
			{
				//	終了
				return;
			}
			//	データ
			DataManager dataManager = YCE07Utility.GetDataManager();
			ComboBox comboBox = sender as ComboBox;
			// The item is an enum name string. Enum.Parse by name, followed by Convert.ToInt32,
			// gives the underlying number that Refresh later parses back into a name.
			string txt = comboBox.SelectedItem as string;
			int micKeyLock = Convert.ToInt32(Enum.Parse(typeof(YCE07Utility.MICKeyLock), txt));
			dataManager.SetData(DataManager.DataManagerID.MICKeyLock, micKeyLock);
		}

		//	DataManagerに値を設定する
		private void comboBoxConfigurationFOGFrequency_SelectedIndexChanged(object sender, EventArgs e)
		{
			//	画面表示時に値を反映中なら何もしない
			if (_Initializing)
			{
				//	終了
				return;
			}
			//	データ
			DataManager dataManager = YCE07Utility.GetDataManager();
			ComboBox comboBox = sender as ComboBox;
			if (comboBox.SelectedIndex < 0)
			{
				//	終了
				return;
			}
			//	キー
			int key = (int)comboBox.SelectedValue;
			// FOGFrequency and KeyTimer below follow the same flag-then-index guard as the other
			// bound boxes.
			dataManager.SetData(DataManager.DataManagerID.FOGFrequency, key);
		}

		//	DataManagerに値を設定する
		private void comboBoxConfigurationKeyTimer_SelectedIndexChanged(object sender, EventArgs e)
		{
			//	画面表示時に値を反映中なら何もしない
			if (_Initializing)
			{
				//	終了
				return;
			}
			//	データ
			DataManager dataManager = YCE07Utility.GetDataManager();
			ComboBox comboBox = sender as ComboBox;
			if (comboBox.SelectedIndex < 0)
			{
				//	終了
				return;
			}
			//	キー
			int key = (int)comboBox.SelectedValue;
			dataManager.SetData(DataManager.DataManagerID.KeyTimer, key);
		}

		//	DataManagerに値を設定する
		private void comboBoxConfigurationKeyGroup1_1_SelectedIndexChanged(object sender, EventArgs e)
		{
			//	画面表示時に値を反映中なら何もしない
			if (_Initializing)
			{
				//	終了
				return;
			}
			//	データ
			DataManager dataManager = YCE07Utility.GetDataManager();
			ComboBox comboBox = sender as ComboBox;
			if (comboBox.SelectedIndex < 0)
			{
				//	終了
				return;
			}
			//	キー
			int key = (int)comboBox.SelectedValue;
			// SetData must come before setLastSoftKeyGroup, because that method reads all three
			// keys of the active group back from the DataManager rather than from the boxes.
			dataManager.SetData(DataManager.DataManagerID.SoftKeyGroup1_1, key);
			// If this change leaves every key of the active last group as NON, the call switches
			// that group off in memory.
			setLastSoftKeyGroup();
		}

		//	DataManagerに値を設定する
		private void comboBoxConfigurationKeyGroup1_2_SelectedIndexChanged(object sender, EventArgs e)
		{
			//	画面表示時に値を反映中なら何もしない
			if (_Initializing)
			{
				//	終了
				return;
			}
			//	データ
			DataManager dataManager = YCE07Utility.GetDataManager();
			ComboBox comboBox = sender as ComboBox;
			if (comboBox.SelectedIndex < 0)
			{
				//	終了
				return;
			}
			//	キー
			int key = (int)comboBox.SelectedValue;
			dataManager.SetData(DataManager.DataManagerID.SoftKeyGroup1_2, key);
			// Same as the 1_1 handler: store first, then recheck the last soft key group.
			setLastSoftKeyGroup();
		}

		//	DataManagerに値を設定する
		private void comboBoxConfigurationKeyGroup1_3_SelectedIndexChanged(object sender, EventArgs e)
		{
			//	画面表示時に値を反映中なら何もしない
			if (_Initializing)
			{
				//	終了
				return;
			}
			//	データ
			DataManager dataManager = YCE07Utility.GetDataManager();
			ComboBox comboBox = sender as ComboBox;
			if (comboBox.SelectedIndex < 0)
			{
				//	終了
				return;
			}
			//	キー
			int key = (int)comboBox.SelectedValue;
			dataManager.SetData(DataManager.DataManagerID.SoftKeyGroup1_3, key);
			setLastSoftKeyGroup();
		}

		//	DataManagerに値を設定する
		private void comboBoxConfigurationKeyGroup2_1_SelectedIndexChanged(object sender, EventArgs e)
		{
			//	画面表示時に値を反映中なら何もしない
			if (_Initializing)
			{
				//	終了
				return;
			}
			//	データ
			DataManager dataManager = YCE07Utility.GetDataManager();
			ComboBox comboBox = sender as ComboBox;
			if (comboBox.SelectedIndex < 0)
			{
				//	終了
				return;
			}
			//	キー
			int key = (int)comboBox.SelectedValue;
			dataManager.SetData(DataManager.DataManagerID.SoftKeyGroup2_1, key);
			// Editing a group that is not the active last group still triggers the recheck. The
			// recheck only reads the active group, so this edit cannot switch anything off.
			setLastSoftKeyGroup();
		}

		//	DataManagerに値を設定する
		private void comboBoxConfigurationKeyGroup2_2_SelectedIndexChanged(object sender, EventArgs e)
		{
			//	画面表示時に値を反映中なら何もしない
			if (_Initializing)
			{
				//	終了
				return;
			}
			//	データ
			DataManager dataManager = YCE07Utility.GetDataManager();
			ComboBox comboBox = sender as ComboBox;
			if (comboBox.SelectedIndex < 0)
			{
				//	終了
				return;
			}
			//	キー
			int key = (int)comboBox.SelectedValue;
			dataManager.SetData(DataManager.DataManagerID.SoftKeyGroup2_2, key);
			setLastSoftKeyGroup();
		}

		//	DataManagerに値を設定する
		private void comboBoxConfigurationKeyGroup2_3_SelectedIndexChanged(object sender, EventArgs e)
		{
			//	画面表示時に値を反映中なら何もしない
			if (_Initializing)
			{
				//	終了
				return;
			}
			//	データ
			DataManager dataManager = YCE07Utility.GetDataManager();
			ComboBox comboBox = sender as ComboBox;
			if (comboBox.SelectedIndex < 0)
			{
				//	終了
				return;
			}
			//	キー
			int key = (int)comboBox.SelectedValue;
			dataManager.SetData(DataManager.DataManagerID.SoftKeyGroup2_3, key);
			setLastSoftKeyGroup();
		}

		//	DataManagerに値を設定する
		private void comboBoxConfigurationKeyGroup3_1_SelectedIndexChanged(object sender, EventArgs e)
		{
			//	画面表示時に値を反映中なら何もしない
			if (_Initializing)
			{
				//	終了
				return;
			}
			//	データ
			DataManager dataManager = YCE07Utility.GetDataManager();
			ComboBox comboBox = sender as ComboBox;
			if (comboBox.SelectedIndex < 0)
			{
				//	終了
				return;
			}
			//	キー
			int key = (int)comboBox.SelectedValue;
			dataManager.SetData(DataManager.DataManagerID.SoftKeyGroup3_1, key);
			setLastSoftKeyGroup();
		}

		//	DataManagerに値を設定する
		private void comboBoxConfigurationKeyGroup3_2_SelectedIndexChanged(object sender, EventArgs e)
		{
			//	画面表示時に値を反映中なら何もしない
			if (_Initializing)
			{
				//	終了
				return;
			}
			//	データ
			DataManager dataManager = YCE07Utility.GetDataManager();
			ComboBox comboBox = sender as ComboBox;
			if (comboBox.SelectedIndex < 0)
			{
				//	終了
				return;
			}
			//	キー
			int key = (int)comboBox.SelectedValue;
			dataManager.SetData(DataManager.DataManagerID.SoftKeyGroup3_2, key);
			setLastSoftKeyGroup();
		}

		//	DataManagerに値を設定する
		private void comboBoxConfigurationKeyGroup3_3_SelectedIndexChanged(object sender, EventArgs e)
		{
			//	画面表示時に値を反映中なら何もしない
			if (_Initializing)
			{
				//	終了
				return;
			}
			//	データ
			DataManager dataManager = YCE07Utility.GetDataManager();
			ComboBox comboBox = sender as ComboBox;
			if (comboBox.SelectedIndex < 0)
			{
				//	終了
				return;
			}
			//	キー
			int key = (int)comboBox.SelectedValue;
			dataManager.SetData(DataManager.DataManagerID.SoftKeyGroup3_3, key);
			setLastSoftKeyGroup();
		}

		//	DataManagerに値を設定する
		private void comboBoxConfigurationKeyGroup4_1_SelectedIndexChanged(object sender, EventArgs e)
		{
			//	画面表示時に値を反映中なら何もしない
			if (_Initializing)
			{
				//	終了
				return;
			}
			//	データ
			DataManager dataManager = YCE07Utility.GetDataManager();
			ComboBox comboBox = sender as ComboBox;
			if (comboBox.SelectedIndex < 0)
			{
				//	終了
				return;
			}
			//	キー
			int key = (int)comboBox.SelectedValue;
			dataManager.SetData(DataManager.DataManagerID.SoftKeyGroup4_1, key);
			setLastSoftKeyGroup();
		}

		//	DataManagerに値を設定する
		private void comboBoxConfigurationKeyGroup4_2_SelectedIndexChanged(object sender, EventArgs e)
		{
			//	画面表示時に値を反映中なら何もしない
			if (_Initializing)
			{
				//	終了
				return;
			}
			//	データ
			DataManager dataManager = YCE07Utility.GetDataManager();
			ComboBox comboBox = sender as ComboBox;
			if (comboBox.SelectedIndex < 0)
			{
				//	終了
				return;
			}
			//	キー
			int key = (int)comboBox.SelectedValue;
			dataManager.SetData(DataManager.DataManagerID.SoftKeyGroup4_2, key);
			setLastSoftKeyGroup();
		}

		//	DataManagerに値を設定する
		private void comboBoxConfigurationKeyGroup4_3_SelectedIndexChanged(object sender, EventArgs e)
		{
			//	画面表示時に値を反映中なら何もしない
			if (_Initializing)
			{
				//	終了
				return;
			}
			//	データ
			DataManager dataManager = YCE07Utility.GetDataManager();
			ComboBox comboBox = sender as ComboBox;
			if (comboBox.SelectedIndex < 0)
			{
				//	終了
				return;
			}
			//	キー
			int key = (int)comboBox.SelectedValue;
			dataManager.SetData(DataManager.DataManagerID.SoftKeyGroup4_3, key);
			// This is the last of the twelve soft key handlers. Each differs from the others only
			// in the DataManagerID it writes.
			setLastSoftKeyGroup();
		}

		//	ステータスバーのメッセージセット
		private void comboBoxConfigurationDisplayMode_Enter(object sender, EventArgs e)
		{
			//	ステータスバー
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status03);
		}
		/// <summary>
		/// Enter fires when the control gains focus, so the status bar hint follows keyboard and
		/// mouse focus. Every combo box on the page shows the same Status03 text.
		/// </summary>
		private void comboBoxConfigurationDimmer_Enter(object sender, EventArgs e)
		{
			//	ステータスバー
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status03);
		}
		private void comboBoxConfigurationDimmerNight_Enter(object sender, EventArgs e)
		{
			//	ステータスバー
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status03);
		}
		private void comboBoxConfigurationContrast_Enter(object sender, EventArgs e)
		{
			//	ステータスバー
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status03);
		}
		private void comboBoxConfigurationKeyBeep_Enter(object sender, EventArgs e)
		{
			//	ステータスバー
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status03);
		}
		private void comboBoxConfigurationMICKeyLock_Enter(object sender, EventArgs e)
		{
			//	ステータスバー
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status03);
		}
		private void comboBoxConfigurationFOGFrequency_Enter(object sender, EventArgs e)
		{
			//	ステータスバー
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status03);
		}
		private void comboBoxConfigurationKeyTimer_Enter(object sender, EventArgs e)
		{
			//	ステータスバー
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status03);
		}
		/// <summary>
		/// The soft key boxes use the same Status03 hint as the settings boxes above.
		/// </summary>
		private void comboBoxConfigurationKeyGroup1_1_Enter(object sender, EventArgs e)
		{
			//	ステータスバー
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status03);
		}
		private void comboBoxConfigurationKeyGroup1_2_Enter(object sender, EventArgs e)
		{
			//	ステータスバー
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status03);
		}
		private void comboBoxConfigurationKeyGroup1_3_Enter(object sender, EventArgs e)
		{
			//	ステータスバー
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status03);
		}
		private void comboBoxConfigurationKeyGroup2_1_Enter(object sender, EventArgs e)
		{
			//	ステータスバー
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status03);
		}
		private void comboBoxConfigurationKeyGroup2_2_Enter(object sender, EventArgs e)
		{
			//	ステータスバー
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status03);
		}
		private void comboBoxConfigurationKeyGroup2_3_Enter(object sender, EventArgs e)
		{
			//	ステータスバー
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status03);
		}
		private void comboBoxConfigurationKeyGroup3_1_Enter(object sender, EventArgs e)
		{
			//	ステータスバー
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status03);
		}
		private void comboBoxConfigurationKeyGroup3_2_Enter(object sender, EventArgs e)
		{
			//	ステータスバー
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status03);
		}
		private void comboBoxConfigurationKeyGroup3_3_Enter(object sender, EventArgs e)
		{
			//	ステータスバー
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status03);
		}
		private void comboBoxConfigurationKeyGroup4_1_Enter(object sender, EventArgs e)
		{
			//	ステータスバー
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status03);
		}
		private void comboBoxConfigurationKeyGroup4_2_Enter(object sender, EventArgs e)
		{
			//	ステータスバー
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status03);
		}
		private void comboBoxConfigurationKeyGroup4_3_Enter(object sender, EventArgs e)
		{
			//	ステータスバー
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status03);
		}

		//	ステータスバーのメッセージセット
		private void buttonConfigurationResetDSCGMSetup_Enter(object sender, EventArgs e)
		{
			// Each reset button shows its own status text when focused, unlike the combo boxes,
			// which share one.
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status60);
		}
		private void buttonConfigurationResetCHSetup_Enter(object sender, EventArgs e)
		{
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status61);
		}
		private void buttonConfigurationResetWaypointGPS_Enter(object sender, EventArgs e)
		{
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status62);
		}
		private void buttonConfigurationResetAISSetup_Enter(object sender, EventArgs e)
		{
			// InitializeComponent wires this handler to buttonConfigurationAISReset's Enter event.
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status83);
		}
		private void buttonConfigurationResetConfiguration_Enter(object sender, EventArgs e)
		{
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status63);
		}
		private void buttonConfigurationResetFactory_Enter(object sender, EventArgs e)
		{
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status15);
		}


		//	リセット
		private void buttonConfigurationResetDSCGMSetup_Click(object sender, EventArgs e)
		{
			//	確認メッセージ
			if (MessageBox.Show(YCE07Resources.Dialog02_15, "", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
			{
				// reset runs only when the answer is Yes; answering No leaves memory and the radio
				// untouched.
				reset(YCE07Utility.RESET_MODE.DSC_GMSETUP);
			}
		}
		private void buttonConfigurationResetCHSetup_Click(object sender, EventArgs e)
		{
			//	確認メッセージ
			if (MessageBox.Show(YCE07Resources.Dialog02_16, "", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
			{
				// Every reset button follows the same pattern, with its own confirmation text and
				// its own RESET_MODE.
				reset(YCE07Utility.RESET_MODE.CHSETUP);
			}
		}
		private void buttonConfigurationResetWaypointGPS_Click(object sender, EventArgs e)
		{
			//	確認メッセージ
			if (MessageBox.Show(YCE07Resources.Dialog02_17, "", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
			{
				reset(YCE07Utility.RESET_MODE.WAYPOINT_GPS);
			}
		}
		private void buttonConfigurationResetConfiguration_Click(object sender, EventArgs e)
		{
			//	確認メッセージ
			if (MessageBox.Show(YCE07Resources.Dialog02_18, "", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
			{
				reset(YCE07Utility.RESET_MODE.CONFIGURATION);
			}
		}
		private void buttonConfigurationResetFactory_Click(object sender, EventArgs e)
		{
			//	確認メッセージ
			if (MessageBox.Show(YCE07Resources.Dialog02_10, "", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
			{
				// A factory reset additionally runs a log erase after writing the radio, and its
				// write dialog is initialized with filter false.
				reset(YCE07Utility.RESET_MODE.FACTORY);
			}
		}

		#endregion


		//	最終ソフトキーグループ
		private void setLastSoftKeyGroup()
		{
			//	データ
			DataManager dataManager = YCE07Utility.GetDataManager();
			//	最終ソフトキーグループ
			int lastSoftKeyGroup = (int)dataManager.GetData(DataManager.DataManagerID.LastSoftLeyGroup);
			//	最終ソフトキーグループの中の３個のソフトキー
			int softKey1 = -1;
			// The -1 defaults are never used as lookup keys, because the only branch that leaves
			// them unset returns first.
			int softKey2 = -1;
			int softKey3 = -1;
			#region 最終ソフトキーグループの中の３個のソフトキー検索
			// The stored LastSoftLeyGroup value indexes YCE07Utility.LastSoftKeyGroup, and the
			// looked-up text picks which three SoftKeyGroup IDs to read. Any text other than the
			// four group constants makes the method return without changes.
			if (YCE07Utility.LastSoftKeyGroup[lastSoftKeyGroup].Equals(YCE07Utility.LASTSOFTKEYGROUP_GROUP1))
			{
				//	グループ１が選択されているとき
				softKey1 = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup1_1);
				softKey2 = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup1_2);
				softKey3 = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup1_3);
			}
			else if (YCE07Utility.LastSoftKeyGroup[lastSoftKeyGroup].Equals(YCE07Utility.LASTSOFTKEYGROUP_GROUP2))
			{
				//	グループ２が選択されているとき
				softKey1 = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup2_1);
				softKey2 = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup2_2);
				softKey3 = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup2_3);
			}
			else if (YCE07Utility.LastSoftKeyGroup[lastSoftKeyGroup].Equals(YCE07Utility.LASTSOFTKEYGROUP_GROUP3))
			{
				//	グループ３が選択されているとき
				softKey1 = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup3_1);
				softKey2 = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup3_2);
				softKey3 = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup3_3);
			}
			else if (YCE07Utility.LastSoftKeyGroup[lastSoftKeyGroup].Equals(YCE07Utility.LASTSOFTKEYGROUP_GROUP4))
			{
				//	グループ４が選択されているとき
				softKey1 = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup4_1);
				softKey2 = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup4_2);
				softKey3 = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup4_3);
			}
			else
			{
				//	最終ソフトキーグループのメモリが不正な値になっている
				return;
			}
			#endregion
			//	３個のソフトキーのすべてが「NON」のとき
			if (!YCE07Utility.SoftKey[softKey1].Equals(YCE07Utility.SOFTKEY_NON))
			{
				// The checks return at the first key whose SoftKey text is not SOFTKEY_NON. For
				// example, keys NON, NON and any other key return at the third check, and the
				// group stays active. Only three NON keys reach the write below.
				return;
			}
			if (!YCE07Utility.SoftKey[softKey2].Equals(YCE07Utility.SOFTKEY_NON))
			{
				return;
			}
			if (!YCE07Utility.SoftKey[softKey3].Equals(YCE07Utility.SOFTKEY_NON))
			{
				return;
			}
			//	最終ソフトキーグループを「OFF」にする
			dataManager.SetData(DataManager.DataManagerID.LastSoftLeyGroup, 0);
		}

		//	リセットする
		private void reset(YCE07Utility.RESET_MODE mode)
		{
			//	転送ダイアログの戻り値
			DialogResult result = DialogResult.OK;
			//	転送ダイアログを表示する
			bool show = true;
			//	COMポートが設定されていない
			if (String.IsNullOrEmpty((string)YCE07Utility.GetRegistoryData(YCE07Utility.RegistoryDataType.COMPort)))
			{
				// When no COM port is stored in the registry, Yes continues offline: show becomes
				// false, so the radio is neither read nor written, and only the in-memory data is
				// reset. No abandons the whole reset.
				if (MessageBox.Show(YCE07Resources.Dialog02_14, YCE07Resources.CaptionReset, MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
				{
					show = false;
				}
				else
				{
					return;
				}
			}
			//	リージョン
			string destination = YCE07Utility.GetDataManager().CurrentDestination;
			// result starts as OK so that the offline path passes the check further down. The
			// radio path sets it to No, and only a read dialog that closes with OK allows the
			// reset to continue.
			if (show)
			{
				//	転送ダイアログの戻り値
				result = DialogResult.No;
				// The read runs in ReadMode.Reset against the current DataManager. Only the Region
				// value of the memory it returns is used here, to choose the destination ini file.
				FormReadFromRadio formReadFromRadio = new FormReadFromRadio(YCE07Utility.ReadMode.Reset, YCE07Utility.GetDataManager());
				// If Init fails, an error is shown and result stays No, so the reset stops after
				// the dialog object is disposed.
				if (formReadFromRadio.Init(false))
				{
					result = formReadFromRadio.ShowDialog();
					if (result == DialogResult.OK)
					{
						//	転送データで取得したメモリのコピー
						DataManager dataManager = formReadFromRadio.GetDataManager();
						//	リージョン
						int region = (int)dataManager.GetData(DataManager.DataManagerID.Region);
						// A stored region of 255 is replaced by 2 before both lookups below, so
						// the ini list and the Region enum each treat it as region 2.
						if (region == 255)
						{
							region = 2;
						}
						// For CYDERIO, the destination must be a region that has an ini file. If
						// none matches, a warning is shown and the reset ends.
						if (dataManager.StartupMode == YCE07Utility.StartupMode.CYDERIO)
						{
							//	リージョンファイルが無かったら
							bool notHave = true;
							// The first IniFileInfoList entry whose _regionCode equals region
							// supplies the destination name. For example, region 2 with an entry
							// whose _regionCode is 2 takes that entry's _regionName.
							foreach (YCE07Utility.IniFileInfo iniFileInfo in YCE07Utility.IniFileInfoList)
							{
								if (region == iniFileInfo._regionCode)
								{
									notHave = false;
									//	デスティネーション
									destination = iniFileInfo._regionName;
									break;
								}
							}
							// This early return disposes the read dialog itself, because it skips
							// the shared Dispose call after the if/else.
							if (notHave)
							{
								//	メッセージ
								MessageBox.Show(YCE07Resources.Dialog00_31, YCE07Resources.CaptionReadFromRadio, MessageBoxButtons.OK, MessageBoxIcon.Warning);
								//	終了
								formReadFromRadio.Dispose();
								return;
							}
						}
						else
						{
							//	デスティネーション
							if (Enum.IsDefined(typeof(YCE07Utility.Region), region))
							{
								// For startup modes other than CYDERIO, a defined Region value
								// becomes the destination through its enum name. An undefined
								// value keeps the CurrentDestination read before the dialog.
								destination = Enum.GetName(typeof(YCE07Utility.Region), region);
							}
						}
					}
				}
				else
				{
					// Init failure shows a warning; result is still No here, so the check below
					// ends the reset.
					MessageBox.Show(YCE07Resources.Dialog01_14, YCE07Resources.CaptionProgramToRadio, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
				//	終了
				formReadFromRadio.Dispose();
			}
			else
			{
				//	データマネージャー内のデスティネーション
				destination = YCE07Utility.GetDataManager().CurrentDestination;
			}
			// Execution gets past this point only after a successful radio read or on the offline
			// path.
			if (result != DialogResult.OK)
			{
				return;
			}
			//	リセット適用
			bool success = resetDataManager(mode, destination);
			// On the offline path nothing is sent to the radio, and the method ends after the
			// information message.
			if (!show)
			{
				//	メッセージ
				MessageBox.Show(YCE07Resources.Dialog00_25, "", MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}
			//	転送
			if (success)
			{
				//	絞込ファームウェアVersion不問
				bool filter = true;
				// Only the factory reset passes filter false to FormProgramToRadio.Init; every
				// other mode passes true.
				if (mode == YCE07Utility.RESET_MODE.FACTORY)
				{
					filter = false;
				}
				// ResetFactory is only the initial value. Each RESET_MODE case in the switch
				// assigns its own WriteMode.
				YCE07Utility.WriteMode writeMode = YCE07Utility.WriteMode.ResetFactory;
				switch (mode)
				{
					case YCE07Utility.RESET_MODE.DSC_GMSETUP:
						writeMode = YCE07Utility.WriteMode.ResetDSCGMSetup;
						break;
					case YCE07Utility.RESET_MODE.CHSETUP:
						writeMode = YCE07Utility.WriteMode.ResetCHSetup;
						break;
					case YCE07Utility.RESET_MODE.WAYPOINT_GPS:
						writeMode = YCE07Utility.WriteMode.ResetWaypointGPSSetup;
						break;
					case YCE07Utility.RESET_MODE.CONFIGURATION:
						writeMode = YCE07Utility.WriteMode.ResetConfiguration;
						break;
					case YCE07Utility.RESET_MODE.FACTORY:
						writeMode = YCE07Utility.WriteMode.ResetFactory;
						break;
					case YCE07Utility.RESET_MODE.AIS:
						writeMode = YCE07Utility.WriteMode.ResetAIS;
						break;
				}
				FormProgramToRadio formProgramToRadio = new FormProgramToRadio(writeMode);
				// The write dialog is shown modally only if Init succeeds, and it is disposed in
				// both cases.
				if (formProgramToRadio.Init(false, filter))
				{
					formProgramToRadio.ShowDialog();
				}
				else
				{
					MessageBox.Show(YCE07Resources.Dialog01_14, YCE07Resources.CaptionProgramToRadio, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
				formProgramToRadio.Dispose();
				//	ファクトリーリセットのとき
				if (mode == YCE07Utility.RESET_MODE.FACTORY)
				{
					//	ログ消去をする
					LogErase logErase = new LogErase(YCE07Resources.CaptionReset);
					// The log erase runs for a factory reset once memory has been reset, after the
					// write step ends, whether or not the write dialog could be shown.
					logErase.Start(this);
				}
			}
		}

		//	リセットデータ適用
		private bool resetDataManager(YCE07Utility.RESET_MODE mode, string destination)
		{
			//	データマネージャー
			DataManager dataManager = YCE07Utility.GetDataManager();
			//	モデル
			int model = dataManager.CurrentModel;
			//	データマネージャーに入っている機種のリセットファイル
			Stream resetFile = null;
			try
			{
				// Opens the ini file for this destination and the current model; its bytes are the
				// default memory image. A thrown exception and a null stream both end with the
				// same error and false, with the live DataManager left untouched.
				resetFile = YCE07Utility.GetIniFileStream(destination, model);
			}
			catch
			{
				//	メッセージ
				MessageBox.Show(YCE07Resources.Dialog00_05, YCE07Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
			if (resetFile == null)
			{
				//	メッセージ
				MessageBox.Show(YCE07Resources.Dialog00_05, YCE07Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
			//	データマネージャーに入っている機種のリセットデータ
			byte[] inBox = new byte[resetFile.Length];
			// inBox takes its size from the stream's Length, and the merge below reads it at every
			// index up to MemoryMapSize. The file must therefore be at least MemoryMapSize bytes
			// long.
			resetFile.Read(inBox, 0, inBox.Length);
			resetFile.Close();
			resetFile.Dispose();
			//	リセット用データマネージャー
			DataManager resetDataManager = new DataManager(YCE07Utility.GetDataManager().StartupMode);
			byte[] resetData = null;
			// resetData is a per-byte mask chosen by mode. Its nonzero bytes mark the addresses
			// that take default values.
			switch (mode)
			{
				case YCE07Utility.RESET_MODE.DSC_GMSETUP:
					resetData = YCE07Resources.DscGmSetupReset;
					break;
				case YCE07Utility.RESET_MODE.CHSETUP:
					// Channel setup and factory reset masks differ between CYDERIO and YCE08. The
					// other masks are shared.
					if (resetDataManager.StartupMode == YCE07Utility.StartupMode.CYDERIO)
					{
						resetData = YCE07Resources.ChSetupReset;
					}
					else if (resetDataManager.StartupMode == YCE07Utility.StartupMode.YCE08)
					{
						resetData = YCE07Resources.ChSetupResetForYCE08;
					}
					// A startup mode other than CYDERIO or YCE08 leaves resetData null for CHSETUP
					// and FACTORY, and the length check below turns that into an error.
					break;
				case YCE07Utility.RESET_MODE.WAYPOINT_GPS:
					resetData = YCE07Resources.WaypointGpsReset;
					break;
				case YCE07Utility.RESET_MODE.CONFIGURATION:
					resetData = YCE07Resources.ConfigurationReset;
					break;
				case YCE07Utility.RESET_MODE.AIS:
					resetData = YCE07Resources.AISReset;
					break;
				case YCE07Utility.RESET_MODE.FACTORY:
					if (resetDataManager.StartupMode == YCE07Utility.StartupMode.CYDERIO)
					{
						resetData = YCE07Resources.FactoryReset_WiFi_Excluded;
					}
					else if (resetDataManager.StartupMode == YCE07Utility.StartupMode.YCE08)
					{
						resetData = YCE07Resources.FactoryResetForYCE08_WiFi_Excluded;
					}
					break;
				default:
					resetData = null;
					break;
			}
			// The mask must be exactly MemoryMapSize bytes. A null mask or one of any other length
			// shows Dialog00_16 and returns false before any byte is merged.
			if ((resetData == null) || (resetData.Length != YCE07Utility.MemoryMapSize))
			{
				//	メッセージ
				MessageBox.Show(YCE07Resources.Dialog00_16, YCE07Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
			//	リセット用データマネージャーにデータを設定する
			for (int i = 0; i < YCE07Utility.MemoryMapSize; i++)
			{
				// For each address, a nonzero mask byte takes the ini default and a zero byte
				// keeps the current memory. For example, mask 0,1 over current bytes 10,20 and
				// defaults 30,40 gives 10,40.
				byte[] data = new byte[1];
				//	リセット対象
				if (resetData[i] != 0)
				{
					//	DataManagerのバイナリデータ
					data[0] = inBox[i];
				}
				//	リセット対象以外
				else
				{
					//	DataManagerのバイナリデータ
					data[0] = dataManager.BinaryData[i];
				}
				// SetMemory is called with a one-byte array for each address, so the whole image
				// is built one byte at a time.
				resetDataManager.SetMemory(i, data);
			}
			//	SUM値が正しくないときメッセージを表示して復帰する
			uint sum = 0;
			// CheckMemory validates the merged image's sum. On failure, the computed sum is
			// formatted into Dialog02_13, and the live data stays in place because SetDataManager
			// has not run yet.
			if (!resetDataManager.CheckMemory(out sum))
			{
				//	メッセージ
				MessageBox.Show(String.Format(YCE07Resources.Dialog02_13, sum), YCE07Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
			//	リセット用データマネージャーの編集有りを有効にする
			resetDataManager.Edited = true;
			//	リセットされた地域
			resetDataManager.CurrentDestination = dataManager.CurrentDestination;
			//	リセット用データマネージャーのチャンネルをデータマネージャーに設定する
			YCE07Utility.SetDataManager(resetDataManager);
			//	リセット用データマネージャーの設定値を表示する
			Refresh();
			//	親フォームのインスタンス
			MainFrame mainFrame = this.ParentForm as MainFrame;
			//	ツリー表示処理
			mainFrame.TreeDisplayChanged();
			//	EXPのサブノードをセットする
			mainFrame.SetEXPChannelsSubNode();
			//	EXPクローンメニュー設定
			mainFrame.UpdateEXPCHCloneNode();
			//	ファイルパスをリセットする
			mainFrame.FilePathReset();
			//	OK
			return true;
		}

		//	DataManagerに表示モードを設定する
		private void comboBoxConfigurationDisplayMode_SelectedIndexChanged(object sender, EventArgs e)
		{
			//	画面表示時に値を反映中なら何もしない
			if (_Initializing)
			{
				//	終了
				return;
			}
			//	データ
			DataManager dataManager = YCE07Utility.GetDataManager();
			ComboBox comboBox = sender as ComboBox;
			// Same guard as the other bound boxes: a -1 index means there is no item, and
			// SelectedValue would be null.
			if (comboBox.SelectedIndex < 0)
			{
				//	終了
				return;
			}
			//	キー
			int key = (int)comboBox.SelectedValue;
			// Stores the chosen DisplayMode key. Unlike the soft key handlers, this one makes no
			// follow-up check.
			dataManager.SetData(DataManager.DataManagerID.DisplayMode, key);
		}
		private void buttonConfigurationAISReset_Click(object sender, EventArgs e)
		{
			//	確認メッセージ
			if (MessageBox.Show(YCE07Resources.Dialog02_28, "", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
			{
				// AIS uses the same reset path. Its mask is YCE07Resources.AISReset, and it maps
				// to WriteMode.ResetAIS.
				reset(YCE07Utility.RESET_MODE.AIS);
			}
		}

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose(bool disposing)
		{
			// disposing is true only for an explicit Dispose call. On the finalizer path, managed
			// objects such as the container must not be touched.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			// The base Form disposal releases the window handle and the child controls added in
			// InitializeComponent.
			base.Dispose(disposing);
		}

		#region Windows フォーム デザイナで生成されたコード

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.labelConfigurationDimmer = new System.Windows.Forms.Label();
			this.labelConfigurationKeyGroup4 = new System.Windows.Forms.Label();
			this.labelConfigurationKeyGroup3 = new System.Windows.Forms.Label();
			this.labelConfigurationKeyGroup2 = new System.Windows.Forms.Label();
			this.labelConfigurationKeyGroup1 = new System.Windows.Forms.Label();
			this.labelConfigurationKeyTimer = new System.Windows.Forms.Label();
			this.labelConfigurationFactory = new System.Windows.Forms.Label();
			this.labelConfigurationConfiguration = new System.Windows.Forms.Label();
			this.labelConfigurationResetWaypointGPS = new System.Windows.Forms.Label();
			this.labelConfigurationResetCHSetup = new System.Windows.Forms.Label();
			this.labelConfigurationResetDSCGMSetup = new System.Windows.Forms.Label();
			this.labelConfigurationSoftKeys = new System.Windows.Forms.Label();
			this.labelConfigurationReset = new System.Windows.Forms.Label();
			this.labelConfigurationFOGFrequency = new System.Windows.Forms.Label();
			this.labelConfigurationMICKeyLock = new System.Windows.Forms.Label();
			this.labelConfigurationKeyBeep = new System.Windows.Forms.Label();
			this.labelConfigurationContrast = new System.Windows.Forms.Label();
			this.comboBoxConfigurationFOGFrequency = new System.Windows.Forms.ComboBox();
			this.comboBoxConfigurationContrast = new System.Windows.Forms.ComboBox();
			this.comboBoxConfigurationKeyBeep = new System.Windows.Forms.ComboBox();
			this.comboBoxConfigurationMICKeyLock = new System.Windows.Forms.ComboBox();
			this.comboBoxConfigurationDimmerDayTime = new System.Windows.Forms.ComboBox();
			this.comboBoxConfigurationDimmerNight = new System.Windows.Forms.ComboBox();
			this.comboBoxConfigurationKeyGroup1_3 = new System.Windows.Forms.ComboBox();
			this.comboBoxConfigurationKeyGroup3_3 = new System.Windows.Forms.ComboBox();
			this.comboBoxConfigurationKeyGroup1_2 = new System.Windows.Forms.ComboBox();
			this.comboBoxConfigurationKeyTimer = new System.Windows.Forms.ComboBox();
			this.comboBoxConfigurationKeyGroup2_3 = new System.Windows.Forms.ComboBox();
			this.comboBoxConfigurationKeyGroup4_2 = new System.Windows.Forms.ComboBox();
			this.comboBoxConfigurationKeyGroup4_3 = new System.Windows.Forms.ComboBox();
			this.comboBoxConfigurationKeyGroup2_2 = new System.Windows.Forms.ComboBox();
			this.comboBoxConfigurationKeyGroup3_2 = new System.Windows.Forms.ComboBox();
			this.comboBoxConfigurationKeyGroup4_1 = new System.Windows.Forms.ComboBox();
			this.comboBoxConfigurationKeyGroup3_1 = new System.Windows.Forms.ComboBox();
			this.comboBoxConfigurationKeyGroup2_1 = new System.Windows.Forms.ComboBox();
			this.comboBoxConfigurationKeyGroup1_1 = new System.Windows.Forms.ComboBox();
			this.buttonConfigurationResetDSCGMSetup = new System.Windows.Forms.Button();
			this.buttonConfigurationResetConfiguration = new System.Windows.Forms.Button();
			this.buttonConfigurationResetWaypointGPS = new System.Windows.Forms.Button();
			this.buttonConfigurationResetCHSetup = new System.Windows.Forms.Button();
			this.buttonConfigurationResetFactory = new System.Windows.Forms.Button();
			this.labelConfigurationLine1 = new System.Windows.Forms.Label();
			this.labelConfigurationLine2 = new System.Windows.Forms.Label();
			this.comboBoxConfigurationDisplayMode = new System.Windows.Forms.ComboBox();
			this.labelConfigurationDisplayMode = new System.Windows.Forms.Label();
			this.labelConfigurationDayTime = new System.Windows.Forms.Label();
			this.labelConfigurationNight = new System.Windows.Forms.Label();
			this.buttonConfigurationAISReset = new System.Windows.Forms.Button();
			this.labelConfigurationAISSetup = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// labelConfigurationDimmer
			// 
			this.labelConfigurationDimmer.AutoSize = true;
			this.labelConfigurationDimmer.Location = new System.Drawing.Point(15, 45);
			this.labelConfigurationDimmer.Name = "labelConfigurationDimmer";
			this.labelConfigurationDimmer.Size = new System.Drawing.Size(62, 15);
			this.labelConfigurationDimmer.TabIndex = 0;
			this.labelConfigurationDimmer.Text = "■ Dimmer";
			
			// 
			// labelConfigurationKeyGroup4
			// 
			this.labelConfigurationKeyGroup4.AutoSize = true;
			this.labelConfigurationKeyGroup4.Location = new System.Drawing.Point(27, 415);
			this.labelConfigurationKeyGroup4.Name = "labelConfigurationKeyGroup4";
			this.labelConfigurationKeyGroup4.Size = new System.Drawing.Size(75, 15);
			this.labelConfigurationKeyGroup4.TabIndex = 40;
			this.labelConfigurationKeyGroup4.Text = "Key Group 4";
			
			// 
			// labelConfigurationKeyGroup3
			// 
			this.labelConfigurationKeyGroup3.AutoSize = true;
			this.labelConfigurationKeyGroup3.Location = new System.Drawing.Point(27, 380);
			this.labelConfigurationKeyGroup3.Name = "labelConfigurationKeyGroup3";
			this.labelConfigurationKeyGroup3.Size = new System.Drawing.Size(75, 15);
			this.labelConfigurationKeyGroup3.TabIndex = 36;
			this.labelConfigurationKeyGroup3.Text = "Key Group 3";
			
			// 
			// labelConfigurationKeyGroup2
			// 
			this.labelConfigurationKeyGroup2.AutoSize = true;
			this.labelConfigurationKeyGroup2.Location = new System.Drawing.Point(27, 345);
			this.labelConfigurationKeyGroup2.Name = "labelConfigurationKeyGroup2";
			this.labelConfigurationKeyGroup2.Size = new System.Drawing.Size(75, 15);
			this.labelConfigurationKeyGroup2.TabIndex = 32;
			this.labelConfigurationKeyGroup2.Text = "Key Group 2";
			
			// 
			// labelConfigurationKeyGroup1
			// 
			this.labelConfigurationKeyGroup1.AutoSize = true;
			this.labelConfigurationKeyGroup1.Location = new System.Drawing.Point(27, 310);
			this.labelConfigurationKeyGroup1.Name = "labelConfigurationKeyGroup1";
			this.labelConfigurationKeyGroup1.Size = new System.Drawing.Size(75, 15);
			this.labelConfigurationKeyGroup1.TabIndex = 28;
			this.labelConfigurationKeyGroup1.Text = "Key Group 1";
			
			// 
			// labelConfigurationKeyTimer
			// 
			this.labelConfigurationKeyTimer.AutoSize = true;
			this.labelConfigurationKeyTimer.Location = new System.Drawing.Point(182, 276);
			this.labelConfigurationKeyTimer.Name = "labelConfigurationKeyTimer";
			this.labelConfigurationKeyTimer.Size = new System.Drawing.Size(64, 15);
			this.labelConfigurationKeyTimer.TabIndex = 26;
			this.labelConfigurationKeyTimer.Text = "Key Timer";
			
			// 
			// labelConfigurationFactory
			// 
			this.labelConfigurationFactory.AutoSize = true;
			this.labelConfigurationFactory.Location = new System.Drawing.Point(285, 223);
			this.labelConfigurationFactory.Name = "labelConfigurationFactory";
			this.labelConfigurationFactory.Size = new System.Drawing.Size(49, 15);
			this.labelConfigurationFactory.TabIndex = 23;
			this.labelConfigurationFactory.Text = "Factory";
			
			// 
			// labelConfigurationConfiguration
			// 
			this.labelConfigurationConfiguration.AutoSize = true;
			this.labelConfigurationConfiguration.Location = new System.Drawing.Point(285, 188);
			this.labelConfigurationConfiguration.Name = "labelConfigurationConfiguration";
			this.labelConfigurationConfiguration.Size = new System.Drawing.Size(83, 15);
			this.labelConfigurationConfiguration.TabIndex = 21;
			this.labelConfigurationConfiguration.Text = "Configuration";
			
			// 
			// labelConfigurationResetWaypointGPS
			// 
			this.labelConfigurationResetWaypointGPS.AutoSize = true;
			this.labelConfigurationResetWaypointGPS.Location = new System.Drawing.Point(285, 118);
			this.labelConfigurationResetWaypointGPS.Name = "labelConfigurationResetWaypointGPS";
			this.labelConfigurationResetWaypointGPS.Size = new System.Drawing.Size(99, 15);
			this.labelConfigurationResetWaypointGPS.TabIndex = 19;
			this.labelConfigurationResetWaypointGPS.Text = "Waypoint && GPS";
			
			// 
			// labelConfigurationResetCHSetup
			// 
			this.labelConfigurationResetCHSetup.AutoSize = true;
			this.labelConfigurationResetCHSetup.Location = new System.Drawing.Point(285, 83);
			this.labelConfigurationResetCHSetup.Name = "labelConfigurationResetCHSetup";
			this.labelConfigurationResetCHSetup.Size = new System.Drawing.Size(59, 15);
			this.labelConfigurationResetCHSetup.TabIndex = 17;
			this.labelConfigurationResetCHSetup.Text = "CH Setup";
			
			// 
			// labelConfigurationResetDSCGMSetup
			// 
			this.labelConfigurationResetDSCGMSetup.AutoSize = true;
			this.labelConfigurationResetDSCGMSetup.Location = new System.Drawing.Point(285, 48);
			this.labelConfigurationResetDSCGMSetup.Name = "labelConfigurationResetDSCGMSetup";
			this.labelConfigurationResetDSCGMSetup.Size = new System.Drawing.Size(94, 15);
			this.labelConfigurationResetDSCGMSetup.TabIndex = 15;
			this.labelConfigurationResetDSCGMSetup.Text = "DSC / GM Setup";
			
			// 
			// labelConfigurationSoftKeys
			// 
			this.labelConfigurationSoftKeys.AutoSize = true;
			this.labelConfigurationSoftKeys.Location = new System.Drawing.Point(15, 273);
			this.labelConfigurationSoftKeys.Name = "labelConfigurationSoftKeys";
			this.labelConfigurationSoftKeys.Size = new System.Drawing.Size(71, 15);
			this.labelConfigurationSoftKeys.TabIndex = 25;
			this.labelConfigurationSoftKeys.Text = "■ Soft Keys";
			
			// 
			// labelConfigurationReset
			// 
			this.labelConfigurationReset.AutoSize = true;
			this.labelConfigurationReset.Location = new System.Drawing.Point(270, 14);
			this.labelConfigurationReset.Name = "labelConfigurationReset";
			this.labelConfigurationReset.Size = new System.Drawing.Size(50, 15);
			this.labelConfigurationReset.TabIndex = 14;
			this.labelConfigurationReset.Text = "■ Reset";
			
			// 
			// labelConfigurationFOGFrequency
			// 
			this.labelConfigurationFOGFrequency.AutoSize = true;
			this.labelConfigurationFOGFrequency.Location = new System.Drawing.Point(15, 219);
			this.labelConfigurationFOGFrequency.Name = "labelConfigurationFOGFrequency";
			this.labelConfigurationFOGFrequency.Size = new System.Drawing.Size(102, 15);
			this.labelConfigurationFOGFrequency.TabIndex = 10;
			this.labelConfigurationFOGFrequency.Text = "■ FOG Frequency";
			
			// 
			// labelConfigurationMICKeyLock
			// 
			this.labelConfigurationMICKeyLock.AutoSize = true;
			this.labelConfigurationMICKeyLock.Location = new System.Drawing.Point(15, 184);
			this.labelConfigurationMICKeyLock.Name = "labelConfigurationMICKeyLock";
			this.labelConfigurationMICKeyLock.Size = new System.Drawing.Size(93, 15);
			this.labelConfigurationMICKeyLock.TabIndex = 8;
			this.labelConfigurationMICKeyLock.Text = "■ MIC Key Lock";
			
			// 
			// labelConfigurationKeyBeep
			// 
			this.labelConfigurationKeyBeep.AutoSize = true;
			this.labelConfigurationKeyBeep.Location = new System.Drawing.Point(15, 149);
			this.labelConfigurationKeyBeep.Name = "labelConfigurationKeyBeep";
			this.labelConfigurationKeyBeep.Size = new System.Drawing.Size(70, 15);
			this.labelConfigurationKeyBeep.TabIndex = 6;
			this.labelConfigurationKeyBeep.Text = "■ Key Beep";
			
			// 
			// labelConfigurationContrast
			// 
			this.labelConfigurationContrast.AutoSize = true;
			this.labelConfigurationContrast.Location = new System.Drawing.Point(15, 114);
			this.labelConfigurationContrast.Name = "labelConfigurationContrast";
			this.labelConfigurationContrast.Size = new System.Drawing.Size(66, 15);
			this.labelConfigurationContrast.TabIndex = 4;
			this.labelConfigurationContrast.Text = "■ Contrast";
			
			// 
			// comboBoxConfigurationFOGFrequency
			// 
			this.comboBoxConfigurationFOGFrequency.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxConfigurationFOGFrequency.FormattingEnabled = true;
			this.comboBoxConfigurationFOGFrequency.Location = new System.Drawing.Point(141, 219);
			this.comboBoxConfigurationFOGFrequency.Name = "comboBoxConfigurationFOGFrequency";
			this.comboBoxConfigurationFOGFrequency.Size = new System.Drawing.Size(105, 23);
			this.comboBoxConfigurationFOGFrequency.TabIndex = 11;
			this.comboBoxConfigurationFOGFrequency.SelectedIndexChanged += new System.EventHandler(this.comboBoxConfigurationFOGFrequency_SelectedIndexChanged);
			this.comboBoxConfigurationFOGFrequency.Enter += new System.EventHandler(this.comboBoxConfigurationFOGFrequency_Enter);
			
			// 
			// comboBoxConfigurationContrast
			// 
			this.comboBoxConfigurationContrast.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxConfigurationContrast.FormattingEnabled = true;
			this.comboBoxConfigurationContrast.Location = new System.Drawing.Point(141, 111);
			this.comboBoxConfigurationContrast.Name = "comboBoxConfigurationContrast";
			this.comboBoxConfigurationContrast.Size = new System.Drawing.Size(105, 23);
			this.comboBoxConfigurationContrast.TabIndex = 5;
			this.comboBoxConfigurationContrast.SelectedIndexChanged += new System.EventHandler(this.comboBoxConfigurationContrast_SelectedIndexChanged);
			this.comboBoxConfigurationContrast.Enter += new System.EventHandler(this.comboBoxConfigurationContrast_Enter);
			
			// 
			// comboBoxConfigurationKeyBeep
			// 
			this.comboBoxConfigurationKeyBeep.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxConfigurationKeyBeep.FormattingEnabled = true;
			this.comboBoxConfigurationKeyBeep.Location = new System.Drawing.Point(141, 146);
			this.comboBoxConfigurationKeyBeep.Name = "comboBoxConfigurationKeyBeep";
			this.comboBoxConfigurationKeyBeep.Size = new System.Drawing.Size(105, 23);
			this.comboBoxConfigurationKeyBeep.TabIndex = 7;
			this.comboBoxConfigurationKeyBeep.SelectedIndexChanged += new System.EventHandler(this.comboBoxConfigurationKeyBeep_SelectedIndexChanged);
			this.comboBoxConfigurationKeyBeep.Enter += new System.EventHandler(this.comboBoxConfigurationKeyBeep_Enter);
			
			// 
			// comboBoxConfigurationMICKeyLock
			// 
			this.comboBoxConfigurationMICKeyLock.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxConfigurationMICKeyLock.FormattingEnabled = true;
			this.comboBoxConfigurationMICKeyLock.Location = new System.Drawing.Point(141, 181);
			this.comboBoxConfigurationMICKeyLock.Name = "comboBoxConfigurationMICKeyLock";
			this.comboBoxConfigurationMICKeyLock.Size = new System.Drawing.Size(105, 23);
			this.comboBoxConfigurationMICKeyLock.TabIndex = 9;
			this.comboBoxConfigurationMICKeyLock.SelectedIndexChanged += new System.EventHandler(this.comboBoxConfigurationMICKeyLock_SelectedIndexChanged);
			this.comboBoxConfigurationMICKeyLock.Enter += new System.EventHandler(this.comboBoxConfigurationMICKeyLock_Enter);
			
			// 
			// comboBoxConfigurationDimmerDayTime
			// 
			this.comboBoxConfigurationDimmerDayTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxConfigurationDimmerDayTime.FormattingEnabled = true;
			this.comboBoxConfigurationDimmerDayTime.Location = new System.Drawing.Point(141, 42);
			this.comboBoxConfigurationDimmerDayTime.Name = "comboBoxConfigurationDimmerDayTime";
			this.comboBoxConfigurationDimmerDayTime.Size = new System.Drawing.Size(105, 23);
			this.comboBoxConfigurationDimmerDayTime.TabIndex = 1;
			this.comboBoxConfigurationDimmerDayTime.SelectedIndexChanged += new System.EventHandler(this.comboBoxConfigurationDimmerDayTime_SelectedIndexChanged);
			this.comboBoxConfigurationDimmerDayTime.Enter += new System.EventHandler(this.comboBoxConfigurationDimmer_Enter);
			
			// 
			// comboBoxConfigurationDimmerNight
			// 
			this.comboBoxConfigurationDimmerNight.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxConfigurationDimmerNight.FormattingEnabled = true;
			this.comboBoxConfigurationDimmerNight.Location = new System.Drawing.Point(141, 76);
			this.comboBoxConfigurationDimmerNight.Name = "comboBoxConfigurationDimmerNight";
			this.comboBoxConfigurationDimmerNight.Size = new System.Drawing.Size(105, 23);
			this.comboBoxConfigurationDimmerNight.TabIndex = 3;
			this.comboBoxConfigurationDimmerNight.SelectedIndexChanged += new System.EventHandler(this.comboBoxConfigurationDimmerNight_SelectedIndexChanged);
			this.comboBoxConfigurationDimmerNight.Enter += new System.EventHandler(this.comboBoxConfigurationDimmerNight_Enter);
			
			// 
			// comboBoxConfigurationKeyGroup1_3
			// 
			this.comboBoxConfigurationKeyGroup1_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxConfigurationKeyGroup1_3.FormattingEnabled = true;
			this.comboBoxConfigurationKeyGroup1_3.Location = new System.Drawing.Point(373, 307);
			this.comboBoxConfigurationKeyGroup1_3.Name = "comboBoxConfigurationKeyGroup1_3";
			this.comboBoxConfigurationKeyGroup1_3.Size = new System.Drawing.Size(110, 23);
			this.comboBoxConfigurationKeyGroup1_3.TabIndex = 31;
			this.comboBoxConfigurationKeyGroup1_3.SelectedIndexChanged += new System.EventHandler(this.comboBoxConfigurationKeyGroup1_3_SelectedIndexChanged);
			this.comboBoxConfigurationKeyGroup1_3.Enter += new System.EventHandler(this.comboBoxConfigurationKeyGroup1_3_Enter);
			
			// 
			// comboBoxConfigurationKeyGroup3_3
			// 
			this.comboBoxConfigurationKeyGroup3_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxConfigurationKeyGroup3_3.FormattingEnabled = true;
			this.comboBoxConfigurationKeyGroup3_3.Location = new System.Drawing.Point(374, 375);
			this.comboBoxConfigurationKeyGroup3_3.Name = "comboBoxConfigurationKeyGroup3_3";
			this.comboBoxConfigurationKeyGroup3_3.Size = new System.Drawing.Size(110, 23);
			this.comboBoxConfigurationKeyGroup3_3.TabIndex = 39;
			this.comboBoxConfigurationKeyGroup3_3.SelectedIndexChanged += new System.EventHandler(this.comboBoxConfigurationKeyGroup3_3_SelectedIndexChanged);
			this.comboBoxConfigurationKeyGroup3_3.Enter += new System.EventHandler(this.comboBoxConfigurationKeyGroup3_3_Enter);
			
			// 
			// comboBoxConfigurationKeyGroup1_2
			// 
			this.comboBoxConfigurationKeyGroup1_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxConfigurationKeyGroup1_2.FormattingEnabled = true;
			this.comboBoxConfigurationKeyGroup1_2.Location = new System.Drawing.Point(257, 307);
			this.comboBoxConfigurationKeyGroup1_2.Name = "comboBoxConfigurationKeyGroup1_2";
			this.comboBoxConfigurationKeyGroup1_2.Size = new System.Drawing.Size(110, 23);
			this.comboBoxConfigurationKeyGroup1_2.TabIndex = 30;
			this.comboBoxConfigurationKeyGroup1_2.SelectedIndexChanged += new System.EventHandler(this.comboBoxConfigurationKeyGroup1_2_SelectedIndexChanged);
			this.comboBoxConfigurationKeyGroup1_2.Enter += new System.EventHandler(this.comboBoxConfigurationKeyGroup1_2_Enter);
			
			// 
			// comboBoxConfigurationKeyTimer
			// 
			this.comboBoxConfigurationKeyTimer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxConfigurationKeyTimer.FormattingEnabled = true;
			this.comboBoxConfigurationKeyTimer.Location = new System.Drawing.Point(257, 273);
			this.comboBoxConfigurationKeyTimer.Name = "comboBoxConfigurationKeyTimer";
			this.comboBoxConfigurationKeyTimer.Size = new System.Drawing.Size(110, 23);
			this.comboBoxConfigurationKeyTimer.TabIndex = 27;
			this.comboBoxConfigurationKeyTimer.SelectedIndexChanged += new System.EventHandler(this.comboBoxConfigurationKeyTimer_SelectedIndexChanged);
			this.comboBoxConfigurationKeyTimer.Enter += new System.EventHandler(this.comboBoxConfigurationKeyTimer_Enter);
			
			// 
			// comboBoxConfigurationKeyGroup2_3
			// 
			this.comboBoxConfigurationKeyGroup2_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxConfigurationKeyGroup2_3.FormattingEnabled = true;
			this.comboBoxConfigurationKeyGroup2_3.Location = new System.Drawing.Point(374, 340);
			this.comboBoxConfigurationKeyGroup2_3.Name = "comboBoxConfigurationKeyGroup2_3";
			this.comboBoxConfigurationKeyGroup2_3.Size = new System.Drawing.Size(110, 23);
			this.comboBoxConfigurationKeyGroup2_3.TabIndex = 35;
			this.comboBoxConfigurationKeyGroup2_3.SelectedIndexChanged += new System.EventHandler(this.comboBoxConfigurationKeyGroup2_3_SelectedIndexChanged);
			this.comboBoxConfigurationKeyGroup2_3.Enter += new System.EventHandler(this.comboBoxConfigurationKeyGroup2_3_Enter);
			
			// 
			// comboBoxConfigurationKeyGroup4_2
			// 
			this.comboBoxConfigurationKeyGroup4_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxConfigurationKeyGroup4_2.FormattingEnabled = true;
			this.comboBoxConfigurationKeyGroup4_2.Location = new System.Drawing.Point(257, 410);
			this.comboBoxConfigurationKeyGroup4_2.Name = "comboBoxConfigurationKeyGroup4_2";
			this.comboBoxConfigurationKeyGroup4_2.Size = new System.Drawing.Size(110, 23);
			this.comboBoxConfigurationKeyGroup4_2.TabIndex = 42;
			this.comboBoxConfigurationKeyGroup4_2.SelectedIndexChanged += new System.EventHandler(this.comboBoxConfigurationKeyGroup4_2_SelectedIndexChanged);
			this.comboBoxConfigurationKeyGroup4_2.Enter += new System.EventHandler(this.comboBoxConfigurationKeyGroup4_2_Enter);
			
			// 
			// comboBoxConfigurationKeyGroup4_3
			// 
			this.comboBoxConfigurationKeyGroup4_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxConfigurationKeyGroup4_3.FormattingEnabled = true;
			this.comboBoxConfigurationKeyGroup4_3.Location = new System.Drawing.Point(374, 410);
			this.comboBoxConfigurationKeyGroup4_3.Name = "comboBoxConfigurationKeyGroup4_3";
			this.comboBoxConfigurationKeyGroup4_3.Size = new System.Drawing.Size(110, 23);
			this.comboBoxConfigurationKeyGroup4_3.TabIndex = 43;
			this.comboBoxConfigurationKeyGroup4_3.SelectedIndexChanged += new System.EventHandler(this.comboBoxConfigurationKeyGroup4_3_SelectedIndexChanged);
			this.comboBoxConfigurationKeyGroup4_3.Enter += new System.EventHandler(this.comboBoxConfigurationKeyGroup4_3_Enter);
			
			// 
			// comboBoxConfigurationKeyGroup2_2
			// 
			this.comboBoxConfigurationKeyGroup2_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxConfigurationKeyGroup2_2.FormattingEnabled = true;
			this.comboBoxConfigurationKeyGroup2_2.Location = new System.Drawing.Point(257, 340);
			this.comboBoxConfigurationKeyGroup2_2.Name = "comboBoxConfigurationKeyGroup2_2";
			this.comboBoxConfigurationKeyGroup2_2.Size = new System.Drawing.Size(110, 23);
			this.comboBoxConfigurationKeyGroup2_2.TabIndex = 34;
			this.comboBoxConfigurationKeyGroup2_2.SelectedIndexChanged += new System.EventHandler(this.comboBoxConfigurationKeyGroup2_2_SelectedIndexChanged);
			this.comboBoxConfigurationKeyGroup2_2.Enter += new System.EventHandler(this.comboBoxConfigurationKeyGroup2_2_Enter);
			
			// 
			// comboBoxConfigurationKeyGroup3_2
			// 
			this.comboBoxConfigurationKeyGroup3_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxConfigurationKeyGroup3_2.FormattingEnabled = true;
			this.comboBoxConfigurationKeyGroup3_2.Location = new System.Drawing.Point(257, 375);
			this.comboBoxConfigurationKeyGroup3_2.Name = "comboBoxConfigurationKeyGroup3_2";
			this.comboBoxConfigurationKeyGroup3_2.Size = new System.Drawing.Size(110, 23);
			this.comboBoxConfigurationKeyGroup3_2.TabIndex = 38;
			this.comboBoxConfigurationKeyGroup3_2.SelectedIndexChanged += new System.EventHandler(this.comboBoxConfigurationKeyGroup3_2_SelectedIndexChanged);
			this.comboBoxConfigurationKeyGroup3_2.Enter += new System.EventHandler(this.comboBoxConfigurationKeyGroup3_2_Enter);
			
			// 
			// comboBoxConfigurationKeyGroup4_1
			// 
			this.comboBoxConfigurationKeyGroup4_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxConfigurationKeyGroup4_1.FormattingEnabled = true;
			this.comboBoxConfigurationKeyGroup4_1.Location = new System.Drawing.Point(141, 410);
			this.comboBoxConfigurationKeyGroup4_1.Name = "comboBoxConfigurationKeyGroup4_1";
			this.comboBoxConfigurationKeyGroup4_1.Size = new System.Drawing.Size(110, 23);
			this.comboBoxConfigurationKeyGroup4_1.TabIndex = 41;
			this.comboBoxConfigurationKeyGroup4_1.SelectedIndexChanged += new System.EventHandler(this.comboBoxConfigurationKeyGroup4_1_SelectedIndexChanged);
			this.comboBoxConfigurationKeyGroup4_1.Enter += new System.EventHandler(this.comboBoxConfigurationKeyGroup4_1_Enter);
			
			// 
			// comboBoxConfigurationKeyGroup3_1
			// 
			this.comboBoxConfigurationKeyGroup3_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxConfigurationKeyGroup3_1.FormattingEnabled = true;
			this.comboBoxConfigurationKeyGroup3_1.Location = new System.Drawing.Point(141, 375);
			this.comboBoxConfigurationKeyGroup3_1.Name = "comboBoxConfigurationKeyGroup3_1";
			this.comboBoxConfigurationKeyGroup3_1.Size = new System.Drawing.Size(110, 23);
			this.comboBoxConfigurationKeyGroup3_1.TabIndex = 37;
			this.comboBoxConfigurationKeyGroup3_1.SelectedIndexChanged += new System.EventHandler(this.comboBoxConfigurationKeyGroup3_1_SelectedIndexChanged);
			this.comboBoxConfigurationKeyGroup3_1.Enter += new System.EventHandler(this.comboBoxConfigurationKeyGroup3_1_Enter);
			
			// 
			// comboBoxConfigurationKeyGroup2_1
			// 
			this.comboBoxConfigurationKeyGroup2_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxConfigurationKeyGroup2_1.FormattingEnabled = true;
			this.comboBoxConfigurationKeyGroup2_1.Location = new System.Drawing.Point(141, 340);
			this.comboBoxConfigurationKeyGroup2_1.Name = "comboBoxConfigurationKeyGroup2_1";
			this.comboBoxConfigurationKeyGroup2_1.Size = new System.Drawing.Size(110, 23);
			this.comboBoxConfigurationKeyGroup2_1.TabIndex = 33;
			this.comboBoxConfigurationKeyGroup2_1.SelectedIndexChanged += new System.EventHandler(this.comboBoxConfigurationKeyGroup2_1_SelectedIndexChanged);
			this.comboBoxConfigurationKeyGroup2_1.Enter += new System.EventHandler(this.comboBoxConfigurationKeyGroup2_1_Enter);
			
			// 
			// comboBoxConfigurationKeyGroup1_1
			// 
			this.comboBoxConfigurationKeyGroup1_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxConfigurationKeyGroup1_1.FormattingEnabled = true;
			this.comboBoxConfigurationKeyGroup1_1.Location = new System.Drawing.Point(141, 307);
			this.comboBoxConfigurationKeyGroup1_1.Name = "comboBoxConfigurationKeyGroup1_1";
			this.comboBoxConfigurationKeyGroup1_1.Size = new System.Drawing.Size(110, 23);
			this.comboBoxConfigurationKeyGroup1_1.TabIndex = 29;
			this.comboBoxConfigurationKeyGroup1_1.SelectedIndexChanged += new System.EventHandler(this.comboBoxConfigurationKeyGroup1_1_SelectedIndexChanged);
			this.comboBoxConfigurationKeyGroup1_1.Enter += new System.EventHandler(this.comboBoxConfigurationKeyGroup1_1_Enter);
			
			// 
			// buttonConfigurationResetDSCGMSetup
			// 
			this.buttonConfigurationResetDSCGMSetup.Location = new System.Drawing.Point(384, 45);
			this.buttonConfigurationResetDSCGMSetup.Name = "buttonConfigurationResetDSCGMSetup";
			this.buttonConfigurationResetDSCGMSetup.Size = new System.Drawing.Size(95, 23);
			this.buttonConfigurationResetDSCGMSetup.TabIndex = 16;
			this.buttonConfigurationResetDSCGMSetup.Text = "Reset";
			this.buttonConfigurationResetDSCGMSetup.UseVisualStyleBackColor = true;
			this.buttonConfigurationResetDSCGMSetup.Click += new System.EventHandler(this.buttonConfigurationResetDSCGMSetup_Click);
			this.buttonConfigurationResetDSCGMSetup.Enter += new System.EventHandler(this.buttonConfigurationResetDSCGMSetup_Enter);
			
			// 
			// buttonConfigurationResetConfiguration
			// 
			this.buttonConfigurationResetConfiguration.Location = new System.Drawing.Point(384, 185);
			this.buttonConfigurationResetConfiguration.Name = "buttonConfigurationResetConfiguration";
			this.buttonConfigurationResetConfiguration.Size = new System.Drawing.Size(95, 23);
			this.buttonConfigurationResetConfiguration.TabIndex = 22;
			this.buttonConfigurationResetConfiguration.Text = "Reset";
			this.buttonConfigurationResetConfiguration.UseVisualStyleBackColor = true;
			this.buttonConfigurationResetConfiguration.Click += new System.EventHandler(this.buttonConfigurationResetConfiguration_Click);
			this.buttonConfigurationResetConfiguration.Enter += new System.EventHandler(this.buttonConfigurationResetConfiguration_Enter);
			
			// 
			// buttonConfigurationResetWaypointGPS
			// 
			this.buttonConfigurationResetWaypointGPS.Location = new System.Drawing.Point(384, 115);
			this.buttonConfigurationResetWaypointGPS.Name = "buttonConfigurationResetWaypointGPS";
			this.buttonConfigurationResetWaypointGPS.Size = new System.Drawing.Size(95, 23);
			this.buttonConfigurationResetWaypointGPS.TabIndex = 20;
			this.buttonConfigurationResetWaypointGPS.Text = "Reset";
			this.buttonConfigurationResetWaypointGPS.UseVisualStyleBackColor = true;
			this.buttonConfigurationResetWaypointGPS.Click += new System.EventHandler(this.buttonConfigurationResetWaypointGPS_Click);
			this.buttonConfigurationResetWaypointGPS.Enter += new System.EventHandler(this.buttonConfigurationResetWaypointGPS_Enter);
			
			// 
			// buttonConfigurationResetCHSetup
			// 
			this.buttonConfigurationResetCHSetup.Location = new System.Drawing.Point(384, 80);
			this.buttonConfigurationResetCHSetup.Name = "buttonConfigurationResetCHSetup";
			this.buttonConfigurationResetCHSetup.Size = new System.Drawing.Size(95, 23);
			this.buttonConfigurationResetCHSetup.TabIndex = 18;
			this.buttonConfigurationResetCHSetup.Text = "Reset";
			this.buttonConfigurationResetCHSetup.UseVisualStyleBackColor = true;
			this.buttonConfigurationResetCHSetup.Click += new System.EventHandler(this.buttonConfigurationResetCHSetup_Click);
			this.buttonConfigurationResetCHSetup.Enter += new System.EventHandler(this.buttonConfigurationResetCHSetup_Enter);
			
			// 
			// buttonConfigurationResetFactory
			// 
			this.buttonConfigurationResetFactory.Location = new System.Drawing.Point(384, 220);
			this.buttonConfigurationResetFactory.Name = "buttonConfigurationResetFactory";
			this.buttonConfigurationResetFactory.Size = new System.Drawing.Size(95, 23);
			this.buttonConfigurationResetFactory.TabIndex = 24;
			this.buttonConfigurationResetFactory.Text = "Reset";
			this.buttonConfigurationResetFactory.UseVisualStyleBackColor = true;
			this.buttonConfigurationResetFactory.Click += new System.EventHandler(this.buttonConfigurationResetFactory_Click);
			this.buttonConfigurationResetFactory.Enter += new System.EventHandler(this.buttonConfigurationResetFactory_Enter);
			
			// 
			// labelConfigurationLine1
			// 
			this.labelConfigurationLine1.BackColor = System.Drawing.Color.Black;
			this.labelConfigurationLine1.Location = new System.Drawing.Point(260, 10);
			this.labelConfigurationLine1.Name = "labelConfigurationLine1";
			this.labelConfigurationLine1.Size = new System.Drawing.Size(1, 240);
			this.labelConfigurationLine1.TabIndex = 44;
			
			// 
			// labelConfigurationLine2
			// 
			this.labelConfigurationLine2.BackColor = System.Drawing.Color.Black;
			this.labelConfigurationLine2.Location = new System.Drawing.Point(10, 260);
			this.labelConfigurationLine2.Name = "labelConfigurationLine2";
			this.labelConfigurationLine2.Size = new System.Drawing.Size(490, 1);
			this.labelConfigurationLine2.TabIndex = 45;
			
			// 
			// comboBoxConfigurationDisplayMode
			// 
			this.comboBoxConfigurationDisplayMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxConfigurationDisplayMode.FormattingEnabled = true;
			this.comboBoxConfigurationDisplayMode.Location = new System.Drawing.Point(141, 9);
			this.comboBoxConfigurationDisplayMode.Name = "comboBoxConfigurationDisplayMode";
			this.comboBoxConfigurationDisplayMode.Size = new System.Drawing.Size(105, 23);
			this.comboBoxConfigurationDisplayMode.TabIndex = 47;
			this.comboBoxConfigurationDisplayMode.SelectedIndexChanged += new System.EventHandler(this.comboBoxConfigurationDisplayMode_SelectedIndexChanged);
			this.comboBoxConfigurationDisplayMode.Enter += new System.EventHandler(this.comboBoxConfigurationDisplayMode_Enter);
			
			// 
			// labelConfigurationDisplayMode
			// 
			this.labelConfigurationDisplayMode.AutoSize = true;
			this.labelConfigurationDisplayMode.Location = new System.Drawing.Point(15, 12);
			this.labelConfigurationDisplayMode.Name = "labelConfigurationDisplayMode";
			this.labelConfigurationDisplayMode.Size = new System.Drawing.Size(93, 15);
			this.labelConfigurationDisplayMode.TabIndex = 46;
			this.labelConfigurationDisplayMode.Text = "■ Display mode";
			
			// 
			// labelConfigurationDayTime
			// 
			this.labelConfigurationDayTime.AutoSize = true;
			this.labelConfigurationDayTime.Location = new System.Drawing.Point(83, 45);
			this.labelConfigurationDayTime.Name = "labelConfigurationDayTime";
			this.labelConfigurationDayTime.Size = new System.Drawing.Size(53, 15);
			this.labelConfigurationDayTime.TabIndex = 48;
			this.labelConfigurationDayTime.Text = "Daytime";
			
			// 
			// labelConfigurationNight
			// 
			this.labelConfigurationNight.AutoSize = true;
			this.labelConfigurationNight.Location = new System.Drawing.Point(83, 76);
			this.labelConfigurationNight.Name = "labelConfigurationNight";
			this.labelConfigurationNight.Size = new System.Drawing.Size(36, 15);
			this.labelConfigurationNight.TabIndex = 49;
			this.labelConfigurationNight.Text = "Night";
			
			// 
			// buttonConfigurationAISReset
			// 
			this.buttonConfigurationAISReset.Location = new System.Drawing.Point(384, 150);
			this.buttonConfigurationAISReset.Name = "buttonConfigurationAISReset";
			this.buttonConfigurationAISReset.Size = new System.Drawing.Size(95, 23);
			this.buttonConfigurationAISReset.TabIndex = 51;
			this.buttonConfigurationAISReset.Text = "Reset";
			this.buttonConfigurationAISReset.UseVisualStyleBackColor = true;
			this.buttonConfigurationAISReset.Click += new System.EventHandler(this.buttonConfigurationAISReset_Click);
			this.buttonConfigurationAISReset.Enter += new System.EventHandler(this.buttonConfigurationResetAISSetup_Enter);
			
			// 
			// labelConfigurationAISSetup
			// 
			this.labelConfigurationAISSetup.AutoSize = true;
			this.labelConfigurationAISSetup.Location = new System.Drawing.Point(285, 153);
			this.labelConfigurationAISSetup.Name = "labelConfigurationAISSetup";
			this.labelConfigurationAISSetup.Size = new System.Drawing.Size(62, 15);
			this.labelConfigurationAISSetup.TabIndex = 50;
			this.labelConfigurationAISSetup.Text = "AIS Setup";
			
			// 
			// FormConfiguration
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(513, 450);
			this.Controls.Add(this.buttonConfigurationAISReset);
			this.Controls.Add(this.labelConfigurationAISSetup);
			this.Controls.Add(this.labelConfigurationNight);
			this.Controls.Add(this.labelConfigurationDayTime);
			this.Controls.Add(this.comboBoxConfigurationDisplayMode);
			this.Controls.Add(this.labelConfigurationDisplayMode);
			this.Controls.Add(this.labelConfigurationLine2);
			this.Controls.Add(this.labelConfigurationLine1);
			this.Controls.Add(this.buttonConfigurationResetFactory);
			this.Controls.Add(this.buttonConfigurationResetCHSetup);
			this.Controls.Add(this.buttonConfigurationResetWaypointGPS);
			this.Controls.Add(this.buttonConfigurationResetConfiguration);
			this.Controls.Add(this.buttonConfigurationResetDSCGMSetup);
			this.Controls.Add(this.comboBoxConfigurationKeyGroup1_1);
			this.Controls.Add(this.comboBoxConfigurationKeyGroup2_1);
			this.Controls.Add(this.comboBoxConfigurationKeyGroup3_1);
			this.Controls.Add(this.comboBoxConfigurationKeyGroup4_1);
			this.Controls.Add(this.comboBoxConfigurationKeyGroup3_2);
			this.Controls.Add(this.comboBoxConfigurationKeyGroup2_2);
			this.Controls.Add(this.comboBoxConfigurationKeyGroup4_3);
			this.Controls.Add(this.comboBoxConfigurationKeyGroup4_2);
			this.Controls.Add(this.comboBoxConfigurationKeyGroup2_3);
			this.Controls.Add(this.comboBoxConfigurationKeyTimer);
			this.Controls.Add(this.comboBoxConfigurationKeyGroup1_2);
			this.Controls.Add(this.comboBoxConfigurationKeyGroup3_3);
			this.Controls.Add(this.comboBoxConfigurationKeyGroup1_3);
			this.Controls.Add(this.comboBoxConfigurationDimmerNight);
			this.Controls.Add(this.comboBoxConfigurationDimmerDayTime);
			this.Controls.Add(this.comboBoxConfigurationMICKeyLock);
			this.Controls.Add(this.comboBoxConfigurationKeyBeep);
			this.Controls.Add(this.comboBoxConfigurationContrast);
			this.Controls.Add(this.comboBoxConfigurationFOGFrequency);
			this.Controls.Add(this.labelConfigurationContrast);
			this.Controls.Add(this.labelConfigurationKeyBeep);
			this.Controls.Add(this.labelConfigurationMICKeyLock);
			this.Controls.Add(this.labelConfigurationFOGFrequency);
			this.Controls.Add(this.labelConfigurationReset);
			this.Controls.Add(this.labelConfigurationSoftKeys);
			this.Controls.Add(this.labelConfigurationResetDSCGMSetup);
			this.Controls.Add(this.labelConfigurationResetCHSetup);
			this.Controls.Add(this.labelConfigurationResetWaypointGPS);
			this.Controls.Add(this.labelConfigurationConfiguration);
			this.Controls.Add(this.labelConfigurationFactory);
			this.Controls.Add(this.labelConfigurationKeyTimer);
			this.Controls.Add(this.labelConfigurationKeyGroup1);
			this.Controls.Add(this.labelConfigurationKeyGroup2);
			this.Controls.Add(this.labelConfigurationKeyGroup3);
			this.Controls.Add(this.labelConfigurationKeyGroup4);
			this.Controls.Add(this.labelConfigurationDimmer);
			this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "FormConfiguration";
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
