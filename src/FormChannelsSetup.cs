/*
 * Edits the general scan and audio settings and, for each of three channel groups, a name, a
 * priority channel, a sub channel and ten preset channels, all read from and written to the
 * DataManager. The constructor binds the six general combos to Key/Value tables and builds each
 * group's rows in code, putting a DataManagerID in every control's Tag. Refresh reloads every
 * value and rebuilds the channel lists, and the change handlers save through that same Tag.
 * _Initializing is raised around each load, so the selection and text events it causes are not
 * written back.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace CYDERIO
{
    /// <summary>
    /// チャンネル設定(Menu01_04)画面。
    /// スキャン等の全般設定と、使用可能なCHグループごとのグループ名、
    /// プライオリティCH、サブCH、プリセットCH1～10を設定する。
    /// </summary>
    public partial class FormChannelsSetup : Form, IFormBase
    {
        /// <summary>プリセットCHの数</summary>
        private const int PresetCount = 10;

        /// <summary>画面初期化中かどうか</summary>
        private bool _Initializing = false;

        /// <summary>CHグループ1～3のグループ枠</summary>
        private GroupBox[] _GroupBoxes;

        /// <summary>CHグループ1～3のグループ名(TagにDataManagerIDを持つ)</summary>
        private TextBox[] _GroupNameTextBoxes = new TextBox[3];

        /// <summary>CHグループ1～3の[プライオリティ, サブ, プリセット1～10](TagにDataManagerIDを持つ)</summary>
        private ComboBox[,] _ChannelComboBoxes = new ComboBox[3, 2 + PresetCount];

        public FormChannelsSetup()
        {
            // Raised before InitializeComponent because any selection events raised while the
            // DataSources are assigned must not save default values.
            _Initializing = true;

            InitializeComponent();

            // 全般設定の初期化(テーブルのValueを表示しKeyを保存する)
            comboBoxChannelsSetupSCANType.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.ScanType)));
            // SCANType gets enum names and its own handler. The other six go through bindSetting
            // so they share comboBoxChannelsSetupSetting_SelectedIndexChanged.
            bindSetting(comboBoxChannelsSetupSCANResumeTime, YCE07Utility.SCANResumeTime, DataManager.DataManagerID.SCANResumeTime);
            bindSetting(comboBoxChannelsSetupWeatherAlert, YCE07Utility.WeatherAlert, DataManager.DataManagerID.WeatherAlert);
            bindSetting(comboBoxChannelsSetupMultiWatch, YCE07Utility.MultiWatch, DataManager.DataManagerID.MultiWatch);
            bindSetting(comboBoxChannelsSetupNoiseCancelTX, YCE07Utility.NoiseCancelTX, DataManager.DataManagerID.NoiseCancelTX);
            bindSetting(comboBoxChannelsSetupNoiseCancelRX, YCE07Utility.NoiseCancelRXLevel, DataManager.DataManagerID.NoiseCancelRXLevel);
            bindSetting(comboBoxChannelsSetupAFPitchCONT, YCE07Utility.AFPitchCONT, DataManager.DataManagerID.AFPitchCONT);

            // CHグループ行はグループ1～3で同じ並びなので、ここで作成する
            _GroupBoxes = new GroupBox[] { groupBoxChannelsSetupCHGroup1, groupBoxChannelsSetupCHGroup2, groupBoxChannelsSetupCHGroup3 };
            // The rows must exist before Refresh, which indexes _GroupNameTextBoxes and
            // _ChannelComboBoxes for all three groups.
            for (int group = 0; group < 3; group++)
            {
                createGroupControls(group);
            }

            // Cleared only after every DataSource assignment above.
            _Initializing = false;
        }

        /// <summary>
        /// コンボボックスにテーブルを設定し、保存先のIDをTagに持たせる。
        /// </summary>
        private void bindSetting(ComboBox comboBox, Dictionary<int, string> table, DataManager.DataManagerID id)
        {
            // The Dictionary is wrapped in a BindingSource so its KeyValuePair entries bind: Value
            // is the shown text and Key is what SelectedValue reads and writes.
            comboBox.DisplayMember = "Value";
            comboBox.ValueMember = "Key";
            comboBox.DataSource = new BindingSource(table, null);
            // Refresh and the shared handler cast this Tag back to DataManagerID to load and save
            // the value.
            comboBox.Tag = id;
        }

        /// <summary>
        /// CHグループ枠の中に、グループ名、プライオリティCH、サブCH、プリセットCH1～10の行を作成する。
        /// </summary>
        private void createGroupControls(int group)
        {
            // prefix is CHG1 to CHG3. Every ID name built from it, such as CHG2PresetCH10, must
            // match a DataManagerID member exactly, or Enum.Parse throws ArgumentException.
            string prefix = "CHG" + (group + 1);
            GroupBox groupBox = _GroupBoxes[group];

            // Thirteen rows: row 0 is the name, row 1 priority, row 2 sub, and rows 3 to 12
            // presets 1 to 10. Labels sit at y = 25 + 27 × row, so the row-12 label is at 349.
            for (int row = 0; row < 3 + PresetCount; row++)
            {
                Label label = new Label();
                label.AutoSize = true;
                label.Location = new Point(6, 25 + row * 27);
                groupBox.Controls.Add(label);

                Control control;
                if (row == 0)
                {
                    // グループ名は4文字まで
                    label.Text = "Name";
                    TextBox textBox = new TextBox();
                    textBox.Name = "textBoxChannelsSetup" + prefix + "GroupName";
                    // MaxLength limits typing only; text assigned from code in Refresh is not cut
                    // to four characters.
                    textBox.MaxLength = 4;
                    textBox.ImeMode = ImeMode.Disable;
                    textBox.Tag = (DataManager.DataManagerID)Enum.Parse(typeof(DataManager.DataManagerID), prefix + "GroupName");
                    textBox.TextChanged += new EventHandler(textBoxChannelsSetupGroupName_TextChanged);
                    textBox.KeyPress += new KeyPressEventHandler(textBoxChannelsSetupGroupName_KeyPress);
                    textBox.Enter += new EventHandler(textBoxChannelsSetupGroupName_Enter);
                    // Kept so Refresh can fill the name; row 0 has no slot in _ChannelComboBoxes.
                    _GroupNameTextBoxes[group] = textBox;
                    control = textBox;
                }
                else
                {
                    string idName;
                    if (row == 1)
                    {
                        label.Text = "Priority CH";
                        idName = prefix + "PriorityCH";
                    }
                    else if (row == 2)
                    {
                        label.Text = "SUB CH";
                        idName = prefix + "SubCH";
                    }
                    else
                    {
                        // Row 3 becomes "Preset 1" with ID CHGnPresetCH1.
                        label.Text = "Preset " + (row - 2);
                        idName = prefix + "PresetCH" + (row - 2);
                    }
                    // No DataSource is set here; Refresh assigns a fresh one each time.
                    ComboBox comboBox = new ComboBox();
                    comboBox.Name = "comboBoxChannelsSetup" + idName;
                    comboBox.DropDownStyle = ComboBoxStyle.DropDownList;
                    comboBox.DisplayMember = "Value";
                    comboBox.ValueMember = "Key";
                    comboBox.Tag = (DataManager.DataManagerID)Enum.Parse(typeof(DataManager.DataManagerID), idName);
                    comboBox.SelectedIndexChanged += new EventHandler(comboBoxChannelsSetupSetting_SelectedIndexChanged);
                    comboBox.Enter += new EventHandler(comboBoxChannelsSetup_Enter);
                    // row - 1 puts priority in column 0, sub in column 1 and preset k in column k
                    // + 1, matching the i < 2 test in Refresh.
                    _ChannelComboBoxes[group, row - 1] = comboBox;
                    control = comboBox;
                }
                control.Location = new Point(85, 22 + row * 27);
                control.Size = new Size(75, 23);
                groupBox.Controls.Add(control);
            }
        }

        // Mono disables every open form around a dialog, and the base then calls Refresh, which would reload this page.
        protected override void OnEnabledChanged(EventArgs e) { }

        /// <summary>
        /// 画面の更新
        /// </summary>
        public override void Refresh()
        {
            // Raised first so every SelectedValue and Text assignment below is ignored by the
            // change handlers.
            _Initializing = true;

            DataManager dataManager = YCE07Utility.GetDataManager();

            // SCANタイプはビット設定なので、列挙値(0/1)の名前で選択する
            comboBoxChannelsSetupSCANType.SelectedItem = Enum.GetName(typeof(YCE07Utility.ScanType), Convert.ToInt32(dataManager.GetData(DataManager.DataManagerID.SCANType)));
            foreach (ComboBox comboBox in new ComboBox[] { comboBoxChannelsSetupSCANResumeTime, comboBoxChannelsSetupWeatherAlert, comboBoxChannelsSetupMultiWatch,
                comboBoxChannelsSetupNoiseCancelTX, comboBoxChannelsSetupNoiseCancelRX, comboBoxChannelsSetupAFPitchCONT })
            {
                // Casts to int because ValueMember is the int Key of the bound tables.
                comboBox.SelectedValue = (int)dataManager.GetData((DataManager.DataManagerID)comboBox.Tag);
            }

            // Read once and reused for all three groups' preset lists.
            List<EXPChannelData> expChannels = (List<EXPChannelData>)dataManager.GetData(DataManager.DataManagerID.ListEXPChannels);
            List<SPChannelData> spChannels = (List<SPChannelData>)dataManager.GetData(DataManager.DataManagerID.ListSPChannels);
            // Indexed by group 0 to 2, parallel to _GroupBoxes.
            DataManager.DataManagerID[] usableIDs = { DataManager.DataManagerID.UsableCHGroup1, DataManager.DataManagerID.UsableCHGroup2, DataManager.DataManagerID.UsableCHGroup3 };

            for (int group = 0; group < 3; group++)
            {
                // 使用可能なCHグループだけを表示する
                _GroupBoxes[group].Visible = Convert.ToBoolean(dataManager.GetData(usableIDs[group]));
                // A hidden group is still filled, so its controls always hold current lists and
                // values.
                _GroupNameTextBoxes[group].Text = (string)dataManager.GetData((DataManager.DataManagerID)_GroupNameTextBoxes[group].Tag);

                // プライオリティ・サブCHはグループのチャンネルから、プリセットCHはEXP、SPのチャンネルも含めて選ぶ
                List<ChannelData> channels = dataManager.getChannelDataList(group + 1);
                // Null EXP and SP lists limit priority and sub choices to "none" plus the group's
                // own channels.
                Dictionary<int, string> prioritySubList = getChannelList(channels, null, null, group + 1);
                Dictionary<int, string> presetList = getChannelList(channels, expChannels, spChannels, group + 1);
                for (int i = 0; i < 2 + PresetCount; i++)
                {
                    ComboBox comboBox = _ChannelComboBoxes[group, i];
                    // Each combo gets its own BindingSource over the shared dictionary, so combos
                    // on the same list keep separate current positions.
                    comboBox.DataSource = new BindingSource(i < 2 ? prioritySubList : presetList, null);
                    // Set after DataSource so the stored code is looked up in the new list.
                    // Example: code 130 matches only if EXP channel 2 is enabled for this group.
                    comboBox.SelectedValue = (int)dataManager.GetData((DataManager.DataManagerID)comboBox.Tag);
                }
            }

            _Initializing = false;

            // By this point the flag is already cleared.
            base.Refresh();
        }

        /// <summary>
        /// 選択できるチャンネルの一覧を作成する。
        /// 0は"none"、グループのチャンネルは1からの並び順、EXPチャンネルnは128+n、SPチャンネルnは168+n(グループで有効なもののみ)。
        /// </summary>
        private Dictionary<int, string> getChannelList(List<ChannelData> channels, List<EXPChannelData> expChannels, List<SPChannelData> spChannels, int group)
        {
            // Example: three group channels, two EXP channels with only the second enabled, and
            // one enabled SP channel give keys 0, 1, 2, 3, 130 and 169.
            Dictionary<int, string> list = new Dictionary<int, string>();
            list.Add(0, "none");
            // Keys follow list position, so reordering a group's channels changes which channel a
            // stored number refers to.
            for (int i = 0; i < channels.Count; i++)
            {
                list.Add(i + 1, channels[i].CHDisp);
            }
            // spChannels is read only under this test; Refresh passes both lists or neither.
            if (expChannels != null)
            {
                for (int i = 0; i < expChannels.Count; i++)
                {
                    if (isGroupEnabled(expChannels[i], group))
                    {
                        // Keys stay distinct only while a group has at most 128 channels and there
                        // are at most 40 EXP channels. Beyond that the ranges meet and
                        // Dictionary.Add throws ArgumentException.
                        list.Add(128 + i + 1, expChannels[i].CH);
                    }
                }
                for (int i = 0; i < spChannels.Count; i++)
                {
                    if (isGroupEnabled(spChannels[i], group))
                    {
                        list.Add(168 + i + 1, spChannels[i].CH);
                    }
                }
            }
            return list;
        }

        private static bool isGroupEnabled(EXPChannelData data, int group)
        {
            // Any group number outside 1 to 3 gives false.
            return (group == 1 && data.ChGroup1Enable) || (group == 2 && data.ChGroup2Enable) || (group == 3 && data.ChGroup3Enable);
        }

        /// <summary>画面のチェック: 入力値は選択肢と入力制限に限られるので常にOK</summary>
        public bool CheckData(out string errMessage)
        {
            errMessage = null;
            return true;
        }

        /// <summary>画面のアクティベート</summary>
        public void ActivateForm()
        {
            this.Focus();
        }

        private void comboBoxChannelsSetupSCANType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex < 0 means nothing is selected, so there is nothing to save.
            if (_Initializing || comboBoxChannelsSetupSCANType.SelectedIndex < 0)
            {
                return;
            }
            // ビット設定なのでboolで保存
            YCE07Utility.GetDataManager().SetData(DataManager.DataManagerID.SCANType, Convert.ToBoolean(Enum.Parse(typeof(YCE07Utility.ScanType), comboBoxChannelsSetupSCANType.SelectedItem as string)));
        }

        /// <summary>
        /// テーブルから選ぶ設定(全般設定とCHグループのチャンネル)を、Tagのデータに保存する。
        /// </summary>
        private void comboBoxChannelsSetupSetting_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Shared by the six general combos and all 36 channel combos; each one's Tag picks the
            // DataManager ID.
            ComboBox comboBox = sender as ComboBox;
            if (_Initializing || comboBox.SelectedIndex < 0)
            {
                return;
            }
            // SelectedValue is the chosen entry's int Key because ValueMember is "Key".
            YCE07Utility.GetDataManager().SetData((DataManager.DataManagerID)comboBox.Tag, (int)comboBox.SelectedValue);
        }

        /// <summary>
        /// グループ名を保存し、グループ名を表示しているツリーを更新する。
        /// </summary>
        private void textBoxChannelsSetupGroupName_TextChanged(object sender, EventArgs e)
        {
            // Skipped while Refresh loads a name, so loading neither saves it nor rebuilds the
            // tree.
            if (_Initializing)
            {
                return;
            }

            TextBox textBox = sender as TextBox;

            // 貼り付けなどKeyPressを通らない入力から、入力できない文字を取り除く(再設定で再度呼ばれる)
            string text = string.Empty;
            // Example: if "AB?C" is pasted and CheckInputChar rejects '?', text becomes "ABC".
            foreach (char c in textBox.Text)
            {
                if (YCE07Utility.CheckInputChar(c))
                {
                    text += c.ToString();
                }
            }
            if (text != textBox.Text)
            {
                // Setting Text raises TextChanged again. That second pass finds nothing to strip
                // and saves, so this pass returns to avoid a second save.
                textBox.Text = text;
                return;
            }

            YCE07Utility.GetDataManager().SetData((DataManager.DataManagerID)textBox.Tag, textBox.Text);

            // When the page is not hosted in a MainFrame, only the data is saved.
            MainFrame frame = this.ParentForm as MainFrame;
            if (frame != null)
            {
                frame.TreeDisplayChanged();
            }
        }

        private void textBoxChannelsSetupGroupName_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 入力できない文字は捨てる
            if (!YCE07Utility.CheckInputChar(e.KeyChar))
            {
                // Backspace also raises KeyPress, so it reaches the box only if CheckInputChar
                // accepts it.
                e.Handled = true;
            }
        }

        private void textBoxChannelsSetupGroupName_Enter(object sender, EventArgs e)
        {
            // The name box shows Status12, while every combo shows Status03.
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status12);
        }

        /// <summary>
        /// ステータスバーにメッセージを表示する為のイベントハンドラ(全コンボボックス共通)。
        /// </summary>
        private void comboBoxChannelsSetup_Enter(object sender, EventArgs e)
        {
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status03);
        }
    }
}
