/*
 * Shows and edits the advanced settings kept in the shared DataManager: six usable-channel-group
 * flags, starting TX power, TOT timer, scan, dual watch, busy lockout and scrambler. The
 * constructor fills each combo box with enum names or binds it to a key/value table. Refresh then
 * reads every value and selects the matching item. Each SelectedIndexChanged handler writes the
 * user's choice straight back to the DataManager. The _Initializing flag stops selections made by
 * code from being written back as edits.
 */
using System;
using System.Windows.Forms;

namespace CYDERIO
{
    /// <summary>
    /// アドバンスド設定(Menu04のルート、ディーラーのみ)画面。
    /// 使用可能CHグループ、送信出力、TOT、スキャン機能の設定を行う。
    /// </summary>
    public partial class FormAdvancedSetup : Form, IFormBase
    {
        /// <summary>画面初期化中かどうか</summary>
        private bool _Initializing = false;

        /// <summary>使用可能CHグループのコンボボックス(TagにDataManagerIDを持つ)</summary>
        private ComboBox[] _UsableComboBoxes;

        public FormAdvancedSetup()
        {
            // Binding a DataSource below selects its first row and raises SelectedIndexChanged, so
            // the flag must be set before that happens or the handlers would overwrite stored
            // values with the first table entry.
            _Initializing = true;

            InitializeComponent();

            // 使用可能CHグループ行の初期化
            comboBoxAdvancedSetupCHGroup1.Tag = DataManager.DataManagerID.UsableCHGroup1;
            // The Tag carries the DataManager ID, so a single handler and a single Refresh loop
            // can serve all six rows without per-control code.
            comboBoxAdvancedSetupCHGroup2.Tag = DataManager.DataManagerID.UsableCHGroup2;
            comboBoxAdvancedSetupCHGroup3.Tag = DataManager.DataManagerID.UsableCHGroup3;
            comboBoxAdvancedSetupWXCHGroup.Tag = DataManager.DataManagerID.UsableWXCH;
            comboBoxAdvancedSetupEXPCHGroup.Tag = DataManager.DataManagerID.UsableEXPCH;
            comboBoxAdvancedSetupRGCHGroup.Tag = DataManager.DataManagerID.UsableSPCH;
            _UsableComboBoxes = new ComboBox[] { comboBoxAdvancedSetupCHGroup1, comboBoxAdvancedSetupCHGroup2, comboBoxAdvancedSetupCHGroup3,
                comboBoxAdvancedSetupWXCHGroup, comboBoxAdvancedSetupEXPCHGroup, comboBoxAdvancedSetupRGCHGroup };
            foreach (ComboBox comboBox in _UsableComboBoxes)
            {
                // Items are the enum names in declaration order; Refresh and the handler match by
                // name, never by index.
                comboBox.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.UsableCHGroup)));
            }

            // 送信出力、TOTタイマーはテーブルのValueを表示しKeyを保存する
            comboBoxAdvancedSetupStartingTXPower.DisplayMember = "Value";
            // The handlers cast SelectedValue to int, so the Key column of TxPoDisplay and
            // TxTOTTimer must hold ints.
            comboBoxAdvancedSetupStartingTXPower.ValueMember = "Key";
            comboBoxAdvancedSetupStartingTXPower.DataSource = new BindingSource(YCE07Utility.TxPoDisplay, null);
            comboBoxAdvancedSetupTXTOTTimer.DisplayMember = "Value";
            comboBoxAdvancedSetupTXTOTTimer.ValueMember = "Key";
            comboBoxAdvancedSetupTXTOTTimer.DataSource = new BindingSource(YCE07Utility.TxTOTTimer, null);

            // スキャン機能は列挙名
            comboBoxAdvancedSetupScan.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.Scan)));
            // Like Scan, these lists hold enum names; Refresh selects by name and the handlers
            // parse that name back into its value.
            comboBoxAdvancedSetupDualWatch.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.DualWatch)));
            comboBoxAdvancedSetupBusyLockOut.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.BusyLockOut)));
            comboBoxAdvancedSetupScrambler.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.Scrambler)));

            // From here on, only user selections reach the handlers and are saved.
            _Initializing = false;
        }

        // Mono disables every open form around a dialog, and the base then calls Refresh, which would reload this page.
        protected override void OnEnabledChanged(EventArgs e) { }

        /// <summary>
        /// 画面の更新
        /// </summary>
        public override void Refresh()
        {
            // Setting SelectedItem or SelectedValue below raises SelectedIndexChanged; the flag
            // makes those handlers return without writing.
            _Initializing = true;

            DataManager dataManager = YCE07Utility.GetDataManager();

            // 使用可能フラグはboolなので、列挙値(0/1)の名前で選択する
            foreach (ComboBox comboBox in _UsableComboBoxes)
            {
                // A stored bool becomes 0 or 1 through Convert.ToInt32, and GetName turns that
                // into the enum member name; for example, true becomes 1, which selects the member
                // whose value is 1.
                comboBox.SelectedItem = Enum.GetName(typeof(YCE07Utility.UsableCHGroup), Convert.ToInt32(dataManager.GetData((DataManager.DataManagerID)comboBox.Tag)));
            }

            // グループ名に応じてラベルを変更
            labelAdvancedSetupCHGroup1.Text = string.Format(YCE07Resources.LabelCHGroup1, dataManager.GetData(DataManager.DataManagerID.CHG1GroupName));
            // Each label's format text gets the group name currently stored, so a rename shows
            // here on the next Refresh.
            labelAdvancedSetupCHGroup2.Text = string.Format(YCE07Resources.LabelCHGroup2, dataManager.GetData(DataManager.DataManagerID.CHG2GroupName));
            labelAdvancedSetupCHGroup3.Text = string.Format(YCE07Resources.LabelCHGroup3, dataManager.GetData(DataManager.DataManagerID.CHG3GroupName));
            labelAdvancedSetupEXPCHGroup.Text = string.Format(YCE07Resources.LabelEXGroup, dataManager.GetData(DataManager.DataManagerID.EXPCHGroupName));

            // The unboxing cast needs GetData to return a boxed int; any other boxed type throws
            // InvalidCastException. The list then selects the entry whose Key equals that value.
            comboBoxAdvancedSetupStartingTXPower.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.TxPoDisplay);
            comboBoxAdvancedSetupTXTOTTimer.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.TxTOTTimer);

            // Convert.ToInt32 accepts both bool and int stored values, so one pattern serves the
            // bool settings and the byte settings alike.
            comboBoxAdvancedSetupScan.SelectedItem = Enum.GetName(typeof(YCE07Utility.Scan), Convert.ToInt32(dataManager.GetData(DataManager.DataManagerID.Scan)));
            comboBoxAdvancedSetupDualWatch.SelectedItem = Enum.GetName(typeof(YCE07Utility.DualWatch), Convert.ToInt32(dataManager.GetData(DataManager.DataManagerID.DualWatch)));
            comboBoxAdvancedSetupBusyLockOut.SelectedItem = Enum.GetName(typeof(YCE07Utility.BusyLockOut), Convert.ToInt32(dataManager.GetData(DataManager.DataManagerID.BusyLockOut)));
            comboBoxAdvancedSetupScrambler.SelectedItem = Enum.GetName(typeof(YCE07Utility.Scrambler), Convert.ToInt32(dataManager.GetData(DataManager.DataManagerID.Scrambler)));

            // The flag is cleared before base.Refresh so that later user changes are saved again.
            _Initializing = false;

            base.Refresh();
        }

        /// <summary>画面のチェック: 入力値は選択肢に限られるので常にOK</summary>
        public bool CheckData(out string errMessage)
        {
            // Every input is picked from a fixed list, so there is no error to report.
            errMessage = null;
            return true;
        }

        /// <summary>画面のアクティベート</summary>
        public void ActivateForm()
        {
            this.Focus();
        }

        /// <summary>
        /// 使用可能CHグループの変更を保存し、ツリーの表示を連動させる。
        /// </summary>
        private void comboBoxAdvancedSetupUsableCHGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Skips writes while the constructor or Refresh is choosing items.
            if (_Initializing)
            {
                return;
            }

            ComboBox comboBox = sender as ComboBox;
            // An index of -1 means nothing is selected, and parsing a null item would throw.
            if (comboBox.SelectedIndex < 0)
            {
                return;
            }

            DataManager dataManager = YCE07Utility.GetDataManager();
            // Enum.Parse gives the boxed enum, and Convert.ToBoolean maps its underlying value to
            // a flag: 0 becomes false and any other value becomes true.
            dataManager.SetData((DataManager.DataManagerID)comboBox.Tag, Convert.ToBoolean(Enum.Parse(typeof(YCE07Utility.UsableCHGroup), comboBox.SelectedItem as string)));

            // 使用可能フラグでチャンネルのノードが出入りする(FormConfigurationのリセット後と同じ手順)
            MainFrame frame = this.ParentForm as MainFrame;
            // With no MainFrame parent, the flag is still saved, but the tree is left as it was
            // until it is rebuilt some other way.
            if (frame != null)
            {
                // The general tree refresh runs first, then the EXP channel subnodes and clone
                // node are rebuilt, so the flag that was just saved is reflected in all of them.
                frame.TreeDisplayChanged();
                frame.SetEXPChannelsSubNode();
                frame.UpdateEXPCHCloneNode();
            }
        }

        private void comboBoxAdvancedSetupStartingTXPower_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same guards as the usable-group handler: no write during initialization or when the
            // selection is empty.
            if (_Initializing || comboBoxAdvancedSetupStartingTXPower.SelectedIndex < 0)
            {
                return;
            }
            // SelectedValue is the Key of the chosen table entry, not the text shown.
            YCE07Utility.GetDataManager().SetData(DataManager.DataManagerID.TxPoDisplay, (int)comboBoxAdvancedSetupStartingTXPower.SelectedValue);
        }

        private void comboBoxAdvancedSetupTXTOTTimer_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing || comboBoxAdvancedSetupTXTOTTimer.SelectedIndex < 0)
            {
                return;
            }
            YCE07Utility.GetDataManager().SetData(DataManager.DataManagerID.TxTOTTimer, (int)comboBoxAdvancedSetupTXTOTTimer.SelectedValue);
        }

        private void comboBoxAdvancedSetupScan_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Scan is stored as a bool, so the parsed enum value goes through Convert.ToBoolean: 0
            // gives false, anything else gives true.
            if (_Initializing || comboBoxAdvancedSetupScan.SelectedIndex < 0)
            {
                return;
            }
            // ビット設定なのでboolで保存
            YCE07Utility.GetDataManager().SetData(DataManager.DataManagerID.Scan, Convert.ToBoolean(Enum.Parse(typeof(YCE07Utility.Scan), comboBoxAdvancedSetupScan.SelectedItem as string)));
        }

        private void comboBoxAdvancedSetupDualWatch_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing || comboBoxAdvancedSetupDualWatch.SelectedIndex < 0)
            {
                return;
            }
            YCE07Utility.GetDataManager().SetData(DataManager.DataManagerID.DualWatch, Convert.ToBoolean(Enum.Parse(typeof(YCE07Utility.DualWatch), comboBoxAdvancedSetupDualWatch.SelectedItem as string)));
        }

        private void comboBoxAdvancedSetupBusyLockOut_SelectedIndexChanged(object sender, EventArgs e)
        {
            // BusyLockOut keeps the enum's integer value, so a member with value 2 is stored as 2
            // rather than folded into a bool.
            if (_Initializing || comboBoxAdvancedSetupBusyLockOut.SelectedIndex < 0)
            {
                return;
            }
            // バイト設定なのでintで保存
            YCE07Utility.GetDataManager().SetData(DataManager.DataManagerID.BusyLockOut, Convert.ToInt32(Enum.Parse(typeof(YCE07Utility.BusyLockOut), comboBoxAdvancedSetupBusyLockOut.SelectedItem as string)));
        }

        private void comboBoxAdvancedSetupScrambler_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Scrambler also keeps its integer value, and per the comment that follows, any
            // non-zero value makes the scrambler column appear in the channel group table.
            if (_Initializing || comboBoxAdvancedSetupScrambler.SelectedIndex < 0)
            {
                return;
            }
            // 0以外でCHグループ表のスクランブラー列が表示される
            YCE07Utility.GetDataManager().SetData(DataManager.DataManagerID.Scrambler, Convert.ToInt32(Enum.Parse(typeof(YCE07Utility.Scrambler), comboBoxAdvancedSetupScrambler.SelectedItem as string)));
        }

        /// <summary>
        /// ステータスバーにメッセージを表示する為のイベントハンドラ(全コンボボックス共通)。
        /// </summary>
        private void comboBoxAdvancedSetup_Enter(object sender, EventArgs e)
        {
            // Every combo box's Enter event shows the same status text, whichever box gains focus.
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status03);
        }
    }
}
