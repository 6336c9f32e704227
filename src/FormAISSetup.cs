/*
 * Edits AIS settings held in the shared DataManager. The constructor binds each combo box to a
 * lookup dictionary or an enum's names and draws the antenna diagram once. Refresh copies every
 * stored setting into the controls. Both run with _Initializing set, so the change handlers ignore
 * updates made by code and write back only what the user changes. Combo boxes write on
 * SelectedIndexChanged, antenna boxes on LostFocus after a range check, and call sign and vessel
 * name on every TextChanged.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace CYDERIO {
	public partial class FormAISSetup : Form, IFormBase {
		/// <summary>
		/// True while the constructor or Refresh is filling controls. Setting DataSource,
		/// SelectedValue, SelectedItem or Text raises the change events, and each handler returns
		/// early on this flag. Without it, loading the page would write the loaded values straight
		/// back into DataManager.
		/// </summary>
		private bool _Initializing;
		/// <summary>
		/// Upper limit for antenna distances A and B. Refresh shows a stored value above it as an
		/// empty box, and LostFocus does not store a typed value above it.
		/// </summary>
		private int MAX_LENGTH = 511;
		/// <summary>
		/// Upper limit for antenna distances C and D, which is 63. For example, 63 is stored, but
		/// 64 fits the two-character box and is not stored.
		/// </summary>
		private int MAX_WIDTH = 9 * 7;

		// ==============================================================
		// コンストラクタ
		// ==============================================================
		public FormAISSetup() {
			// Set before InitializeComponent, which wires the change handlers, so that events
			// raised while binding below are ignored.
			_Initializing = true;

			// Creates the controls, so it must run before any binding below.
			InitializeComponent();

			// DataManagerが初期化されているかどうか
			YCE07Utility.GetDataManager();

			// DisplayRange（表示距離）
			comboAISSetupDisplayRange.DisplayMember = "Value";
			// DisplayMember and ValueMember are set before DataSource so each row shows the
			// dictionary's Value. SelectedValue then returns its Key, which the handlers cast to
			// int.
			comboAISSetupDisplayRange.ValueMember = "Key";
			comboAISSetupDisplayRange.DataSource = new BindingSource(YCE07Utility.AISSetupDisplayRange,null);

			// CPA
			comboAISSetupCPA.DisplayMember = "Value";
			comboAISSetupCPA.ValueMember = "Key";
			comboAISSetupCPA.DataSource = new BindingSource(YCE07Utility.CPA, null);

			// TCPA
			comboAISSetupTCPA.DisplayMember = "Value";
			comboAISSetupTCPA.ValueMember = "Key";
			comboAISSetupTCPA.DataSource = new BindingSource(YCE07Utility.TCPA, null);

			// CPAアラーム
			comboAISSetupCPAAlarm.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.AlarmCPA)));

			// TCPAアラーム
			comboAISSetupTCPAAlarm.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.AlarmTCPA)));

			// Alarm Time
			comboAISSetupAlarmTime.DisplayMember = "Value";
			comboAISSetupAlarmTime.ValueMember = "Key";
			comboAISSetupAlarmTime.DataSource = new BindingSource(YCE07Utility.AlarmTime, null);

			// Transponder TX
			comboAISSetupTransponderTX.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.TransponderTX)));

			// Vessal Type
			comboAISSetupVessalType.DisplayMember = "Value";
			// DataSource is not bound here. Refresh rebuilds it each time because the list can
			// gain an entry for the stored value.
			comboAISSetupVessalType.ValueMember = "Key";

			// GPSアンテナ位置
			drawAntenaLocation(ref pictureBoxAISSetupGPSAntenaLocation);

			// From here on, selection and text changes are user edits and are written to
			// DataManager.
			_Initializing = false;
		}

		// ==============================================================
		// 初期化時のみ呼び出す
		// ==============================================================
		public void ActivateForm() {
			// Only takes focus. Refresh is what loads the values.
			this.Focus();
		}

		// ==============================================================
		// 入力チェック
		// ==============================================================
		public bool CheckData(out string errMessage) {
			// Always accepts with a null message. Range checks happen in the LostFocus handlers
			// instead.
			errMessage = null;
			return true;
		}

		// Mono disables every open form around a dialog, and the base then calls Refresh, which would reload this page.
		protected override void OnEnabledChanged(EventArgs e) { }

		// ==============================================================
		// 他フォームから戻ってきた時には常に呼び出す
		// ==============================================================
		public override void Refresh() {
			// Guards the control updates below so their change events do not write back.
			_Initializing = true;
			DataManager dataManager = YCE07Utility.GetDataManager();

			// 単位
			string strUnit = "";
			// If the stored unit id is not in the table, TryGetValue leaves strUnit null, and the
			// labels read "[]".
			YCE07Utility.UnitsOfMeasureSetupDistance.TryGetValue((int)dataManager.GetData(DataManager.DataManagerID.UnitsOfMeasureSetupDistance), out strUnit);
			labelAISSetupDisplayRangeUnit.Text = "[" + strUnit + "]";
			// Display range and CPA share the one distance unit.
			labelASISetupCPAUnit.Text = "[" + strUnit + "]";

			#region 状態制御

			// Transponder
			if ((int)dataManager.GetData(DataManager.DataManagerID.Transponder) == 0) {
				// A stored value of 0 hides panel2, which holds transponder TX, call sign, vessel
				// name, vessel type and the antenna fields. Any other value shows it.
				panel2.Visible = false;
			}
			else {
				panel2.Visible = true;
			}
			#endregion

			#region アイテム

			// AlarmCPA
			bool bAlarmCPA = (bool)dataManager.GetData(DataManager.DataManagerID.AlarmCPA);
			// Maps the bool to the enum member whose value is 0 or 1 and selects that member's
			// name. For example, true gives 1, then "1", then the member with value 1, then its
			// name, which matches an item added in the constructor.
			YCE07Utility.AlarmCPA alarmCPA = (YCE07Utility.AlarmCPA)Enum.Parse(typeof(YCE07Utility.AlarmCPA), Convert.ToInt32(bAlarmCPA).ToString());
			comboAISSetupCPAAlarm.SelectedItem = alarmCPA.ToString();

			// AlarmTCPA
			bool bAlarmTCPA = (bool)dataManager.GetData(DataManager.DataManagerID.AlarmTCPA);
			YCE07Utility.AlarmTCPA alarmTCPA = (YCE07Utility.AlarmTCPA)Enum.Parse(typeof(YCE07Utility.AlarmTCPA), Convert.ToInt32(bAlarmTCPA).ToString());
			comboAISSetupTCPAAlarm.SelectedItem = alarmTCPA.ToString();

			// TransponderTX
			int nTransponderTX = (int)dataManager.GetData(DataManager.DataManagerID.TransponderTX);
			// The stored int is turned into the enum member's name, matching the strings added to
			// this combo in the constructor.
			YCE07Utility.TransponderTX transponderTX = (YCE07Utility.TransponderTX)Enum.Parse(typeof(YCE07Utility.TransponderTX), nTransponderTX.ToString());
			comboAISSetupTransponderTX.SelectedItem = transponderTX.ToString();

			// AISSetupDisplayRange(Key and Value)
			comboAISSetupDisplayRange.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.AISSetupDisplayRange);

			// CPA(Key and Value)
			comboAISSetupCPA.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.CPA);

			// TCPA
			comboAISSetupTCPA.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.TCPA);

			// Alarm Time(Key and Value)
			comboAISSetupAlarmTime.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.AlarmTime);

			// Vessal Type
			vessalTypeList = new Dictionary<int, string>();
			// Copies the shared VessalType table into a fresh dictionary so the placeholder below
			// does not change the shared table.
			foreach (int key in YCE07Utility.VessalType.Keys) {
				vessalTypeList.Add(key, YCE07Utility.VessalType[key]);
			}
			int nVesselType = (int)dataManager.GetData(DataManager.DataManagerID.VessalType);
			// A stored type missing from the table gets a row with blank text so SelectedValue can
			// still select it. The handler refuses to store such keys.
			if (!YCE07Utility.VessalType.ContainsKey(nVesselType)) {
				vessalTypeList.Add(nVesselType, "");
			}

			// Rebinding resets the selection and raises SelectedIndexChanged. This is harmless
			// here because _Initializing is still true.
			comboAISSetupVessalType.DataSource = new BindingSource(vessalTypeList, null);
			comboAISSetupVessalType.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.VessalType);
			#endregion

			#region テキストフィールド
			// CallSign
			textBoxAISSetupCallSign.Text = dataManager.GetData(DataManager.DataManagerID.CallSign).ToString();

			// VesselName
			textBoxAISSetupVessalName.Text = dataManager.GetData(DataManager.DataManagerID.VessalName).ToString();

			// GPS Antenna Location A
			if ((int)dataManager.GetData(DataManager.DataManagerID.GPSAntennaLocationA) > MAX_LENGTH) {
				// An out-of-range stored value is shown as an empty box rather than as its number.
				textBoxAISSetupGPSAntennaLocationA.Text = "";
			}
			else {
				textBoxAISSetupGPSAntennaLocationA.Text = dataManager.GetData(DataManager.DataManagerID.GPSAntennaLocationA).ToString();
			}

			// GPS Antenna Location B
			if ((int)dataManager.GetData(DataManager.DataManagerID.GPSAntennaLocationB) > MAX_LENGTH) {
				textBoxAISSetupGPSAntennaLocationB.Text = "";
			}
			else {
				textBoxAISSetupGPSAntennaLocationB.Text = dataManager.GetData(DataManager.DataManagerID.GPSAntennaLocationB).ToString();
			}

			// GPS Antenna Location C
			if ((int)dataManager.GetData(DataManager.DataManagerID.GPSAntennaLocationC) > MAX_WIDTH) {
				textBoxAISSetupGPSAntennaLocationC.Text = "";
			}
			else {
				textBoxAISSetupGPSAntennaLocationC.Text = dataManager.GetData(DataManager.DataManagerID.GPSAntennaLocationC).ToString();
			}

			// GPS Antenna Location D
			if ((int)dataManager.GetData(DataManager.DataManagerID.GPSAntennaLocationD) > MAX_WIDTH) {
				textBoxAISSetupGPSAntennaLocationD.Text = "";
			}
			else {
				textBoxAISSetupGPSAntennaLocationD.Text = dataManager.GetData(DataManager.DataManagerID.GPSAntennaLocationD).ToString();
			}
			#endregion
			// Cleared before base.Refresh so that only the loading above is suppressed.
			_Initializing = false;

			base.Refresh();
		}

		// ==============================================================
		// サブ関数
		// ==============================================================

		private static void drawAntenaLocation(ref PictureBox pictureBox) {
			// The bitmap matches the picture box (150×150 in the designer). All coordinates below
			// are fixed pixels for that size, and many are written as half-values times 2.
			Bitmap bitmap = new Bitmap(pictureBox.Width, pictureBox.Height);
			Graphics g = Graphics.FromImage(bitmap);
			g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;

			// 真ん中の白い四角いやつ
			Point[] points ={
				   new Point(40 * 2, 5 * 2), new Point(25 * 2, 15 * 2),
				   new Point(25 * 2, 60 * 2), new Point(55 * 2, 60 * 2),
				   new Point(55 * 2, 15 * 2)};
			// Pentagon from (50,120)–(110,120) up to an apex at (80,10): the hull outline, with
			// the apex at y=10 and the base at y=120.
			g.DrawPolygon(Pens.Black, points);

			// 少し白く四角いやつ
			g.DrawLine(System.Drawing.Pens.Black, new Point(85, 10), new Point(140, 10));
			g.DrawLine(System.Drawing.Pens.Black, new Point(80, 97), new Point(140, 97));
			g.DrawLine(System.Drawing.Pens.Black, new Point(115, 120), new Point(140, 120));
			g.DrawLine(System.Drawing.Pens.Black, new Point(45, 140), new Point(140, 140));

			// 小さい線
			g.DrawLine(System.Drawing.Pens.Black, new Point(50, 125), new Point(50, 145));
			// Vertical ticks at x=50 (hull side), x=75 (antenna) and x=110 (other side) bound C
			// and D. The long line at x=135 is the dimension line for A and B.
			g.DrawLine(System.Drawing.Pens.Black, new Point(75, 105), new Point(75, 145));
			g.DrawLine(System.Drawing.Pens.Black, new Point(110, 125), new Point(110, 145));
			g.DrawLine(System.Drawing.Pens.Black, new Point(135, 5), new Point(135, 145));

			// とても小さい・
			SolidBrush br = new SolidBrush(Color.Black);
			// A 4×4 dot centred on (75,99), where the antenna line x=75 meets the y=97 extension.
			g.FillEllipse(br, 73, 97, 4, 4);

			System.Drawing.Font font = new Font("Arial", 9);
			// Letters sit between their marks: A at y=60 between y=10 and y=97, B at y=100 below
			// the antenna line, C at x=60 between x=50 and 75, and D at x=90 between x=75 and 110.
			g.DrawString("A", font, System.Drawing.Brushes.Black, 60 * 2, 30 * 2);
			g.DrawString("B", font, System.Drawing.Brushes.Black, 60 * 2, 50 * 2);
			g.DrawString("C", font, System.Drawing.Brushes.Black, 30 * 2, 125);
			g.DrawString("D", font, System.Drawing.Brushes.Black, 45 * 2, 125);
			g.DrawString("GPS", font, System.Drawing.Brushes.Black, 0, 20 * 2);
			g.DrawString("Antenna", font, System.Drawing.Brushes.Black, 0, 25 * 2);
			// Arrow from the "GPS Antenna" caption down to (70,100) beside the dot, with two short
			// strokes forming the head.
			g.DrawLine(System.Drawing.Pens.Black, new Point(20, 70), new Point(70, 100));
			g.DrawLine(System.Drawing.Pens.Black, new Point(70, 100), new Point(67, 95));
			g.DrawLine(System.Drawing.Pens.Black, new Point(70, 100), new Point(67, 103));

			g.Dispose();

			// The bitmap is drawn once from the constructor, so later resizing of the picture box
			// does not redraw it.
			pictureBox.Image = bitmap;
		}

		// ==============================================================
		// イベント処理
		// ==============================================================

		private void comboAISSetupDisplayRange_SelectedIndexChanged(object sender, EventArgs e) {
			// Ignores selection changes caused by the constructor or Refresh binding this list.
			if (_Initializing) {
				return;
			}
			// DataManagerを取得
			DataManager dataManager = YCE07Utility.GetDataManager();

			ComboBox comboBox = sender as ComboBox;

			// 選択異常
			if (comboBox.SelectedIndex < 0) {
				// SelectedIndex is -1 when nothing is selected. SelectedValue would then be null,
				// and the int cast below would throw.
				return;
			}

			// SelectedValue is the dictionary Key because ValueMember is "Key".
			int nSelect = (int)comboBox.SelectedValue;
			dataManager.SetData(DataManager.DataManagerID.AISSetupDisplayRange, nSelect);
		}

		private void comboAISSetupCPA_SelectedIndexChanged(object sender, EventArgs e) {
			if (_Initializing) {
				return;
			}
			// DataManagerを取得
			DataManager dataManager = YCE07Utility.GetDataManager();

			ComboBox comboBox = sender as ComboBox;

			// 選択異常
			if (comboBox.SelectedIndex < 0) {
				return;
			}

			int nSelect = (int)comboBox.SelectedValue;
			dataManager.SetData(DataManager.DataManagerID.CPA, nSelect);
		}

		private void comboAISSetupTCPA_SelectedIndexChanged(object sender, EventArgs e) {
			if (_Initializing) {
				return;
			}
			// DataManagerを取得
			DataManager dataManager = YCE07Utility.GetDataManager();

			ComboBox comboBox = sender as ComboBox;

			// 選択異常
			if (comboBox.SelectedIndex < 0) {
				return;
			}

			int nSelect = (int)comboBox.SelectedValue;
			dataManager.SetData(DataManager.DataManagerID.TCPA, nSelect);
		}

		private void comboAISSetupCPAAlarm_SelectedIndexChanged(object sender, EventArgs e) {
			if (_Initializing) {
				return;
			}
			// DataManagerを取得
			DataManager dataManager = YCE07Utility.GetDataManager();

			ComboBox comboBox = sender as ComboBox;

			// 選択異常
			if (comboBox.SelectedIndex < 0) {
				return;
			}

			// The items are enum names, so the selected string is parsed back to its member.
			string panelName = comboBox.SelectedItem as string;
			// Convert.ToBoolean on the enum tests its underlying value. 0 gives false, and any
			// nonzero value gives true. This is the reverse of the mapping in Refresh.
			bool alarmCPA = Convert.ToBoolean((YCE07Utility.AlarmCPA)Enum.Parse(typeof(YCE07Utility.AlarmCPA), panelName));
			dataManager.SetData(DataManager.DataManagerID.AlarmCPA, alarmCPA);
		}

		private void comboAISSetupTCPAAlarm_SelectedIndexChanged(object sender, EventArgs e) {
			if (_Initializing) {
				return;
			}
			// DataManagerを取得
			DataManager dataManager = YCE07Utility.GetDataManager();

			ComboBox comboBox = sender as ComboBox;

			// 選択異常
			if (comboBox.SelectedIndex < 0) {
				return;
			}

			string panelName = comboBox.SelectedItem as string;
			bool alarmTCPA = Convert.ToBoolean((YCE07Utility.AlarmTCPA)Enum.Parse(typeof(YCE07Utility.AlarmTCPA), panelName));
			dataManager.SetData(DataManager.DataManagerID.AlarmTCPA, alarmTCPA);
		}

		private void comboAISSetupAlarmTime_SelectedIndexChanged(object sender, EventArgs e) {
			if (_Initializing) {
				return;
			}
			// DataManagerを取得
			DataManager dataManager = YCE07Utility.GetDataManager();

			ComboBox comboBox = sender as ComboBox;

			// 選択異常
			if (comboBox.SelectedIndex < 0) {
				return;
			}

			int nSelect = (int)comboBox.SelectedValue;
			dataManager.SetData(DataManager.DataManagerID.AlarmTime, nSelect);
		}

		private void comboAISSetupTransponderTX_SelectedIndexChanged(object sender, EventArgs e) {
			if (_Initializing) {
				return;
			}
			// DataManagerを取得
			DataManager dataManager = YCE07Utility.GetDataManager();

			ComboBox comboBox = sender as ComboBox;

			// 選択異常
			if (comboBox.SelectedIndex < 0) {
				return;
			}

			string panelName = comboBox.SelectedItem as string;
			// The enum member's underlying int is stored, the reverse of the Parse in Refresh.
			int nTransponderTX = Convert.ToInt32((YCE07Utility.TransponderTX)Enum.Parse(typeof(YCE07Utility.TransponderTX), panelName));
			dataManager.SetData(DataManager.DataManagerID.TransponderTX, nTransponderTX);
		}

		private void comboAISSetupVessalType_SelectedIndexChanged(object sender, EventArgs e) {
			if (_Initializing) {
				return;
			}
			// DataManagerを取得
			DataManager dataManager = YCE07Utility.GetDataManager();

			ComboBox comboBox = sender as ComboBox;

			// 選択異常
			if (comboBox.SelectedIndex < 0) {
				return;
			}

			int nSelect = (int)comboBox.SelectedValue;
			// Skips the blank placeholder that Refresh adds for an unknown stored type, so only
			// keys in the shared table are ever written.
			if (!YCE07Utility.VessalType.ContainsKey(nSelect)) {
				return;
			}

			dataManager.SetData(DataManager.DataManagerID.VessalType, nSelect);
		}

		#region テキストフィールド
		// ==============================================================
		// レイアウト制御
		// ==============================================================

		/// <summary>
		/// GPS用アンテナ位置表示A：テキストの制御
		/// </summary>
		private void textBoxAISSetupGPSAntennaLocationA_LostFocus(object sender, EventArgs e) {
			if (_Initializing) {
				return;
			}

			// The designer attaches this handler only to the A box, whose type is
			// AntennaPositionLength.
			AntennaPositionLength textBox = sender as AntennaPositionLength;
			DataManager dataManager = YCE07Utility.GetDataManager();

			// An emptied box leaves the stored value unchanged. The next Refresh shows the stored
			// value again.
			if (string.IsNullOrEmpty(textBox.Text))
				return;
			// int.Parse throws FormatException on non-digit text, so this relies on the box
			// holding digits only.
			int nLocationA = int.Parse(textBox.Text);

			// A value above the limit is not stored, but it stays in the box until the next
			// Refresh.
			if (nLocationA <= MAX_LENGTH) {
				dataManager.SetData(DataManager.DataManagerID.GPSAntennaLocationA, nLocationA);
			}
		}

		/// <summary>
		/// GPS用アンテナ位置表示B：テキストの制御
		/// </summary>
		private void textBoxAISSetupGPSAntennaLocationB_LostFocus(object sender, EventArgs e) {
			if (_Initializing) {
				return;
			}

			AntennaPositionLength textBox = sender as AntennaPositionLength;
			DataManager dataManager = YCE07Utility.GetDataManager();

			if (string.IsNullOrEmpty(textBox.Text))
				return;
			// Same flow as A: empty text is ignored, and values up to MAX_LENGTH are stored.
			int nLocationB = int.Parse(textBox.Text);

			if (nLocationB <= MAX_LENGTH) {
				dataManager.SetData(DataManager.DataManagerID.GPSAntennaLocationB, nLocationB);
			}
		}

		/// <summary>
		/// GPS用アンテナ位置表示C：テキストの制御
		/// </summary>
		private void textBoxAISSetupGPSAntennaLocationC_LostFocus(object sender, EventArgs e) {
			if (_Initializing) {
				return;
			}

			AntennaPositionWidth textBox = sender as AntennaPositionWidth;
			DataManager dataManager = YCE07Utility.GetDataManager();

			if (string.IsNullOrEmpty(textBox.Text))
				return;
			int nLocationC = int.Parse(textBox.Text);

			// With MAX_WIDTH = 63, entering 40 is stored, and entering 80 is not.
			if (nLocationC <= MAX_WIDTH) {
				dataManager.SetData(DataManager.DataManagerID.GPSAntennaLocationC, nLocationC);
			}
		}

		/// <summary>
		/// GPS用アンテナ位置表示D：テキストの制御
		/// </summary>
		private void textBoxAISSetupGPSAntennaLocationD_LostFocus(object sender, EventArgs e) {
			if (_Initializing) {
				return;
			}

			AntennaPositionWidth textBox = sender as AntennaPositionWidth;
			DataManager dataManager = YCE07Utility.GetDataManager();

			if (string.IsNullOrEmpty(textBox.Text))
				return;
			int nLocationD = int.Parse(textBox.Text);

			// Same check as C, against the same MAX_WIDTH limit.
			if (nLocationD <= MAX_WIDTH) {
				dataManager.SetData(DataManager.DataManagerID.GPSAntennaLocationD, nLocationD);
			}
		}

		/// <summary>
		/// コールサイン入力
		/// </summary>
		private void textBoxAISSetupCallSign_TextChanged(object sender, EventArgs e) {
			if (_Initializing) {
				return;
			}

			DataManager dataManager = YCE07Utility.GetDataManager();
			// Stored on every keystroke, with no trimming or validation, so each partial entry is
			// written too.
			string callSign = (sender as CallSignTextBox).Text;

			dataManager.SetData(DataManager.DataManagerID.CallSign, callSign);
		}

		/// <summary>
		/// 船名入力
		/// </summary>
		private void textBoxAISSetupVessalName_TextChanged(object sender, EventArgs e) {
			if (_Initializing) {
				return;
			}

			DataManager dataManager = YCE07Utility.GetDataManager();
			string vessalName = (sender as VessalNameTextBox).Text;

			// Like the call sign, each intermediate text is written to DataManager as the user
			// types.
			dataManager.SetData(DataManager.DataManagerID.VessalName, vessalName);
		}
		#endregion

		// ==============================================================
		// Enter時のメッセージ制御
		// ==============================================================

		private void textBoxAISSetupCallSign_Enter(object sender, EventArgs e) {
			// Entering a field puts its help text on the status bar. Text boxes each have their
			// own message.
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status88);
		}
		private void textBoxAISSetupVessalName_Enter(object sender, EventArgs e) {
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status89);
		}
		private void textBoxAISSetupGPSAntennaLocationA_Enter(object sender, EventArgs e) {
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status84);
		}
		private void textBoxAISSetupGPSAntennaLocationB_Enter(object sender, EventArgs e) {
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status85);
		}
		private void textBoxAISSetupGPSAntennaLocationC_Enter(object sender, EventArgs e) {
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status86);
		}
		private void textBoxAISSetupGPSAntennaLocationD_Enter(object sender, EventArgs e) {
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status87);
		}
		private void comboAISSetupDisplayRange_Enter(object sender, EventArgs e) {
			// All combo boxes share the same status message, Status03.
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status03);
		}
		private void comboAISSetupTCPA_Enter(object sender, EventArgs e) {
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status03);
		}
		private void comboAISSetupCPA_Enter(object sender, EventArgs e) {
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status03);
		}
		private void comboAISSetupCPAAlarm_Enter(object sender, EventArgs e) {
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status03);
		}
		private void comboAISSetupAlarmTime_Enter(object sender, EventArgs e) {
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status03);
		}
		private void comboAISSetupTCPAAlarm_Enter(object sender, EventArgs e) {
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status03);
		}
		private void comboAISSetupTransponderTX_Enter(object sender, EventArgs e) {
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status03);
		}
		private void comboAISSetupVessalType_Enter(object sender, EventArgs e) {
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status03);
		}
	}
}
