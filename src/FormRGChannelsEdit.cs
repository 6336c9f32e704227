/*
 * Edits one schedule preset channel record in a page hosted inside a MainFrame. Refresh loads
 * either the pending new record or the stored record for the frame's selected sub ID into the
 * controls, and keeps it in _SPChannelData as the baseline for change detection, so Refresh must
 * run before createData. SAVE calls createData, which validates the inputs and builds a candidate
 * record, stores it through the DataManager when any field differs, then rewrites last-channel and
 * preset references that point at this record if its groups are now disabled. CANCEL and CheckData
 * reuse createData to detect invalid or unsaved edits, and cancelFlag lets exactly one later
 * CheckData pass after the user chooses to leave anyway.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace CYDERIO
{
	public partial class FormRGChannelsEdit : Form, IFormBase
	{
		/// <summary>
		/// Raised while the constructor and Refresh fill the controls and lowered when they finish.
		/// </summary>
		private bool _Initializing;
		/// <summary>
		/// Record loaded by Refresh; every field built in createData is compared against it, and a
		/// successful save replaces it with the saved record.
		/// </summary>
		private SPChannelData _SPChannelData;
		/// <summary>
		/// Set when the user agrees to leave despite invalid or unsaved input; the next CheckData
		/// call returns true once and clears it.
		/// </summary>
		private bool cancelFlag;
		/// <summary>
		/// TX power choices shown in the combo box, keyed by the integer power value; createData
		/// accepts a selected key only if it is present here.
		/// </summary>
		private Dictionary<int, string> _PoDictionary;

		#region コンストラクタ、パブリックメソッド

		public FormRGChannelsEdit()
		{
			_Initializing = true;

			InitializeComponent();

			this._PoDictionary = new Dictionary<int, string>();

			// Entries whose display text is null or empty are skipped, so they never appear in the
			// list and cannot be selected.
			foreach (KeyValuePair<int, string> item in YCE07Utility.TXPO)
			{
				if (!string.IsNullOrEmpty(item.Value))
				{
					this._PoDictionary.Add(item.Key, item.Value);
				}
			}

			// DisplayMember and ValueMember are set before DataSource so the bound list shows the
			// text while SelectedValue returns the integer key that createData casts to int.
			this.comboBoxSPChannelsEditTXPower.DisplayMember = @"Value";
			this.comboBoxSPChannelsEditTXPower.ValueMember = @"Key";
			this.comboBoxSPChannelsEditTXPower.DataSource = new BindingSource(this._PoDictionary, null);

			// The power-up list starts empty; it is filled only by Refresh or the TX power handler
			// when the low power value is selected.
			this.comboBoxSPChannelsEditTXPowerUp.Items.Clear();

			_Initializing = false;
		}

		// Mono disables every open form around a dialog, and the base then calls Refresh, which would reload this page.
		protected override void OnEnabledChanged(EventArgs e) { }

		/// <summary>
		/// Reloads every control from the data manager, so anything typed but not saved is
		/// discarded.
		/// </summary>
		public override void Refresh()
		{
			_Initializing = true;

			DataManager dataManager = YCE07Utility.GetDataManager();

			MainFrame mainFrame = this.ParentForm as MainFrame;

			// When the selected sub ID equals the index reserved for a new record, the pending new
			// record is edited instead of a stored one.
			if (dataManager.GetNewSPChannelDataIndex() == mainFrame.SelectedSubID)
			{
				_SPChannelData = dataManager.GetNewSPChannelData(); ;
			}
			else
			{
				_SPChannelData = dataManager.GetSPChannelData(mainFrame.SelectedSubID);
			}

			// With no record found the controls keep whatever they showed before.
			if (_SPChannelData == null)
			{
				return;
			}

			string chGroup1Name = (string)dataManager.GetData(DataManager.DataManagerID.CHG1GroupName);
			string chGroup2Name = (string)dataManager.GetData(DataManager.DataManagerID.CHG2GroupName);
			string chGroup3Name = (string)dataManager.GetData(DataManager.DataManagerID.CHG3GroupName);

			// An empty group name falls back to the default format with the group number, while a
			// set name is bracketed, so a group called Harbor shows as [Harbor].
			if (string.IsNullOrEmpty(chGroup1Name))
			{
				chGroup1Name = string.Format(YCE07Utility.DefaultChGroupNameFormat, "1");
			}
			else
			{
				chGroup1Name = "[" + chGroup1Name + "]";
			}
			if (string.IsNullOrEmpty(chGroup2Name))
			{
				chGroup2Name = string.Format(YCE07Utility.DefaultChGroupNameFormat, "2");
			}
			else
			{
				chGroup2Name = "[" + chGroup2Name + "]";
			}
			if (string.IsNullOrEmpty(chGroup3Name))
			{
				chGroup3Name = string.Format(YCE07Utility.DefaultChGroupNameFormat, "3");
			}
			else
			{
				chGroup3Name = "[" + chGroup3Name + "]";
			}

			this.checkBoxChGroup1.Checked = _SPChannelData.ChGroup1Enable;
			this.checkBoxChGroup1.Text = chGroup1Name;
			this.checkBoxChGroup2.Checked = _SPChannelData.ChGroup2Enable;
			this.checkBoxChGroup2.Text = chGroup2Name;
			this.checkBoxChGroup3.Checked = _SPChannelData.ChGroup3Enable;
			this.checkBoxChGroup3.Text = chGroup3Name;

			// A channel display value of 0 counts as unset and is shown as an empty box.
			if (!string.IsNullOrEmpty(_SPChannelData.CH1.ToString()) && _SPChannelData.CH1 != 0)
			{
				this.chDispTextBoxSPChannelsCHDisp1.Text = _SPChannelData.CH1.ToString();
			}
			else
			{
				this.chDispTextBoxSPChannelsCHDisp1.Text = string.Empty;
			}
			if (!string.IsNullOrEmpty(_SPChannelData.CH2.ToString()) && _SPChannelData.CH2 != 0)
			{
				this.chDispTextBoxSPChannelsCHDisp2.Text = _SPChannelData.CH2.ToString();
			}
			else
			{
				this.chDispTextBoxSPChannelsCHDisp2.Text = string.Empty;
			}
			if (!string.IsNullOrEmpty(_SPChannelData.CH3.ToString()) && _SPChannelData.CH3 != 0)
			{
				this.chDispTextBoxSPChannelsCHDisp3.Text = _SPChannelData.CH3.ToString();
			}
			else
			{
				this.chDispTextBoxSPChannelsCHDisp3.Text = string.Empty;
			}

			this.frequencyTextBoxSPChannelsEditRXFrequency.Text = _SPChannelData.FrequencyRX;

			this.frequencyTextBoxSPChannelsEditTXFrequency.Text = _SPChannelData.FrequencyTX;

			this.chNameTextBoxSPChannelEditCHName.Text = _SPChannelData.ChannelName;

			// Setting SelectedValue can raise SelectedIndexChanged, whose handler adds power-up
			// names without clearing, so the list is cleared below before it is refilled to avoid
			// duplicates.
			this.comboBoxSPChannelsEditTXPower.SelectedValue = _SPChannelData.LowPowerOnly;
			if (_SPChannelData.LowPowerOnly == YCE07Utility.TXPO_LOW_VALUE)
			{
				this.comboBoxSPChannelsEditTXPowerUp.Enabled = true;
				this.comboBoxSPChannelsEditTXPowerUp.Items.Clear();
				this.comboBoxSPChannelsEditTXPowerUp.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.PUP)));
				// Selects the enum name whose value matches the stored PowerUp.
				this.comboBoxSPChannelsEditTXPowerUp.SelectedItem = Enum.GetName(typeof(YCE07Utility.PUP), _SPChannelData.PowerUp);
			}
			else
			{
				this.comboBoxSPChannelsEditTXPowerUp.Enabled = false;
			}
			_Initializing = false;
		}

		#endregion

		#region スケジュールプリセットチャンネル編集イベントハンドラ

		//  SAVEボタンを押したときのイベントハンドラ
		//  スケジュールプリセットチャンネルを編集した情報をINI、またはアプリケーション内のメモリに保存する
		private void buttonSPChannelsEditSave_Click(object sender, EventArgs e)
		{
			//  スケジュールプリセットチャンネル情報の生成
			SPChannelData channelData;
			// A true result means every input passed validation; a null record with a true result
			// means nothing differed from the loaded record, so nothing is written.
			if (createData(out channelData))
			{
				//  NullチェックをしているのはIndexを変えていないのでNullになる可能性がある
				if (channelData != null)
				{
					//  新規追加でない、もしくは、引数があるなら設定内容を保存する
					YCE07Utility.GetDataManager().SetSPChannelData(channelData);
					//  追加データをそのデータとする
					_SPChannelData = channelData;
				}

				//  CHGROUP設定が変更になるケースを考慮して、常に
				//  Last CH、Marine EXP CH、Last CH(PresetCh)の各CHを書き換えるようにする
				this.adjustPresetLastChannels();

				// After saving, the parent frame switches back to the channel list page and
				// refreshes its tree.
				MainFrame frame = this.ParentForm as MainFrame;

				if (frame != null)
				{
					frame.UpdateDisplay(typeof(FormRGChannels).Name);
					frame.ActiveDispForm();
					frame.TreeDisplayChanged();
				}
			}
			else
			{
				// Invalid input keeps the page open and shows a warning instead of saving.
				MessageBox.Show(YCE07Resources.Dialog00_24, YCE07Resources.Menu06, MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}

		//  CANCELボタンを押したときのイベントハンドラ
		//  スケジュールプリセットチャンネルのリストに戻る
		private void buttonSPChannelsEditCancel_Click(object sender, EventArgs e)
		{
			string errMessage;

			// CheckData fails both for invalid input and for valid but unsaved changes; answering
			// No stays on the page and Yes leaves, discarding the edits.
			if (!CheckData(out errMessage))
			{
				if (MessageBox.Show(string.Format(YCE07Resources.Dialog00_02, errMessage), YCE07Resources.Menu06, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
				{
					return;
				}
				//  強制的に戻ってきたときは前の状態にもどすようにする
				//  cancelFlagがtrueの場合は、編集するかしないか聞かない
				cancelFlag = true;
			}

			// Without a MainFrame parent nothing happens and the page stays shown.
			MainFrame frame = this.ParentForm as MainFrame;

			if (frame != null)
			{
				frame.UpdateDisplay(typeof(FormRGChannels).Name);
				frame.ActiveDispForm();
			}
		}
		#endregion

		#region データチェック、データ生成メソッド

		//  データ生成メソッド
		private bool createData(out SPChannelData outputData)
		{
			// Returns false on invalid input: all three display boxes empty, RX empty or rejected
			// by CheckEXP25Band, TX non-empty and rejected, or an empty name. Otherwise it returns
			// true, with outputData left null when no field differs and set to the new record when
			// any does.
			bool changeFlag = false;

			//  返却値の初期化
			outputData = null;
			//  生成用のデータ
			SPChannelData tempData = new SPChannelData();
			//  インデックスの設定
			tempData.Index = _SPChannelData.Index;

			//  ChGroup1Enableの判定
			tempData.ChGroup1Enable = this.checkBoxChGroup1.Checked;
			if (_SPChannelData.ChGroup1Enable != tempData.ChGroup1Enable)
			{
				changeFlag = true;
			}
			//  ChGroup2Enableの判定
			tempData.ChGroup2Enable = this.checkBoxChGroup2.Checked;
			if (_SPChannelData.ChGroup2Enable != tempData.ChGroup2Enable)
			{
				changeFlag = true;
			}
			//  ChGroup3Enableの判定
			tempData.ChGroup3Enable = this.checkBoxChGroup3.Checked;
			if (_SPChannelData.ChGroup3Enable != tempData.ChGroup3Enable)
			{
				changeFlag = true;
			}

			string ch1 = this.chDispTextBoxSPChannelsCHDisp1.Text;
			string ch2 = this.chDispTextBoxSPChannelsCHDisp2.Text;
			string ch3 = this.chDispTextBoxSPChannelsCHDisp3.Text;
			//  ３つとも未入力の場合は異常としてリターン
			bool ch1Flag = string.IsNullOrEmpty(ch1);
			bool ch2Flag = string.IsNullOrEmpty(ch2);
			bool ch3Flag = string.IsNullOrEmpty(ch3);
			if (ch1Flag && ch2Flag && ch3Flag)
			{
				outputData = null;
				return false;
			}
			if (!string.IsNullOrEmpty(ch1))
			{
				// Only the first character of each box is stored; the designer limits these boxes
				// to one character.
				tempData.CH1 = ch1[0];
			}
			if (!string.IsNullOrEmpty(ch2))
			{
				tempData.CH2 = ch2[0];
			}
			if (!string.IsNullOrEmpty(ch3))
			{
				tempData.CH3 = ch3[0];
			}
			//  CH情報の変更判定
			if (!_SPChannelData.CH1.Equals(tempData.CH1))
			{
				changeFlag = true;
			}
			if (!_SPChannelData.CH2.Equals(tempData.CH2))
			{
				changeFlag = true;
			}
			if (!_SPChannelData.CH3.Equals(tempData.CH3))
			{
				changeFlag = true;
			}
			//  RX周波数は未入力の場合は異常としてリターン
			string rx = this.frequencyTextBoxSPChannelsEditRXFrequency.Text;
			if (string.IsNullOrEmpty(rx))
			{
				outputData = null;
				return false;
			}
			//  810MHz以降および800MHzの場合は異常としてリターン
			if (!YCE07Utility.CheckEXP25Band(rx))
			{
				outputData = null;
				return false;
			}
			// Every field from here is compared with the loaded record, and a single difference is
			// enough to return the new record.
			tempData.FrequencyRX = this.frequencyTextBoxSPChannelsEditRXFrequency.Text;
			//  RX周波数情報の変更判定
			if (!_SPChannelData.FrequencyRX.Equals(tempData.FrequencyRX))
			{
				changeFlag = true;
			}
			//  TX周波数は未入力の場合は未設定とする
			string tx = this.frequencyTextBoxSPChannelsEditTXFrequency.Text;
			// An empty TX frequency is valid and is stored as empty.
			if (string.IsNullOrEmpty(tx))
			{
				// Mantis10020 TXを未設定にするように仕様変更
				tx = string.Empty;
			}
			else
			{
				if (!YCE07Utility.CheckEXP25Band(tx))
				{
					outputData = null;
					return false;
				}
			}
			tempData.FrequencyTX = this.frequencyTextBoxSPChannelsEditTXFrequency.Text;
			//  TX周波数情報の変更判定
			if (!_SPChannelData.FrequencyTX.Equals(tempData.FrequencyTX))
			{
				changeFlag = true;
			}

			//  CHの名前は未入力の場合は異常としてリターン
			if (string.IsNullOrEmpty(this.chNameTextBoxSPChannelEditCHName.Text))
			{
				outputData = null;
				return false;
			}
			tempData.ChannelName = this.chNameTextBoxSPChannelEditCHName.Text;
			//  ChannelName項目の変更判定
			if (!_SPChannelData.ChannelName.Equals(tempData.ChannelName))
			{
				changeFlag = true;
			}

			//  TX Power（送信出力）は100Wと10Wに制限する変更となった
			int txpo = (int)this.comboBoxSPChannelsEditTXPower.SelectedValue;
			// A key missing from the dictionary leaves LowPowerOnly as the new object was
			// constructed, which still gets compared below.
			if (this._PoDictionary.ContainsKey(txpo))
			{
				tempData.LowPowerOnly = txpo;
			}
			//  選択がNULLの可能性があるので、そこはクリアしておく
			if (txpo == YCE07Utility.TXPO_LOW_VALUE && this.comboBoxSPChannelsEditTXPowerUp.SelectedItem != null)
			{
				//  Power Ｕｐの指定のチェック
				int powerUp = Convert.ToInt32(Enum.Parse(typeof(YCE07Utility.PUP), this.comboBoxSPChannelsEditTXPowerUp.SelectedItem.ToString()));
				// Enum.Parse turns the selected name back into its enum member, and its underlying
				// number is stored as a byte.
				tempData.PowerUp = Convert.ToByte(powerUp);
				//  パワーアップの変更判定
				if (_SPChannelData.PowerUp != tempData.PowerUp)
				{
					changeFlag = true;
				}
			}
			//  LowPowerOnlyの変更判定
			if (_SPChannelData.LowPowerOnly != tempData.LowPowerOnly)
			{
				changeFlag = true;
			}

			//  PrivacyグループからEnableにしているので現状は固定でOFF
			tempData.Enable = true;
			// Scrambler settings cannot be edited on this page, so they are copied from the loaded
			// record to keep a save from losing them.
			tempData.ScramblerOnOff = _SPChannelData.ScramblerOnOff;
			tempData.ScramblerType = _SPChannelData.ScramblerType;
			tempData.ScramblerCode = _SPChannelData.ScramblerCode;

			//  CHが追加もしくは変更の場合は結果を返す
			if (changeFlag)
			{
				// outputData refers to the same object as tempData, so the SCANMemory assignment
				// below also reaches the returned record.
				outputData = tempData;
			}

			tempData.SCANMemory = 0;

			return true;
		}
		//  データチェックメソッド
		public bool CheckData(out string errMessage)
		{
			//  編集を強制リターンさせたときは強制的にTrueを返すようにする
			if (cancelFlag)
			{
				// This early return is one-shot because the flag is cleared at once, so any later
				// check runs normally again.
				errMessage = null;
				//  フラグを戻す
				cancelFlag = false;
				return true;
			}

			//  入力内容をすべてバックアップINIIに書き込んでから判定する対応にしたので、別のアドレスにすることにした
			SPChannelData tempData;
			//  INIの保存とセットで使っているので、返却値は未使用でよし
			if(!createData(out tempData) || (tempData != null))
			{
				//　Enableになっているのに変更されていない場合はないのでそういう判定にする
				if (_SPChannelData.Enable)
				{
					//  Mantis0011289対応
					errMessage = YCE07Resources.Message00_25;
				}
				else
				{
					// The message chosen depends on the Enable flag of the loaded record, not on
					// the edited values.
					errMessage = YCE07Resources.Message00_24;
				}
				return false;
			}
			errMessage = null;
			return true;
		}

		#endregion

		#region インターフェイスメソッド

		/// <summary>
		/// Part of IFormBase; it only moves input focus to this page.
		/// </summary>
		public void ActivateForm()
		{
			this.Focus();

			return;
		}

		#endregion

		#region スケジュールプリセットチャンネルのイベントハンドラ

		//  SAVEボタンにフォーカスがきたときのステータスバー表示
		private void buttonSPChannelsEditSave_Enter(object sender, EventArgs e)
		{
			// Each focus handler in this region only replaces the status bar text with a hint for
			// the control entered.
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status93);
		}
		//  CH Disp1にフォーカスが行ったときのステータスバー表示
		private void chDispTextBoxSPChannelsCHDisp1_Enter(object sender, EventArgs e)
		{
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status80);
		}
		//  CH Disp2にフォーカスが行ったときのステータスバー表示
		private void chDispTextBoxSPChannelsCHDisp2_Enter(object sender, EventArgs e)
		{
			// Both other display boxes show the same hint as the first one.
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status80);
		}
		//  CH Disp3にフォーカスが行ったときのステータスバー表示
		private void chDispTextBoxSPChannelsCHDisp3_Enter(object sender, EventArgs e)
		{
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status80);
		}
		//  CH Nameにフォーカスが行ったときのステータスバー表示
		private void chNameTextBoxSPChannelEditCHName_Enter(object sender, EventArgs e)
		{
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status94);
		}
		//  TX Power Upにフォーカスが行ったときのステータスバー表示
		private void comboBoxSPChannelsEditTXPowerUp_Enter(object sender, EventArgs e)
		{
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status03);
		}
		//  TX Powerにフォーカスが行ったときのステータスバー表示
		private void comboBoxSPChannelsEditTXPower_Enter(object sender, EventArgs e)
		{
			// Both TX power combo boxes share one status message.
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status03);
		}

		//  chGroup1にフォーカスが行ったときのステータスバー表示
		private void checkBoxChGroup1_Enter(object sender, EventArgs e)
		{
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status02);
		}
		//  chGroup2にフォーカスが行ったときのステータスバー表示
		private void checkBoxChGroup2_Enter(object sender, EventArgs e)
		{
			// The three group check boxes share one status message.
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status02);
		}
		//  chGroup3にフォーカスが行ったときのステータスバー表示
		private void checkBoxChGroup3_Enter(object sender, EventArgs e)
		{
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status02);
		}

		//  TX Powerが変更になったときのイベントハンドラ
		private void comboBoxSPChannelsEditTXPower_SelectedIndexChanged(object sender, EventArgs e)
		{
			ComboBox control = sender as ComboBox;

			// SelectedIndex is -1 while the list has no selection, and casting SelectedValue then
			// is skipped.
			if (control.SelectedIndex < 0)
			{
				return;
			}

			// Only the low power value allows a power-up choice; any other value disables and
			// empties that list.
			if ((int)control.SelectedValue == YCE07Utility.TXPO_LOW_VALUE)
			{
				this.comboBoxSPChannelsEditTXPowerUp.Enabled = true;
				this.comboBoxSPChannelsEditTXPowerUp.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.PUP)));
				//  パワーアップの初期値として0を入れるようにする
				this.comboBoxSPChannelsEditTXPowerUp.SelectedItem = Enum.GetName(typeof(YCE07Utility.PUP), 0);
			}
			else
			{
				this.comboBoxSPChannelsEditTXPowerUp.Enabled = false;
				// With the list empty, SelectedItem is null, so createData skips reading the
				// power-up.
				this.comboBoxSPChannelsEditTXPowerUp.Items.Clear();
			}
		}

		//  RXFrequencyにフォーカスが来たときのイベントハンドラ
		private void frequencyTextBoxSPChannelsEditRXFrequency_Enter(object sender, EventArgs e)
		{
			string rx = this.frequencyTextBoxSPChannelsEditRXFrequency.Text;

			// Warns only when the box already holds a value that fails the band check; an empty
			// box is left alone.
			if (!string.IsNullOrEmpty(rx) && !YCE07Utility.CheckEXP25Band(rx))
			{
				MessageBox.Show(YCE07Resources.Dialog00_24, YCE07Resources.Menu06, MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}
		//  TXFrequencyにフォーカスが来たときのイベントハンドラ
		private void frequencyTextBoxSPChannelsEditTXFrequency_Enter(object sender, EventArgs e)
		{
			string tx = this.frequencyTextBoxSPChannelsEditTXFrequency.Text;

			// Same check as for RX, applied to the TX box when it gains focus.
			if (!string.IsNullOrEmpty(tx) && !YCE07Utility.CheckEXP25Band(tx))
			{
				MessageBox.Show(YCE07Resources.Dialog00_24, YCE07Resources.Menu06, MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}

		#endregion

		#region グループ非表示に伴う連動データ調整

		//  グループ非表示時に、最終CHのデータ調整をする
		private void adjustPresetLastChannels()
		{
			// Clears references to this record from the last-channel settings and the group
			// presets whenever its groups have been disabled.
			DataManager dataManager = YCE07Utility.GetDataManager();

			//  グループ毎に無効になったら最終CHを調整する対応にした
			int lastChGroupIffsetIndex = (int)dataManager.GetData(DataManager.DataManagerID.LastChannelGroup) + 1;
			switch (lastChGroupIffsetIndex)
			{
				case 1:
					// Passes this record's enable flag for whichever group was used last.
					this.resetLastChannels(this._SPChannelData.ChGroup1Enable);
					break;
				case 2:
					this.resetLastChannels(this._SPChannelData.ChGroup2Enable);
					break;
				case 3:
					this.resetLastChannels(this._SPChannelData.ChGroup3Enable);
					break;

			}
			//  CHGROUP3が変更になるとプリセット値が動的に変更になるのでプリセット値のリセットをする対応になった
			this.resetPresetChannels();

			return;
		}

		//  ラスト、Marine EXP.のCHをリセットする処理
		private void resetLastChannels(bool groupEnableBit)
		{
			// Works only on the record's groups having been disabled; an enabled group leaves both
			// values unchanged.
			DataManager dataManager = YCE07Utility.GetDataManager();

			int lastChannel = (int)dataManager.GetData(DataManager.DataManagerID.LastChannel);
			int marineExpChannel = (int)dataManager.GetData(DataManager.DataManagerID.marineEXPChannel);

			if (!groupEnableBit)
			{
				//  最終CHと自分自身のIndexが同じ場合はDistressに戻す処理が必要
				if (lastChannel > 168)
				{
					lastChannel %= 168;
					if ((lastChannel) == (this._SPChannelData.Index + 1))
					{
						dataManager.SetData(DataManager.DataManagerID.LastChannel, YCE07Utility.GetDistressChannel() + 1);
					}
				}
				//  MarineEXP.
				if (marineExpChannel > 168)
				{
					marineExpChannel %= 168;
					if ((marineExpChannel) == (this._SPChannelData.Index + 1))
					{
						dataManager.SetData(DataManager.DataManagerID.marineEXPChannel, YCE07Utility.GetDistressChannel() + 1);
					}
				}
			}
		}

		//  CHGROUP3のチャンネル選択で動的に値が変わってしまうので
		//  最終CHと同じ値を持っていたらNONCHGROUPをいれるようにする
		private void resetPresetChannels()
		{
			DataManager dataManager = YCE07Utility.GetDataManager();

			// Pairs each preset's current value with its ID so a match can be written back under
			// the right key.
			List<KeyValuePair<int, DataManager.DataManagerID>> checkData = new List<KeyValuePair<int, DataManager.DataManagerID>>();

			if (!this._SPChannelData.ChGroup1Enable)
			{
				checkData.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)dataManager.GetData(DataManager.DataManagerID.CHG1PresetCH1), DataManager.DataManagerID.CHG1PresetCH1));
				checkData.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)dataManager.GetData(DataManager.DataManagerID.CHG1PresetCH2), DataManager.DataManagerID.CHG1PresetCH2));
				checkData.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)dataManager.GetData(DataManager.DataManagerID.CHG1PresetCH3), DataManager.DataManagerID.CHG1PresetCH3));
				checkData.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)dataManager.GetData(DataManager.DataManagerID.CHG1PresetCH4), DataManager.DataManagerID.CHG1PresetCH4));
				checkData.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)dataManager.GetData(DataManager.DataManagerID.CHG1PresetCH5), DataManager.DataManagerID.CHG1PresetCH5));
				checkData.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)dataManager.GetData(DataManager.DataManagerID.CHG1PresetCH6), DataManager.DataManagerID.CHG1PresetCH6));
				checkData.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)dataManager.GetData(DataManager.DataManagerID.CHG1PresetCH7), DataManager.DataManagerID.CHG1PresetCH7));
				checkData.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)dataManager.GetData(DataManager.DataManagerID.CHG1PresetCH8), DataManager.DataManagerID.CHG1PresetCH8));
				checkData.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)dataManager.GetData(DataManager.DataManagerID.CHG1PresetCH9), DataManager.DataManagerID.CHG1PresetCH9));
				checkData.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)dataManager.GetData(DataManager.DataManagerID.CHG1PresetCH10), DataManager.DataManagerID.CHG1PresetCH10));
			}
			// Groups 2 and 3 also check their last preset channel besides the ten presets; group 1
			// checks only its ten presets.
			if (!this._SPChannelData.ChGroup2Enable)
			{
				checkData.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)dataManager.GetData(DataManager.DataManagerID.CHG2PresetCH1), DataManager.DataManagerID.CHG2PresetCH1));
				checkData.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)dataManager.GetData(DataManager.DataManagerID.CHG2PresetCH2), DataManager.DataManagerID.CHG2PresetCH2));
				checkData.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)dataManager.GetData(DataManager.DataManagerID.CHG2PresetCH3), DataManager.DataManagerID.CHG2PresetCH3));
				checkData.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)dataManager.GetData(DataManager.DataManagerID.CHG2PresetCH4), DataManager.DataManagerID.CHG2PresetCH4));
				checkData.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)dataManager.GetData(DataManager.DataManagerID.CHG2PresetCH5), DataManager.DataManagerID.CHG2PresetCH5));
				checkData.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)dataManager.GetData(DataManager.DataManagerID.CHG2PresetCH6), DataManager.DataManagerID.CHG2PresetCH6));
				checkData.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)dataManager.GetData(DataManager.DataManagerID.CHG2PresetCH7), DataManager.DataManagerID.CHG2PresetCH7));
				checkData.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)dataManager.GetData(DataManager.DataManagerID.CHG2PresetCH8), DataManager.DataManagerID.CHG2PresetCH8));
				checkData.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)dataManager.GetData(DataManager.DataManagerID.CHG2PresetCH9), DataManager.DataManagerID.CHG2PresetCH9));
				checkData.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)dataManager.GetData(DataManager.DataManagerID.CHG2PresetCH10), DataManager.DataManagerID.CHG2PresetCH10));
				checkData.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)dataManager.GetData(DataManager.DataManagerID.LastPresetCHGroup2), DataManager.DataManagerID.LastPresetCHGroup2));
			}
			if (!this._SPChannelData.ChGroup3Enable)
			{
				checkData.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)dataManager.GetData(DataManager.DataManagerID.CHG3PresetCH1), DataManager.DataManagerID.CHG3PresetCH1));
				checkData.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)dataManager.GetData(DataManager.DataManagerID.CHG3PresetCH2), DataManager.DataManagerID.CHG3PresetCH2));
				checkData.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)dataManager.GetData(DataManager.DataManagerID.CHG3PresetCH3), DataManager.DataManagerID.CHG3PresetCH3));
				checkData.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)dataManager.GetData(DataManager.DataManagerID.CHG3PresetCH4), DataManager.DataManagerID.CHG3PresetCH4));
				checkData.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)dataManager.GetData(DataManager.DataManagerID.CHG3PresetCH5), DataManager.DataManagerID.CHG3PresetCH5));
				checkData.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)dataManager.GetData(DataManager.DataManagerID.CHG3PresetCH6), DataManager.DataManagerID.CHG3PresetCH6));
				checkData.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)dataManager.GetData(DataManager.DataManagerID.CHG3PresetCH7), DataManager.DataManagerID.CHG3PresetCH7));
				checkData.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)dataManager.GetData(DataManager.DataManagerID.CHG3PresetCH8), DataManager.DataManagerID.CHG3PresetCH8));
				checkData.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)dataManager.GetData(DataManager.DataManagerID.CHG3PresetCH9), DataManager.DataManagerID.CHG3PresetCH9));
				checkData.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)dataManager.GetData(DataManager.DataManagerID.CHG3PresetCH10), DataManager.DataManagerID.CHG3PresetCH10));
				checkData.Add(new KeyValuePair<int, DataManager.DataManagerID>((int)dataManager.GetData(DataManager.DataManagerID.LastPresetCHGroup3), DataManager.DataManagerID.LastPresetCHGroup3));
			}
			//  NonChGroupも開いている対応になったのでリセットする対応を追加する
			foreach (KeyValuePair<int, DataManager.DataManagerID> item in checkData)
			{
				//  同じIndex＋１の値でリセットする            
				if (item.Key > 168 && item.Key % 168 == this._SPChannelData.Index + 1)
				{
					// A matching preset is overwritten with 255, and presets of enabled groups are
					// never looked at.
					dataManager.SetData(item.Value, 255);
				}
			}
		}
		#endregion
	}
}
