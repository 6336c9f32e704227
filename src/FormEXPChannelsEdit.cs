/*
 * Shows one EXP channel record from the shared DataManager in a borderless WinForms page inside
 * MainFrame, and writes edits back. Refresh picks either the pending new record or the stored
 * record for the frame's selected sub ID and copies it into the controls. createData reads the
 * controls back, validates them and builds a new record, and only hands it out when some field
 * differs from the loaded one. Save stores that record, then resets any last-used or preset
 * channel that points at this channel in a group it no longer belongs to, and asks the frame to
 * rebuild its tree and display. Cancel and CheckData use the same comparison to warn about invalid
 * or unsaved edits, and cancelFlag lets one check pass after the user agrees to discard.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;

namespace CYDERIO {
	/// <summary>
	/// EXPチャンネル編集
	/// </summary>
	public class FormEXPChannelsEdit : Form, IFormBase {

		/// <summary>
		/// 初期化中フラグ
		/// </summary>
		private bool _Initializing;

		/// <summary>
		/// 注目EXPﾁｬﾝﾈﾙデータ
		/// </summary>
		private EXPChannelData _EXPChannelData;

		/// <summary>
		/// キャンセルフラグ
		/// </summary>
		private bool cancelFlag;

		/// <summary>
		///  送信出力（Power）のインデックスと格納値の辞書
		/// </summary>
		private Dictionary<int,string> _PoDictionary;

		/// <summary>
		/// Designer container released in Dispose; the controls below are created, placed and wired
		/// to their handlers in InitializeComponent.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Button buttonEXPChannelsEditSave;
		private System.Windows.Forms.Label labelEXPChannelsEditCHDisplay;
		private System.Windows.Forms.Label labelEXPChannelsName;
		private System.Windows.Forms.Label labelEXPChannelsEditRXFrequencyMHz;
		private System.Windows.Forms.Label labelEXPChannelsEditRXFrequency;
		private System.Windows.Forms.Label labelEXPChannelsEditTXFrequencyMHz;
		private System.Windows.Forms.Label labelEXPChannelsEditTXFrequency;
		private System.Windows.Forms.Button buttonEXPChannelsEditCancel;
		private System.Windows.Forms.CheckBox checkBoxChGroup1;
		private System.Windows.Forms.CheckBox checkBoxChGroup2;
		private System.Windows.Forms.CheckBox checkBoxChGroup3;
		private System.Windows.Forms.Label labelAISSetupDisplayRange;
		private System.Windows.Forms.Label labelEXPChannelsTXPower;
		private System.Windows.Forms.Label labelEXPChannelsTXPowerUp;
		/// <summary>
		/// Bound to _PoDictionary in the constructor, so SelectedValue is the int key of the chosen
		/// power entry and the shown text is its dictionary string.
		/// </summary>
		private System.Windows.Forms.ComboBox comboBoxEXPChannelsEditTXPower;
		/// <summary>
		/// Holds the names of the YCE07Utility.PUP enum as plain strings. It is filled only while
		/// the power combo shows the LOW value, and createData parses the selected name back to its
		/// enum number.
		/// </summary>
		private System.Windows.Forms.ComboBox comboBoxEXPChannelsEditTXPowerUp;
		/// <summary>
		/// The three CH Disp boxes have MaxLength 1; createData keeps the first character of each,
		/// and at least one box must be filled.
		/// </summary>
		private CHDispTextBox chDispTextBoxEXPChannelsCHDisp1;
		private CHDispTextBox chDispTextBoxEXPChannelsCHDisp2;
		private CHDispTextBox chDispTextBoxEXPChannelsCHDisp3;
		/// <summary>
		/// Both frequency boxes use the mask 000.000. RX must be non-empty and pass CheckEXP25Band,
		/// while TX may be left empty but otherwise passes the same band check.
		/// </summary>
		private FrequencyTextBox frequencyTextBoxEXPChannelsEditRXFrequency;
		private FrequencyTextBox frequencyTextBoxEXPChannelsEditTXFrequency;
		/// <summary>
		/// Limited to 16 characters; an empty name makes createData fail.
		/// </summary>
		private CHNameTextBox chNameTextBoxEXPChannelEditCHName;

		/// <summary>
		/// データを処理します
		/// </summary>
		/// <returns>正常にデータ処理できた場合：true</returns>
		private bool createData(out EXPChannelData outputData) {

			// 変更検出用の変数
			bool change = false;

			// A null result means either failed validation (returned with false) or no change
			// (returned with true); only a valid, changed record is handed out.
			outputData = null;

			// 出力用データ生成
			EXPChannelData outputEXPChannelData = new EXPChannelData();
			// インデックスを決定
			outputEXPChannelData.Index = _EXPChannelData.Index;

			// チャンネルグループ1表示
			outputEXPChannelData.ChGroup1Enable = this.checkBoxChGroup1.Checked;
			// Each field is compared with the loaded _EXPChannelData, and any difference sets
			// change, which decides at the end whether the new record is returned.
			if (_EXPChannelData.ChGroup1Enable != outputEXPChannelData.ChGroup1Enable) {
				change = true;
			}

			// チャンネルグループ2表示
			outputEXPChannelData.ChGroup2Enable = this.checkBoxChGroup2.Checked;
			if (_EXPChannelData.ChGroup2Enable != outputEXPChannelData.ChGroup2Enable) {
				change = true;
			}

			// チャンネルグループ3表示
			outputEXPChannelData.ChGroup3Enable = this.checkBoxChGroup3.Checked;
			if (_EXPChannelData.ChGroup3Enable != outputEXPChannelData.ChGroup3Enable) {
				change = true;
			}

			//「■ CH Disp」データが格納されている変数
			string tempCH1 = this.chDispTextBoxEXPChannelsCHDisp1.Text;
			string tempCH2 = this.chDispTextBoxEXPChannelsCHDisp2.Text;
			string tempCH3 = this.chDispTextBoxEXPChannelsCHDisp3.Text;

			// 空判定用変数
			bool tempNulCheckCH1 = (string.IsNullOrEmpty(tempCH1));
			bool tempNulCheckCH2 = (string.IsNullOrEmpty(tempCH2));
			bool tempNulCheckCH3 = (string.IsNullOrEmpty(tempCH3));

			// すべて空欄の場合はエラー
			if (tempNulCheckCH1 && tempNulCheckCH2 && tempNulCheckCH3) {
				// Only the case of all three boxes empty is rejected; one or two empty boxes are
				// allowed.
				outputData = null;
				return false;
			}

			// 「■ CH Disp」用データを格納
			if (!string.IsNullOrEmpty(tempCH1)) {
				// Only the first character is stored; an empty box leaves the field at the new
				// record's default value.
				outputEXPChannelData.CH1 = tempCH1[0];
			}
			if (!string.IsNullOrEmpty(tempCH2)) {
				outputEXPChannelData.CH2 = tempCH2[0];
			}
			if (!string.IsNullOrEmpty(tempCH3)) {
				outputEXPChannelData.CH3 = tempCH3[0];
			}

			// 変更検出
			if (!_EXPChannelData.CH1.Equals(outputEXPChannelData.CH1)) {
				change = true;
			}
			if (!_EXPChannelData.CH2.Equals(outputEXPChannelData.CH2)) {
				change = true;
			}
			if (!_EXPChannelData.CH3.Equals(outputEXPChannelData.CH3)) {
				change = true;
			}

			// 確認用一時データ
			String tempRXFrequency = this.frequencyTextBoxEXPChannelsEditRXFrequency.Text;
			// NULLかEmptyチェック
			if (string.IsNullOrEmpty(tempRXFrequency)) {
				// 空欄ありエラー
				outputData = null;
				// An empty RX frequency is rejected before the band check, so CheckEXP25Band is
				// not called with an empty string.
				return false;
			}

			// 範囲検査
			if (!YCE07Utility.CheckEXP25Band(tempRXFrequency)) {
				// 範囲外ありエラー
				outputData = null;
				// Nothing has been written to the DataManager yet, so a failure here leaves the
				// stored record as it was.
				return false;
			}
			outputEXPChannelData.FrequencyRX = this.frequencyTextBoxEXPChannelsEditRXFrequency.Text;

			if (!_EXPChannelData.FrequencyRX.Equals(outputEXPChannelData.FrequencyRX)) {
				change = true;
			}

			// 確認用一時データ
			String tempTXFrequency = this.frequencyTextBoxEXPChannelsEditTXFrequency.Text;
			// NULLかEmptyチェック
			if (string.IsNullOrEmpty(tempTXFrequency)) {
				// 送信周波数は空欄可
				tempTXFrequency = string.Empty;
			} else {

				// 範囲検査
				if (!YCE07Utility.CheckEXP25Band(tempTXFrequency)) {
					// 範囲外ありエラー
					outputData = null;
					// A non-empty TX value outside the band fails just like RX; an empty one skips
					// the check.
					return false;
				}
			}
			// The stored TX text is read from the box itself, so an empty box is stored as
			// whatever its Text holds.
			outputEXPChannelData.FrequencyTX = this.frequencyTextBoxEXPChannelsEditTXFrequency.Text;

			if (!_EXPChannelData.FrequencyTX.Equals(outputEXPChannelData.FrequencyTX)) {
				change = true;
			}

			// The channel name is required; an empty name fails with a null result.
			if (string.IsNullOrEmpty(this.chNameTextBoxEXPChannelEditCHName.Text)) {
				outputData = null;
				return false;
			}
			outputEXPChannelData.ChannelName = this.chNameTextBoxEXPChannelEditCHName.Text;

			if (!_EXPChannelData.ChannelName.Equals(outputEXPChannelData.ChannelName)) {
				change = true;
			}

			// ValueMember is Key, so SelectedValue unboxes to the int key of the chosen
			// _PoDictionary entry.
			int tempPoIndex = (int) comboBoxEXPChannelsEditTXPower.SelectedValue;
			// Only keys present in the filtered dictionary are written; otherwise LowPowerOnly
			// keeps the new record's default.
			if (_PoDictionary.ContainsKey(tempPoIndex)) {
				outputEXPChannelData.LowPowerOnly = tempPoIndex;
			}

			// 低出力の場合のみ
			if (tempPoIndex == YCE07Utility.TXPO_LOW_VALUE) {
				// パワーアップありの場合
				if (comboBoxEXPChannelsEditTXPowerUp.SelectedItem != null) {
					// The selected PUP name is parsed back to its enum value and stored as a byte;
					// for example, the name of the member with value 0 yields PowerUp 0.
					int powerUpIindex = Convert.ToInt32(Enum.Parse(typeof(YCE07Utility.PUP), comboBoxEXPChannelsEditTXPowerUp.SelectedItem.ToString()));
					outputEXPChannelData.PowerUp = Convert.ToByte(powerUpIindex);
					// PowerUp is read and compared only while LOW is selected; for any other power
					// the new record keeps its default PowerUp and no PowerUp change is recorded.
					if (_EXPChannelData.PowerUp != outputEXPChannelData.PowerUp) {
						change = true;
					}
				}
			}

			// 変更検出
			if (_EXPChannelData.LowPowerOnly != outputEXPChannelData.LowPowerOnly) {
				// A switch between power levels counts as a change even when PowerUp is untouched.
				change = true;
			}

			// 変更処理なし
			outputEXPChannelData.Enable = true;
			// Fields this page does not edit are copied from the loaded record so a save keeps
			// them; Enable is forced true on every record built here.
			outputEXPChannelData.ScramblerOnOff = _EXPChannelData.ScramblerOnOff;
			outputEXPChannelData.ScramblerType = _EXPChannelData.ScramblerType;
			outputEXPChannelData.ScramblerCode = _EXPChannelData.ScramblerCode;

			// With no difference found the method still returns true but leaves outputData null,
			// which callers read as nothing to save.
			if (change) {
				outputData = outputEXPChannelData;
			}

			return true;
		}

		/// <summary>
		/// データをチェックします
		/// </summary>
		/// <param name="errMessage">エラーメッセージ</param>
		/// <returns>正常：true, エラーあり：false</returns>
		public bool CheckData(out String errMessage) {

			// Set by the cancel handler after the user accepts discarding. The next check passes
			// once and clears the flag, so later checks validate again.
			if (cancelFlag) {
				errMessage = null;
				cancelFlag = false;
				return true;
			}

			EXPChannelData outputData;

			// Fails both when input is invalid and when it is valid but differs from the loaded
			// record, that is, when there are edits not yet saved.
			if (createData(out outputData) == false || outputData != null) {
				// DataChanged状態をリセットされていないという事は、submit操作されていない
				// つまりエラー
				if (_EXPChannelData.Enable) {
					// The message is chosen by the loaded record's Enable flag; records built by
					// createData always have Enable set to true.
					errMessage = YCE07Resources.Message00_16;
				} else {
					errMessage = YCE07Resources.Message00_17;
				}

				return false;
			}

			// Reaching here means the input is valid and identical to the loaded record.
			errMessage = null;

			return true;
		}

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public FormEXPChannelsEdit() {
			// _Initializing is raised for the setup here and in Refresh and lowered afterwards.
			_Initializing = true;

			InitializeComponent();

			// 送信出力リスト準備
			// 出力抑止
			_PoDictionary = new Dictionary<int, string>();
			// TXPO entries with an empty display string are left out, so they never appear in the
			// power combo and createData ignores their keys.
			foreach (KeyValuePair<int,string> keyValue in YCE07Utility.TXPO) {
				if (!string.IsNullOrEmpty(keyValue.Value)) {
				    _PoDictionary.Add(keyValue.Key,keyValue.Value);
				}
			}
			comboBoxEXPChannelsEditTXPower.DisplayMember = "Value";
			comboBoxEXPChannelsEditTXPower.ValueMember = "Key";
			// DisplayMember and ValueMember are set before DataSource, so the bound KeyValuePair
			// items show Value as text and give Key as SelectedValue. The power-up combo is
			// cleared after binding, which drops any items the selection handler added while the
			// first entry was selected.
			comboBoxEXPChannelsEditTXPower.DataSource = new BindingSource(_PoDictionary, null);

			// 送信パワーアップ
			comboBoxEXPChannelsEditTXPowerUp.Items.Clear();

			_Initializing = false;
		}

		// Mono disables every open form around a dialog, and the base then calls Refresh, which would reload this page.
		protected override void OnEnabledChanged(EventArgs e) { }

		/// <summary>
		/// 表示を更新します。
		/// </summary>
		public override void Refresh() {

			_Initializing = true;
			DataManager tempDataManager = YCE07Utility.GetDataManager();

			// 表示中のメニューからDataManagerのデータを呼び出し
			MainFrame frame = this.ParentForm as MainFrame;

			// The pending new record is used when its index equals the frame's selected sub ID;
			// otherwise the stored record with that ID is loaded. The parent form is read as a
			// MainFrame here.
			if (tempDataManager.GetNewEXPChannelDataIndex() == frame.SelectedSubID) {
				_EXPChannelData = tempDataManager.GetNewEXPChannelData();
			} else {
				_EXPChannelData = tempDataManager.GetEXPChannelData(frame.SelectedSubID);
			}

			if (_EXPChannelData == null) {
				// With no record for the selected ID the controls keep their previous contents.
				return;
			}

			// ChGループ名
			String tempChGroup1Name = (string )tempDataManager.GetData(DataManager.DataManagerID.CHG1GroupName);
			String tempChGroup2Name = (string) tempDataManager.GetData(DataManager.DataManagerID.CHG2GroupName);
			String tempChGroup3Name = (string) tempDataManager.GetData(DataManager.DataManagerID.CHG3GroupName);

			// A stored group name is shown in brackets, so Harbor becomes [Harbor]; an empty one
			// falls back to DefaultChGroupNameFormat filled with the group number.
			if (string.IsNullOrEmpty(tempChGroup1Name)) {
				tempChGroup1Name = String.Format(YCE07Utility.DefaultChGroupNameFormat, "1" );
			} else {
				tempChGroup1Name = "[" + tempChGroup1Name + "]";
			}

			if (string.IsNullOrEmpty(tempChGroup2Name)) {
				tempChGroup2Name = String.Format(YCE07Utility.DefaultChGroupNameFormat, "2");
			} else {
				tempChGroup2Name = "[" + tempChGroup2Name + "]";
			}

			if (string.IsNullOrEmpty(tempChGroup3Name)) {
				tempChGroup3Name = String.Format(YCE07Utility.DefaultChGroupNameFormat, "3");
			} else {
				tempChGroup3Name = "[" + tempChGroup3Name + "]";
			}

			// チャンネルグループ1表示
			checkBoxChGroup1.Checked = _EXPChannelData.ChGroup1Enable;
			checkBoxChGroup1.Text = tempChGroup1Name;

			//チャンネルグループ2表示
			checkBoxChGroup2.Checked = _EXPChannelData.ChGroup2Enable;
			checkBoxChGroup2.Text = tempChGroup2Name;

			//チャンネルグループ3表示
			checkBoxChGroup3.Checked = _EXPChannelData.ChGroup3Enable;
			checkBoxChGroup3.Text = tempChGroup3Name;

			//CH Disp 1
			if (!string.IsNullOrEmpty(_EXPChannelData.CH1.ToString()) && _EXPChannelData.CH1 != 0) {
				// A zero display character is shown as an empty box, the same form createData
				// treats as unset.
				this.chDispTextBoxEXPChannelsCHDisp1.Text  = _EXPChannelData.CH1.ToString();
			} else {
				this.chDispTextBoxEXPChannelsCHDisp1.Text = string.Empty;
			}

			// CH Disp 2
			if (!string.IsNullOrEmpty(_EXPChannelData.CH2.ToString()) && _EXPChannelData.CH2 != 0) {
				this.chDispTextBoxEXPChannelsCHDisp2.Text = _EXPChannelData.CH2.ToString();
			} else {
				this.chDispTextBoxEXPChannelsCHDisp2.Text = string.Empty;
			}

			// CH Disp 3
			if (!string.IsNullOrEmpty(_EXPChannelData.CH3.ToString()) && _EXPChannelData.CH3 != 0) {
				this.chDispTextBoxEXPChannelsCHDisp3.Text = _EXPChannelData.CH3.ToString();
			} else {
				this.chDispTextBoxEXPChannelsCHDisp3.Text = string.Empty;
			}

			//RX Freequency
			this.frequencyTextBoxEXPChannelsEditRXFrequency.Text = _EXPChannelData.FrequencyRX;

			//TX Frequency
			this.frequencyTextBoxEXPChannelsEditTXFrequency.Text = _EXPChannelData.FrequencyTX;

			// チャンネル名
			this.chNameTextBoxEXPChannelEditCHName.Text = _EXPChannelData.ChannelName;

			// 送信パワー
			comboBoxEXPChannelsEditTXPower.SelectedValue = _EXPChannelData.LowPowerOnly;

			// パワーアップ
			if (_EXPChannelData.LowPowerOnly == YCE07Utility.TXPO_LOW_VALUE) {
				// 出力には意味あり
				comboBoxEXPChannelsEditTXPowerUp.Enabled = true;

				// Clearing first keeps the names from being listed twice, since assigning
				// SelectedValue above can already run the power combo's selection handler, which
				// adds them.
				comboBoxEXPChannelsEditTXPowerUp.Items.Clear();
				comboBoxEXPChannelsEditTXPowerUp.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.PUP)));
				// The stored PowerUp number is turned back into its enum name so it matches one of
				// the string items.
				comboBoxEXPChannelsEditTXPowerUp.SelectedItem = Enum.GetName(typeof(YCE07Utility.PUP), _EXPChannelData.PowerUp);
			} else {
				// 送信Lowのみフラグが１ではないので、意味なし
				comboBoxEXPChannelsEditTXPowerUp.Enabled = false;
			}

			_Initializing = false;
		}

		/// <summary>
		/// 保存ボタン押下時の処理
		/// </summary>
		/// <param name="sender">sender</param>
		/// <param name="e">e</param>
		private void buttonEXPChannelsEditSave_Click(object sender, EventArgs e) {
			EXPChannelData outputData;
			// On validation failure nothing is stored and a warning dialog is shown instead.
			if (createData(out outputData)) {
				// 変更あり
				if (outputData != null) {
					DataManager tempDataManager = YCE07Utility.GetDataManager();

					// データマネージャーに設定
					tempDataManager.SetEXPChannelData(outputData);
					// The saved record replaces the loaded one before adjustPresetLastChannels
					// runs, so the group flags it checks are the ones just saved; with no change
					// the loaded record is used.
					_EXPChannelData = outputData;
				}

				// Runs even when nothing changed, checking the last and preset channels against
				// the current group flags.
				adjustPresetLastChannels();

				MainFrame frame = this.ParentForm as MainFrame;
				if (frame != null) {
					// The new-node flag is lowered before the frame reselects and rebuilds, so the
					// edited channel is treated as an existing node from now on.
					frame.EXPChannelsNewNode = false;
					frame.SetSelectedNode(frame.SelectedID);
					frame.UpdateDisplay(typeof(FormEXPChannels).Name);
					frame.SetEXPChannelsSubNode();
					frame.ActiveDispForm();
					frame.UpdateEXPCHCloneNode();
					frame.TreeDisplayChanged();
				}
			} else {
				System.Windows.Forms.MessageBox.Show(YCE07Resources.Dialog00_24,
					YCE07Resources.Menu05,
					MessageBoxButtons.OK,MessageBoxIcon.Warning);
			}
		}

		/// <summary>
		/// キャンセルボタン押下時の処理
		/// </summary>
		/// <param name="sender">sender</param>
		/// <param name="e">e</param>
		private void buttonEXPChannelsEditCancel_Click(object sender, EventArgs e) {
			String message;
			// The check reports invalid or unsaved edits, and the user is asked whether to leave
			// anyway.
			if (!CheckData(out message)) {
				// データに異常あり
				if (System.Windows.Forms.MessageBox.Show(string.Format(YCE07Resources.Dialog00_02, message),
					YCE07Resources.Menu05,
					System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.No) {
					// Answering No keeps the page open with the edits intact.
					return;
				}
				// Makes the following CheckData call return true without comparing again.
				cancelFlag = true;
			}

			MainFrame frame = this.ParentForm as MainFrame;
			if (frame != null) {
				// Leaves the page by reselecting the frame's selected node and showing
				// FormEXPChannels; nothing is written to the DataManager on this path.
				frame.SetSelectedNode(frame.SelectedID);
				frame.UpdateDisplay(typeof(FormEXPChannels).Name);

				// このままではNodeがInsertされたままになっている可能性があるので、ここでフラグを下げる！
				frame.EXPChannelsNewNode = false;
				frame.SetEXPChannelsSubNode();

				frame.ActiveDispForm();
				frame.UpdateEXPCHCloneNode();
				frame.TreeDisplayChanged();
			}
		}

		/// <summary>
		/// フォームアクティブ時の処理
		/// </summary>
		public void ActivateForm() {
			this.Focus();
		}

		/// <summary>
		/// Enterイベントハンドラ
		/// </summary>
		/// <param name="sender">sender</param>
		/// <param name="e">EventArgs</param>
		private void buttonEXPChannelsEditSave_Enter(object sender, EventArgs e) {
			// Each Enter handler puts a help text for the focused control on the status bar;
			// several controls share one text, for example all three CH Disp boxes show Status80.
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status79);
		}

		/// <summary>
		/// Enterイベントハンドラ
		/// </summary>
		/// <param name="sender">sender</param>
		/// <param name="e">EventArgs</param>
		private void chDispTextBoxEXPChannelsCHDisp1_Enter(object sender, EventArgs e) {
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status80);
		}

		/// <summary>
		/// Enterイベントハンドラ
		/// </summary>
		/// <param name="sender">sender</param>
		/// <param name="e">EventArgs</param>
		private void chDispTextBoxEXPChannelsCHDisp2_Enter(object sender, EventArgs e) {
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status80);
		}

		/// <summary>
		/// Enterイベントハンドラ
		/// </summary>
		/// <param name="sender">sender</param>
		/// <param name="e">EventArgs</param>
		private void chDispTextBoxEXPChannelsCHDisp3_Enter(object sender, EventArgs e) {
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status80);
		}

		/// <summary>
		/// Enterイベントハンドラ
		/// </summary>
		/// <param name="sender">sender</param>
		/// <param name="e">EventArgs</param>
		private void chNameTextBoxEXPChannelEditCHName_Enter(object sender, EventArgs e) {
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status81);
		}

		/// <summary>
		/// Enterイベントハンドラ
		/// </summary>
		/// <param name="sender">sender</param>
		/// <param name="e">EventArgs</param>
		private void comboBoxEXPChannelsEditTXPower_Enter(object sender, EventArgs e) {
			// Both power combos share the same status text.
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status03);
		}

		/// <summary>
		/// Enterイベントハンドラ
		/// </summary>
		/// <param name="sender">sender</param>
		/// <param name="e">EventArgs</param>
		private void comboBoxEXPChannelsEditTXPowerUp_Enter(object sender, EventArgs e) {
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status03);
		}

		/// <summary>
		/// Enterイベントハンドラ
		/// </summary>
		/// <param name="sender">sender</param>
		/// <param name="e">EventArgs</param>
		private void checkBoxChGroup1_Enter(object sender, EventArgs e) {
			// The three group check boxes share the same status text.
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status02);
		}

		/// <summary>
		/// Enterイベントハンドラ
		/// </summary>
		/// <param name="sender">sender</param>
		/// <param name="e">EventArgs</param>
		private void checkBoxChGroup2_Enter(object sender, EventArgs e) {
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status02);
		}

		/// <summary>
		/// Enterイベントハンドラ
		/// </summary>
		/// <param name="sender">sender</param>
		/// <param name="e">EventArgs</param>
		private void checkBoxChGroup3_Enter(object sender, EventArgs e) {
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status02);
		}

		/// <summary>
		/// SelectedIndexChangedイベントハンドラ
		/// </summary>
		/// <param name="sender">sender</param>
		/// <param name="e">EventArgs</param>
		private void comboBoxEXPChannelsEditTXPower_SelectedIndexChanged(object sender, EventArgs e) {
			// SelectedIndexChanged発生
			ComboBox combo = sender as ComboBox;
			// A negative index occurs while the list is empty or being rebound, and nothing is
			// done then.
			if (combo.SelectedIndex < 0) return;
			// Choosing LOW enables the power-up combo, adds the PUP names and selects the member
			// with value 0; any other power disables and empties it, so createData then reads no
			// power-up.
			if ((int) combo.SelectedValue == YCE07Utility.TXPO_LOW_VALUE) {
				// LOW選択時
				// ここで項目を追加
				this.comboBoxEXPChannelsEditTXPowerUp.Enabled = true;
				this.comboBoxEXPChannelsEditTXPowerUp.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.PUP)));
				this.comboBoxEXPChannelsEditTXPowerUp.SelectedItem = Enum.GetName(typeof(YCE07Utility.PUP), 0);
			} else {
				this.comboBoxEXPChannelsEditTXPowerUp.Enabled = false;
				this.comboBoxEXPChannelsEditTXPowerUp.Items.Clear();
			}
		}

		/// <summary>
		/// プリセットCHと最終保存CHの再調整をします
		/// </summary>
		private void adjustPresetLastChannels(){
			DataManager tempDataManager = YCE07Utility.GetDataManager();
			// LastChannelGroup is stored zero-based, so a stored 0 selects group 1; values outside
			// 0 to 2 skip the last-channel reset.
			int tempGroupNo = (int) tempDataManager.GetData(DataManager.DataManagerID.LastChannelGroup) + 1;

			switch (tempGroupNo) {
				case 1:
					// Only the group currently in use is checked, using this record's flag for
					// that group.
					resetLastChannels(_EXPChannelData.ChGroup1Enable);
					break;
				case 2:
					resetLastChannels(_EXPChannelData.ChGroup2Enable);
					break;
				case 3:
					resetLastChannels(_EXPChannelData.ChGroup3Enable);
					break;
				default:
					break;
			}

			// Preset channels are checked for all three groups whatever the current group is.
			resetPresetChannels();
		}

		/// <summary>
		/// 最終保存CHをリセットします
		/// </summary>
		/// <param name="groupEnableBit">チャンネルグループON/OFF</param>
		private void resetLastChannels(bool groupEnableBit){
			DataManager tempDataManager = YCE07Utility.GetDataManager();

			// 最新と、直前CH
			int tempLastChannel = (int)tempDataManager.GetData(DataManager.DataManagerID.LastChannel);
			int tempMarineEXPChannel = (int) tempDataManager.GetData(DataManager.DataManagerID.marineEXPChannel);

			// ＯＦＦになったチャンネルグループに含まれているか？
			if (!groupEnableBit) {
				// 最新CH
				if (tempLastChannel > 128 && tempLastChannel < 169){
					// Values 129 to 168 refer to EXP channels; modulo 128 turns them into 1 to 40,
					// which is compared with the zero-based Index plus one. For example
					// LastChannel 130 gives 2, matching the record with Index 1.
					tempLastChannel %= 128;
					if (tempLastChannel == (_EXPChannelData.Index + 1)){
						// A last channel pointing at this channel in a group that is now off is
						// moved to the distress channel, stored one-based like Index + 1 above.
						tempDataManager.SetData(DataManager.DataManagerID.LastChannel, YCE07Utility.GetDistressChannel() + 1);
					}
				}

				// 直前CH
				if (tempMarineEXPChannel > 128 && tempMarineEXPChannel < 169){
					// Same test for the previous-channel value kept under marineEXPChannel.
					tempMarineEXPChannel %= 128;
					if (tempMarineEXPChannel == (_EXPChannelData.Index + 1)){
						tempDataManager.SetData(DataManager.DataManagerID.marineEXPChannel, YCE07Utility.GetDistressChannel() + 1);
					}
				}
			}
		}

		/// <summary>
		/// プリセットCHをリセットします
		/// </summary>
		private void resetPresetChannels(){
			DataManager tempDataManager = YCE07Utility.GetDataManager();

			// プリセットCH(1～10)と、遷移前CHを一旦リストに登録
			List<KeyValuePair<int,DataManager.DataManagerID>> tempEXPPresetChannels = new List<KeyValuePair<int, DataManager.DataManagerID>>();

			// チャンネルグループ1の全ch
			if (!_EXPChannelData.ChGroup1Enable) {
				// Each entry pairs the stored channel value with the DataManager ID it came from,
				// so a match can be written back to the same slot.
				tempEXPPresetChannels.Add(new KeyValuePair<int, DataManager.DataManagerID>((int) tempDataManager.GetData(DataManager.DataManagerID.CHG1PresetCH1), DataManager.DataManagerID.CHG1PresetCH1));
				tempEXPPresetChannels.Add(new KeyValuePair<int, DataManager.DataManagerID>((int) tempDataManager.GetData(DataManager.DataManagerID.CHG1PresetCH2), DataManager.DataManagerID.CHG1PresetCH2));
				tempEXPPresetChannels.Add(new KeyValuePair<int, DataManager.DataManagerID>((int) tempDataManager.GetData(DataManager.DataManagerID.CHG1PresetCH3), DataManager.DataManagerID.CHG1PresetCH3));
				tempEXPPresetChannels.Add(new KeyValuePair<int, DataManager.DataManagerID>((int) tempDataManager.GetData(DataManager.DataManagerID.CHG1PresetCH4), DataManager.DataManagerID.CHG1PresetCH4));
				tempEXPPresetChannels.Add(new KeyValuePair<int, DataManager.DataManagerID>((int) tempDataManager.GetData(DataManager.DataManagerID.CHG1PresetCH5), DataManager.DataManagerID.CHG1PresetCH5));
				tempEXPPresetChannels.Add(new KeyValuePair<int, DataManager.DataManagerID>((int) tempDataManager.GetData(DataManager.DataManagerID.CHG1PresetCH6), DataManager.DataManagerID.CHG1PresetCH6));
				tempEXPPresetChannels.Add(new KeyValuePair<int, DataManager.DataManagerID>((int) tempDataManager.GetData(DataManager.DataManagerID.CHG1PresetCH7), DataManager.DataManagerID.CHG1PresetCH7));
				tempEXPPresetChannels.Add(new KeyValuePair<int, DataManager.DataManagerID>((int) tempDataManager.GetData(DataManager.DataManagerID.CHG1PresetCH8), DataManager.DataManagerID.CHG1PresetCH8));
				tempEXPPresetChannels.Add(new KeyValuePair<int, DataManager.DataManagerID>((int) tempDataManager.GetData(DataManager.DataManagerID.CHG1PresetCH9), DataManager.DataManagerID.CHG1PresetCH9));
				tempEXPPresetChannels.Add(new KeyValuePair<int, DataManager.DataManagerID>((int) tempDataManager.GetData(DataManager.DataManagerID.CHG1PresetCH10), DataManager.DataManagerID.CHG1PresetCH10));
			}

			// チャンネルグループ2の全ch
			if (!_EXPChannelData.ChGroup2Enable)
			{
			    tempEXPPresetChannels.Add(new KeyValuePair<int, DataManager.DataManagerID>((int) tempDataManager.GetData(DataManager.DataManagerID.CHG2PresetCH1), DataManager.DataManagerID.CHG2PresetCH1));
				tempEXPPresetChannels.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)tempDataManager.GetData(DataManager.DataManagerID.CHG2PresetCH2), DataManager.DataManagerID.CHG2PresetCH2));
				tempEXPPresetChannels.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)tempDataManager.GetData(DataManager.DataManagerID.CHG2PresetCH3), DataManager.DataManagerID.CHG2PresetCH3));
				tempEXPPresetChannels.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)tempDataManager.GetData(DataManager.DataManagerID.CHG2PresetCH4), DataManager.DataManagerID.CHG2PresetCH4));
				tempEXPPresetChannels.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)tempDataManager.GetData(DataManager.DataManagerID.CHG2PresetCH5), DataManager.DataManagerID.CHG2PresetCH5));
				tempEXPPresetChannels.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)tempDataManager.GetData(DataManager.DataManagerID.CHG2PresetCH6), DataManager.DataManagerID.CHG2PresetCH6));
				tempEXPPresetChannels.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)tempDataManager.GetData(DataManager.DataManagerID.CHG2PresetCH7), DataManager.DataManagerID.CHG2PresetCH7));
				tempEXPPresetChannels.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)tempDataManager.GetData(DataManager.DataManagerID.CHG2PresetCH8), DataManager.DataManagerID.CHG2PresetCH8));
				tempEXPPresetChannels.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)tempDataManager.GetData(DataManager.DataManagerID.CHG2PresetCH9), DataManager.DataManagerID.CHG2PresetCH9));
				tempEXPPresetChannels.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)tempDataManager.GetData(DataManager.DataManagerID.CHG2PresetCH10), DataManager.DataManagerID.CHG2PresetCH10));
				// Groups 2 and 3 also check their last-preset slot, giving eleven values each,
				// while group 1 adds only its ten presets.
				tempEXPPresetChannels.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)tempDataManager.GetData(DataManager.DataManagerID.LastPresetCHGroup2), DataManager.DataManagerID.LastPresetCHGroup2));

			}

			// チャンネルグループ3の全ch
			if (!_EXPChannelData.ChGroup3Enable) {
				tempEXPPresetChannels.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)tempDataManager.GetData(DataManager.DataManagerID.CHG3PresetCH1), DataManager.DataManagerID.CHG3PresetCH1));
				tempEXPPresetChannels.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)tempDataManager.GetData(DataManager.DataManagerID.CHG3PresetCH2), DataManager.DataManagerID.CHG3PresetCH2));
				tempEXPPresetChannels.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)tempDataManager.GetData(DataManager.DataManagerID.CHG3PresetCH3), DataManager.DataManagerID.CHG3PresetCH3));
				tempEXPPresetChannels.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)tempDataManager.GetData(DataManager.DataManagerID.CHG3PresetCH4), DataManager.DataManagerID.CHG3PresetCH4));
				tempEXPPresetChannels.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)tempDataManager.GetData(DataManager.DataManagerID.CHG3PresetCH5), DataManager.DataManagerID.CHG3PresetCH5));
				tempEXPPresetChannels.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)tempDataManager.GetData(DataManager.DataManagerID.CHG3PresetCH6), DataManager.DataManagerID.CHG3PresetCH6));
				tempEXPPresetChannels.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)tempDataManager.GetData(DataManager.DataManagerID.CHG3PresetCH7), DataManager.DataManagerID.CHG3PresetCH7));
				tempEXPPresetChannels.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)tempDataManager.GetData(DataManager.DataManagerID.CHG3PresetCH8), DataManager.DataManagerID.CHG3PresetCH8));
				tempEXPPresetChannels.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)tempDataManager.GetData(DataManager.DataManagerID.CHG3PresetCH9), DataManager.DataManagerID.CHG3PresetCH9));
				tempEXPPresetChannels.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)tempDataManager.GetData(DataManager.DataManagerID.CHG3PresetCH10), DataManager.DataManagerID.CHG3PresetCH10));
				tempEXPPresetChannels.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)tempDataManager.GetData(DataManager.DataManagerID.LastPresetCHGroup3), DataManager.DataManagerID.LastPresetCHGroup3));

			}

			// プリセットCH1～10がチャンネルグループ共通で汚染されていないかを確認し、
			// チェックにパスしなかった場合はプリセットCHを[OFF]に設定
			// このチェックは、表示崩れ防止のため行う
			foreach (KeyValuePair<int, DataManager.DataManagerID> keyValue in tempEXPPresetChannels) {
				// Same 129 to 168 offset test as resetLastChannels; for example a preset of 131
				// matches the record with Index 2 and its slot is written with 255.
				if (keyValue.Key > 128 && keyValue.Key < 169 && keyValue.Key % 128 == (_EXPChannelData.Index + 1)) {
					tempDataManager.SetData(keyValue.Value, 255);
				}
			}
		}

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true</param>
		protected override void Dispose(bool disposing) {
			// The container is disposed only on explicit disposal; the base call runs in both
			// cases.
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。
		/// </summary>
		private void InitializeComponent() {
			this.buttonEXPChannelsEditSave = new System.Windows.Forms.Button();
			this.labelEXPChannelsEditCHDisplay = new System.Windows.Forms.Label();
			this.labelEXPChannelsName = new System.Windows.Forms.Label();
			this.labelEXPChannelsEditRXFrequencyMHz = new System.Windows.Forms.Label();
			this.labelEXPChannelsEditRXFrequency = new System.Windows.Forms.Label();
			this.labelEXPChannelsEditTXFrequencyMHz = new System.Windows.Forms.Label();
			this.labelEXPChannelsEditTXFrequency = new System.Windows.Forms.Label();
			this.buttonEXPChannelsEditCancel = new System.Windows.Forms.Button();
			this.checkBoxChGroup1 = new System.Windows.Forms.CheckBox();
			this.checkBoxChGroup2 = new System.Windows.Forms.CheckBox();
			this.checkBoxChGroup3 = new System.Windows.Forms.CheckBox();
			this.labelAISSetupDisplayRange = new System.Windows.Forms.Label();
			this.labelEXPChannelsTXPower = new System.Windows.Forms.Label();
			this.labelEXPChannelsTXPowerUp = new System.Windows.Forms.Label();
			this.comboBoxEXPChannelsEditTXPower = new System.Windows.Forms.ComboBox();
			this.comboBoxEXPChannelsEditTXPowerUp = new System.Windows.Forms.ComboBox();
			this.chNameTextBoxEXPChannelEditCHName = new CHNameTextBox();
			this.frequencyTextBoxEXPChannelsEditTXFrequency = new FrequencyTextBox();
			this.frequencyTextBoxEXPChannelsEditRXFrequency = new FrequencyTextBox();
			this.chDispTextBoxEXPChannelsCHDisp3 = new CHDispTextBox();
			this.chDispTextBoxEXPChannelsCHDisp2 = new CHDispTextBox();
			this.chDispTextBoxEXPChannelsCHDisp1 = new CHDispTextBox();
			this.SuspendLayout();
			//
			// buttonEXPChannelsEditSave
			//
			this.buttonEXPChannelsEditSave.Location = new System.Drawing.Point(311, 265);
			this.buttonEXPChannelsEditSave.Name = "buttonEXPChannelsEditSave";
			this.buttonEXPChannelsEditSave.Size = new System.Drawing.Size(75, 23);
			this.buttonEXPChannelsEditSave.TabIndex = 11;
			this.buttonEXPChannelsEditSave.Text = "SAVE";
			this.buttonEXPChannelsEditSave.UseVisualStyleBackColor = true;
			this.buttonEXPChannelsEditSave.Click += new System.EventHandler(this.buttonEXPChannelsEditSave_Click);
			this.buttonEXPChannelsEditSave.Enter += new System.EventHandler(this.buttonEXPChannelsEditSave_Enter);
			//
			// labelEXPChannelsEditCHDisplay
			//
			this.labelEXPChannelsEditCHDisplay.AutoSize = true;
			this.labelEXPChannelsEditCHDisplay.Location = new System.Drawing.Point(12, 71);
			this.labelEXPChannelsEditCHDisplay.Name = "labelEXPChannelsEditCHDisplay";
			this.labelEXPChannelsEditCHDisplay.Size = new System.Drawing.Size(61, 15);
			this.labelEXPChannelsEditCHDisplay.TabIndex = 3;
			this.labelEXPChannelsEditCHDisplay.Text = "■ CH Disp";
			//
			// labelEXPChannelsName
			//
			this.labelEXPChannelsName.AutoSize = true;
			this.labelEXPChannelsName.Location = new System.Drawing.Point(15, 215);
			this.labelEXPChannelsName.Name = "labelEXPChannelsName";
			this.labelEXPChannelsName.Size = new System.Drawing.Size(69, 15);
			this.labelEXPChannelsName.TabIndex = 13;
			this.labelEXPChannelsName.Text = "■ CH Name";
			//
			// labelEXPChannelsEditRXFrequencyMHz
			//
			this.labelEXPChannelsEditRXFrequencyMHz.AutoSize = true;
			this.labelEXPChannelsEditRXFrequencyMHz.Location = new System.Drawing.Point(318, 74);
			this.labelEXPChannelsEditRXFrequencyMHz.Name = "labelEXPChannelsEditRXFrequencyMHz";
			this.labelEXPChannelsEditRXFrequencyMHz.Size = new System.Drawing.Size(31, 15);
			this.labelEXPChannelsEditRXFrequencyMHz.TabIndex = 9;
			this.labelEXPChannelsEditRXFrequencyMHz.Text = "MHz";
			//
			// labelEXPChannelsEditRXFrequency
			//
			this.labelEXPChannelsEditRXFrequency.AutoSize = true;
			this.labelEXPChannelsEditRXFrequency.Location = new System.Drawing.Point(235, 49);
			this.labelEXPChannelsEditRXFrequency.Name = "labelEXPChannelsEditRXFrequency";
			this.labelEXPChannelsEditRXFrequency.Size = new System.Drawing.Size(85, 15);
			this.labelEXPChannelsEditRXFrequency.TabIndex = 7;
			this.labelEXPChannelsEditRXFrequency.Text = "RX Frequency";
			//
			// labelEXPChannelsEditTXFrequencyMHz
			//
			this.labelEXPChannelsEditTXFrequencyMHz.AutoSize = true;
			this.labelEXPChannelsEditTXFrequencyMHz.Location = new System.Drawing.Point(440, 74);
			this.labelEXPChannelsEditTXFrequencyMHz.Name = "labelEXPChannelsEditTXFrequencyMHz";
			this.labelEXPChannelsEditTXFrequencyMHz.Size = new System.Drawing.Size(31, 15);
			this.labelEXPChannelsEditTXFrequencyMHz.TabIndex = 12;
			this.labelEXPChannelsEditTXFrequencyMHz.Text = "MHz";
			//
			// labelEXPChannelsEditTXFrequency
			//
			this.labelEXPChannelsEditTXFrequency.AutoSize = true;
			this.labelEXPChannelsEditTXFrequency.Location = new System.Drawing.Point(355, 49);
			this.labelEXPChannelsEditTXFrequency.Name = "labelEXPChannelsEditTXFrequency";
			this.labelEXPChannelsEditTXFrequency.Size = new System.Drawing.Size(84, 15);
			this.labelEXPChannelsEditTXFrequency.TabIndex = 10;
			this.labelEXPChannelsEditTXFrequency.Text = "TX Frequency";
			//
			// buttonEXPChannelsEditCancel
			//
			this.buttonEXPChannelsEditCancel.Location = new System.Drawing.Point(410, 265);
			this.buttonEXPChannelsEditCancel.Name = "buttonEXPChannelsEditCancel";
			this.buttonEXPChannelsEditCancel.Size = new System.Drawing.Size(75, 23);
			this.buttonEXPChannelsEditCancel.TabIndex = 12;
			this.buttonEXPChannelsEditCancel.Text = "CANCEL";
			this.buttonEXPChannelsEditCancel.UseVisualStyleBackColor = true;
			this.buttonEXPChannelsEditCancel.Click += new System.EventHandler(this.buttonEXPChannelsEditCancel_Click);
			//
			// checkBoxChGroup1
			//
			this.checkBoxChGroup1.AutoSize = true;
			this.checkBoxChGroup1.Location = new System.Drawing.Point(157, 27);
			this.checkBoxChGroup1.Name = "checkBoxChGroup1";
			this.checkBoxChGroup1.Size = new System.Drawing.Size(15, 14);
			this.checkBoxChGroup1.TabIndex = 0;
			this.checkBoxChGroup1.UseVisualStyleBackColor = true;
			this.checkBoxChGroup1.Enter += new System.EventHandler(this.checkBoxChGroup1_Enter);
			//
			// checkBoxChGroup2
			//
			this.checkBoxChGroup2.AutoSize = true;
			this.checkBoxChGroup2.Location = new System.Drawing.Point(257, 27);
			this.checkBoxChGroup2.Name = "checkBoxChGroup2";
			this.checkBoxChGroup2.Size = new System.Drawing.Size(15, 14);
			this.checkBoxChGroup2.TabIndex = 1;
			this.checkBoxChGroup2.UseVisualStyleBackColor = true;
			this.checkBoxChGroup2.Enter += new System.EventHandler(this.checkBoxChGroup2_Enter);
			//
			// checkBoxChGroup3
			//
			this.checkBoxChGroup3.AutoSize = true;
			this.checkBoxChGroup3.Location = new System.Drawing.Point(357, 27);
			this.checkBoxChGroup3.Name = "checkBoxChGroup3";
			this.checkBoxChGroup3.Size = new System.Drawing.Size(15, 14);
			this.checkBoxChGroup3.TabIndex = 2;
			this.checkBoxChGroup3.UseVisualStyleBackColor = true;
			this.checkBoxChGroup3.Enter += new System.EventHandler(this.checkBoxChGroup3_Enter);
			//
			// labelAISSetupDisplayRange
			//
			this.labelAISSetupDisplayRange.AutoSize = true;
			this.labelAISSetupDisplayRange.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
			this.labelAISSetupDisplayRange.Location = new System.Drawing.Point(12, 27);
			this.labelAISSetupDisplayRange.Name = "labelAISSetupDisplayRange";
			this.labelAISSetupDisplayRange.Size = new System.Drawing.Size(112, 15);
			this.labelAISSetupDisplayRange.TabIndex = 50;
			this.labelAISSetupDisplayRange.Text = "■ Usable CH Group";
			//
			// labelEXPChannelsTXPower
			//
			this.labelEXPChannelsTXPower.AutoSize = true;
			this.labelEXPChannelsTXPower.Location = new System.Drawing.Point(15, 121);
			this.labelEXPChannelsTXPower.Name = "labelEXPChannelsTXPower";
			this.labelEXPChannelsTXPower.Size = new System.Drawing.Size(72, 15);
			this.labelEXPChannelsTXPower.TabIndex = 52;
			this.labelEXPChannelsTXPower.Text = "■ TX Power";
			//
			// labelEXPChannelsTXPowerUp
			//
			this.labelEXPChannelsTXPowerUp.AutoSize = true;
			this.labelEXPChannelsTXPowerUp.Location = new System.Drawing.Point(15, 167);
			this.labelEXPChannelsTXPowerUp.Name = "labelEXPChannelsTXPowerUp";
			this.labelEXPChannelsTXPowerUp.Size = new System.Drawing.Size(91, 15);
			this.labelEXPChannelsTXPowerUp.TabIndex = 53;
			this.labelEXPChannelsTXPowerUp.Text = "■ TX Power-Up";
			//
			// comboBoxEXPChannelsEditTXPower
			//
			this.comboBoxEXPChannelsEditTXPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxEXPChannelsEditTXPower.FormattingEnabled = true;
			this.comboBoxEXPChannelsEditTXPower.Location = new System.Drawing.Point(121, 118);
			this.comboBoxEXPChannelsEditTXPower.Name = "comboBoxEXPChannelsEditTXPower";
			this.comboBoxEXPChannelsEditTXPower.Size = new System.Drawing.Size(96, 23);
			this.comboBoxEXPChannelsEditTXPower.TabIndex = 8;
			this.comboBoxEXPChannelsEditTXPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxEXPChannelsEditTXPower_SelectedIndexChanged);
			this.comboBoxEXPChannelsEditTXPower.Enter += new System.EventHandler(this.comboBoxEXPChannelsEditTXPower_Enter);
			//
			// comboBoxEXPChannelsEditTXPowerUp
			//
			this.comboBoxEXPChannelsEditTXPowerUp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxEXPChannelsEditTXPowerUp.FormattingEnabled = true;
			this.comboBoxEXPChannelsEditTXPowerUp.Location = new System.Drawing.Point(121, 159);
			this.comboBoxEXPChannelsEditTXPowerUp.Name = "comboBoxEXPChannelsEditTXPowerUp";
			this.comboBoxEXPChannelsEditTXPowerUp.Size = new System.Drawing.Size(96, 23);
			this.comboBoxEXPChannelsEditTXPowerUp.TabIndex = 9;
			this.comboBoxEXPChannelsEditTXPowerUp.Enter += new System.EventHandler(this.comboBoxEXPChannelsEditTXPowerUp_Enter);
			//
			// chNameTextBoxEXPChannelEditCHName
			//
			this.chNameTextBoxEXPChannelEditCHName.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.chNameTextBoxEXPChannelEditCHName.Location = new System.Drawing.Point(122, 209);
			this.chNameTextBoxEXPChannelEditCHName.MaxLength = 16;
			this.chNameTextBoxEXPChannelEditCHName.Name = "chNameTextBoxEXPChannelEditCHName";
			this.chNameTextBoxEXPChannelEditCHName.Size = new System.Drawing.Size(190, 21);
			this.chNameTextBoxEXPChannelEditCHName.TabIndex = 10;
			this.chNameTextBoxEXPChannelEditCHName.Enter += new System.EventHandler(this.chNameTextBoxEXPChannelEditCHName_Enter);
			//
			// frequencyTextBoxEXPChannelsEditTXFrequency
			//
			this.frequencyTextBoxEXPChannelsEditTXFrequency.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.frequencyTextBoxEXPChannelsEditTXFrequency.Location = new System.Drawing.Point(355, 71);
			this.frequencyTextBoxEXPChannelsEditTXFrequency.Mask = "000\\.000";
			this.frequencyTextBoxEXPChannelsEditTXFrequency.Name = "frequencyTextBoxEXPChannelsEditTXFrequency";
			this.frequencyTextBoxEXPChannelsEditTXFrequency.Size = new System.Drawing.Size(79, 21);
			this.frequencyTextBoxEXPChannelsEditTXFrequency.TabIndex = 7;
			//
			// frequencyTextBoxEXPChannelsEditRXFrequency
			//
			this.frequencyTextBoxEXPChannelsEditRXFrequency.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.frequencyTextBoxEXPChannelsEditRXFrequency.Location = new System.Drawing.Point(233, 71);
			this.frequencyTextBoxEXPChannelsEditRXFrequency.Mask = "000\\.000";
			this.frequencyTextBoxEXPChannelsEditRXFrequency.Name = "frequencyTextBoxEXPChannelsEditRXFrequency";
			this.frequencyTextBoxEXPChannelsEditRXFrequency.Size = new System.Drawing.Size(79, 21);
			this.frequencyTextBoxEXPChannelsEditRXFrequency.TabIndex = 6;
			//
			// chDispTextBoxEXPChannelsCHDisp3
			//
			this.chDispTextBoxEXPChannelsCHDisp3.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.chDispTextBoxEXPChannelsCHDisp3.Location = new System.Drawing.Point(177, 71);
			this.chDispTextBoxEXPChannelsCHDisp3.MaxLength = 1;
			this.chDispTextBoxEXPChannelsCHDisp3.Name = "chDispTextBoxEXPChannelsCHDisp3";
			this.chDispTextBoxEXPChannelsCHDisp3.Size = new System.Drawing.Size(22, 21);
			this.chDispTextBoxEXPChannelsCHDisp3.TabIndex = 5;
			this.chDispTextBoxEXPChannelsCHDisp3.Enter += new System.EventHandler(this.chDispTextBoxEXPChannelsCHDisp3_Enter);
			//
			// chDispTextBoxEXPChannelsCHDisp2
			//
			this.chDispTextBoxEXPChannelsCHDisp2.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.chDispTextBoxEXPChannelsCHDisp2.Location = new System.Drawing.Point(149, 71);
			this.chDispTextBoxEXPChannelsCHDisp2.MaxLength = 1;
			this.chDispTextBoxEXPChannelsCHDisp2.Name = "chDispTextBoxEXPChannelsCHDisp2";
			this.chDispTextBoxEXPChannelsCHDisp2.Size = new System.Drawing.Size(22, 21);
			this.chDispTextBoxEXPChannelsCHDisp2.TabIndex = 4;
			this.chDispTextBoxEXPChannelsCHDisp2.Enter += new System.EventHandler(this.chDispTextBoxEXPChannelsCHDisp2_Enter);
			//
			// chDispTextBoxEXPChannelsCHDisp1
			//
			this.chDispTextBoxEXPChannelsCHDisp1.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.chDispTextBoxEXPChannelsCHDisp1.Location = new System.Drawing.Point(121, 71);
			this.chDispTextBoxEXPChannelsCHDisp1.MaxLength = 1;
			this.chDispTextBoxEXPChannelsCHDisp1.Name = "chDispTextBoxEXPChannelsCHDisp1";
			this.chDispTextBoxEXPChannelsCHDisp1.Size = new System.Drawing.Size(22, 21);
			this.chDispTextBoxEXPChannelsCHDisp1.TabIndex = 3;
			this.chDispTextBoxEXPChannelsCHDisp1.Enter += new System.EventHandler(this.chDispTextBoxEXPChannelsCHDisp1_Enter);
			//
			// FormEXPChannelsEdit
			//
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(513, 300);
			this.Controls.Add(this.chNameTextBoxEXPChannelEditCHName);
			this.Controls.Add(this.frequencyTextBoxEXPChannelsEditTXFrequency);
			this.Controls.Add(this.frequencyTextBoxEXPChannelsEditRXFrequency);
			this.Controls.Add(this.chDispTextBoxEXPChannelsCHDisp3);
			this.Controls.Add(this.chDispTextBoxEXPChannelsCHDisp2);
			this.Controls.Add(this.chDispTextBoxEXPChannelsCHDisp1);
			this.Controls.Add(this.comboBoxEXPChannelsEditTXPowerUp);
			this.Controls.Add(this.comboBoxEXPChannelsEditTXPower);
			this.Controls.Add(this.labelEXPChannelsTXPowerUp);
			this.Controls.Add(this.labelEXPChannelsTXPower);
			this.Controls.Add(this.labelAISSetupDisplayRange);
			this.Controls.Add(this.checkBoxChGroup3);
			this.Controls.Add(this.checkBoxChGroup2);
			this.Controls.Add(this.checkBoxChGroup1);
			this.Controls.Add(this.buttonEXPChannelsEditCancel);
			this.Controls.Add(this.labelEXPChannelsEditTXFrequency);
			this.Controls.Add(this.labelEXPChannelsEditTXFrequencyMHz);
			this.Controls.Add(this.labelEXPChannelsEditRXFrequency);
			this.Controls.Add(this.labelEXPChannelsEditRXFrequencyMHz);
			this.Controls.Add(this.labelEXPChannelsName);
			this.Controls.Add(this.labelEXPChannelsEditCHDisplay);
			this.Controls.Add(this.buttonEXPChannelsEditSave);
			this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "FormEXPChannelsEdit";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
