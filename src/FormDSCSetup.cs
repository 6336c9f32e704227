using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CYDERIO
{
    /// <summary>
    /// DSC設定画面 (Setup > DSC)。
    /// The settings printed in PrintFormat's DSC section are edited here and each change is
    /// written to the DataManager at once. The MMSI is registered to the radio as FormATISSetup
    /// registers the ATIS code.
    /// </summary>
    public partial class FormDSCSetup : Form, IFormBase
    {
        /// <summary>画面初期化中かどうか</summary>
        private bool _Initializing;

        /// <summary>
        /// Combos bound to a YCE07Utility dictionary, and the Int setting each edits.
        /// </summary>
        private Dictionary<ComboBox, DataManager.DataManagerID> _DictionaryComboIDs;

        /// <summary>
        /// Combos filled with the member names of a YCE07Utility enum, the Bit setting each edits
        /// and the enum it shows.
        /// </summary>
        private Dictionary<ComboBox, KeyValuePair<DataManager.DataManagerID, Type>> _EnumComboIDs;

        /// <summary>
        /// Filled by registerMMSI and read only by afterRegisterMMSI to put the values back when
        /// the write to the radio fails.
        /// </summary>
        private int beforeRegisterCount;    // MMSI Registrationの前回値
        private int beforeClearCount;       // MMSI Clearの前回値
        private string beforeMMSI = "";     // MMSIの前回値

        /// <summary>
        /// 画面の初期化
        /// </summary>
        public FormDSCSetup()
        {
            // Binding DataSource below raises SelectedIndexChanged; the handlers must not store it.
            _Initializing = true;

            InitializeComponent();

            _DictionaryComboIDs = new Dictionary<ComboBox, DataManager.DataManagerID>();
            bindDictionary(comboBoxDSCSetupIndividualRing, YCE07Utility.IndividualRing, DataManager.DataManagerID.IndividualRing);
            bindDictionary(comboBoxDSCSetupAutoPOSPolling, YCE07Utility.AutoPOSPolling, DataManager.DataManagerID.AutoPOSPolling);
            bindDictionary(comboBoxDSCSetupAutoPOSTime, YCE07Utility.AutoPOSTime, DataManager.DataManagerID.AutoPOSTime);
            bindDictionary(comboBoxDSCSetupCHSwitchTimer, YCE07Utility.CHSwitchTimer, DataManager.DataManagerID.CHSwitchTimer);
            bindDictionary(comboBoxDSCSetupNoACTTimer, YCE07Utility.NoACTTimer, DataManager.DataManagerID.NoACTTimer);
            bindDictionary(comboBoxDSCSetupPOSFixWait, YCE07Utility.POSFixWait, DataManager.DataManagerID.POSFixWait);

            // Individual Ack is a Bit setting printed through a dictionary whose keys are 0 and 1.
            comboBoxDSCSetupIndividualAck.DisplayMember = "Value";
            comboBoxDSCSetupIndividualAck.ValueMember = "Key";
            comboBoxDSCSetupIndividualAck.DataSource = new BindingSource(YCE07Utility.IndividualAck, null);

            _EnumComboIDs = new Dictionary<ComboBox, KeyValuePair<DataManager.DataManagerID, Type>>();
            fillEnum(comboBoxDSCSetupIndividualReply, typeof(YCE07Utility.IndividualReply), DataManager.DataManagerID.IndividualReply);
            fillEnum(comboBoxDSCSetupPositionReply, typeof(YCE07Utility.PositionReply), DataManager.DataManagerID.PositionReply);
            // DSC Beep
            fillEnum(comboBoxDSCSetupBeepIndividual, typeof(YCE07Utility.Individual), DataManager.DataManagerID.Individual);
            fillEnum(comboBoxDSCSetupBeepGroup, typeof(YCE07Utility.Group), DataManager.DataManagerID.Group);
            fillEnum(comboBoxDSCSetupBeepAllShips, typeof(YCE07Utility.AllShips), DataManager.DataManagerID.AllShips);
            fillEnum(comboBoxDSCSetupBeepPOSRequest, typeof(YCE07Utility.POSRequest), DataManager.DataManagerID.POSRequest);
            fillEnum(comboBoxDSCSetupBeepPOSReport, typeof(YCE07Utility.POSReport), DataManager.DataManagerID.POSReport);
            fillEnum(comboBoxDSCSetupBeepGeographic, typeof(YCE07Utility.Geographic), DataManager.DataManagerID.Geographic);
            fillEnum(comboBoxDSCSetupBeepPolling, typeof(YCE07Utility.Polling), DataManager.DataManagerID.Polling);
            fillEnum(comboBoxDSCSetupBeepTestCall, typeof(YCE07Utility.TestCall), DataManager.DataManagerID.TestCall);

            _Initializing = false;
        }

        /// <summary>
        /// DisplayMember and ValueMember are set before DataSource, as in FormATISSetup.
        /// </summary>
        private void bindDictionary(ComboBox comboBox, Dictionary<int, string> table, DataManager.DataManagerID id)
        {
            comboBox.DisplayMember = "Value";
            comboBox.ValueMember = "Key";
            comboBox.DataSource = new BindingSource(table, null);
            _DictionaryComboIDs.Add(comboBox, id);
        }

        /// <summary>
        /// The item texts are the enum's member names, as in FormGPSSetup.
        /// </summary>
        private void fillEnum(ComboBox comboBox, Type enumType, DataManager.DataManagerID id)
        {
            comboBox.Items.AddRange(Enum.GetNames(enumType));
            _EnumComboIDs.Add(comboBox, new KeyValuePair<DataManager.DataManagerID, Type>(id, enumType));
        }

        // Mono disables every open form around a dialog, and the base then calls Refresh, which would reload this page.
        protected override void OnEnabledChanged(EventArgs e) { }

        /// <summary>
        /// 画面の更新(YCE07共通)
        /// </summary>
        public override void Refresh()
        {
            // The assignments below raise SelectedIndexChanged; the flag keeps them from being
            // written back.
            _Initializing = true;

            DataManager dataManager = YCE07Utility.GetDataManager();

            userMMSITextBoxDSCSetupMMSI.Text = (string)dataManager.GetData(DataManager.DataManagerID.UserMMSI);

            foreach (KeyValuePair<ComboBox, DataManager.DataManagerID> item in _DictionaryComboIDs)
            {
                item.Key.SelectedValue = dataManager.GetData(item.Value);
            }
            comboBoxDSCSetupIndividualAck.SelectedValue = Convert.ToInt32(dataManager.GetData(DataManager.DataManagerID.IndividualAck));

            // A stored bool is shown as the name of the enum member whose value is 0 or 1.
            foreach (KeyValuePair<ComboBox, KeyValuePair<DataManager.DataManagerID, Type>> item in _EnumComboIDs)
            {
                item.Key.SelectedItem = Enum.GetName(item.Value.Value, Convert.ToInt32(dataManager.GetData(item.Value.Key)));
            }

            // As the ATIS code in FormATISSetup: in YCE08 mode a registered MMSI is locked.
            userMMSITextBoxDSCSetupMMSI.Enabled = true;
            buttonDSCSetupRegisterMMSI.Enabled = true;
            if (dataManager.StartupMode == YCE07Utility.StartupMode.YCE08 && (int)dataManager.GetData(DataManager.DataManagerID.UserMMSIRegistrationCount) != 0)
            {
                userMMSITextBoxDSCSetupMMSI.Enabled = false;
                buttonDSCSetupRegisterMMSI.Enabled = false;
            }

            _Initializing = false;

            base.Refresh();
        }

        /// <summary>画面のチェック(YCE07共通)</summary>
        public bool CheckData(out string errMessage)
        {
            // Every change is stored at once, so there is nothing left to check.
            errMessage = null;
            return true;
        }

        /// <summary>
        /// 画面のアクティベート
        /// </summary>
        public void ActivateForm()
        {
            this.Focus();
        }

        #region Event

        /// <summary>
        /// Dictionary combos: the Key of the selected item is stored as an int.
        /// </summary>
        private void comboBoxDSCSetupDictionary_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            ComboBox comboBox = sender as ComboBox;
            if (comboBox.SelectedIndex < 0)
            {
                return;
            }

            YCE07Utility.GetDataManager().SetData(_DictionaryComboIDs[comboBox], (int)comboBox.SelectedValue);
        }

        /// <summary>
        /// Individual Ack: the Key 0 or 1 is stored as a bool.
        /// </summary>
        private void comboBoxDSCSetupIndividualAck_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            ComboBox comboBox = sender as ComboBox;
            if (comboBox.SelectedIndex < 0)
            {
                return;
            }

            YCE07Utility.GetDataManager().SetData(DataManager.DataManagerID.IndividualAck, Convert.ToBoolean(comboBox.SelectedValue));
        }

        /// <summary>
        /// Enum combos: the member's value 0 or 1 is stored as a bool.
        /// </summary>
        private void comboBoxDSCSetupEnum_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            ComboBox comboBox = sender as ComboBox;
            if (comboBox.SelectedIndex < 0)
            {
                return;
            }

            KeyValuePair<DataManager.DataManagerID, Type> item = _EnumComboIDs[comboBox];
            bool val = Convert.ToBoolean(Enum.Parse(item.Value, comboBox.SelectedItem as string));
            YCE07Utility.GetDataManager().SetData(item.Key, val);
        }

        /// <summary>
        /// MMSI登録ボタンのクリック Event Handle
        /// </summary>
        private void buttonDSCSetupRegisterMMSI_Click(object sender, EventArgs e)
        {
            // An MMSI shorter than the box allows is refused before any stored value changes.
            if (userMMSITextBoxDSCSetupMMSI.Text.Length < userMMSITextBoxDSCSetupMMSI.MaxLength)
            {
                MessageBox.Show(YCE07Resources.Dialog00_24, YCE07Resources.CaptionRegisterMMSI, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            this.registerMMSI();
        }

        /// <summary>
        /// 本体に書き込む前に、PCの情報を更新する (FormATISSetup.registerATISCode と同じ手順)
        /// </summary>
        private void registerMMSI()
        {
            DataManager dataManager = YCE07Utility.GetDataManager();

            this.beforeMMSI = (string)dataManager.GetData(DataManager.DataManagerID.UserMMSI);
            dataManager.SetData(DataManager.DataManagerID.UserMMSI, userMMSITextBoxDSCSetupMMSI.Text);

            // MMSI Registration の更新
            this.beforeRegisterCount = (int)dataManager.GetData(DataManager.DataManagerID.UserMMSIRegistrationCount);
            dataManager.SetData(DataManager.DataManagerID.UserMMSIRegistrationCount, this.beforeRegisterCount + 1);

            // MMSI Clear の更新: raised only when an MMSI was already stored, up to 255.
            this.beforeClearCount = (int)dataManager.GetData(DataManager.DataManagerID.UserMMSIClearCount);
            if ((this.beforeClearCount < 255) && !string.IsNullOrEmpty(this.beforeMMSI))
            {
                dataManager.SetData(DataManager.DataManagerID.UserMMSIClearCount, this.beforeClearCount + 1);
            }

            // 本体への書込みを実施
            FormProgramToRadio formProgramToRadio = new FormProgramToRadio(YCE07Utility.WriteMode.MMSIRegister, afterRegisterMMSI);

            // 無線機接続確認: the write dialog starts on its own and reports through
            // afterRegisterMMSI (FormProgramToRadio shows no message in this mode).
            if (formProgramToRadio.Init(false, true))
            {
                formProgramToRadio.ShowDialog(this);
            }
            else
            {
                this.afterRegisterMMSI(false, YCE07Resources.Dialog01_14);
            }
            formProgramToRadio.Dispose();
        }

        /// <summary>
        /// 書込み終了後: 失敗時は元の値に戻す
        /// </summary>
        private void afterRegisterMMSI(bool result, string message)
        {
            if (result)
            {
                MessageBox.Show(YCE07Resources.Dialog00_01, YCE07Resources.CaptionRegisterMMSI, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                DataManager dm = YCE07Utility.GetDataManager();
                dm.SetData(DataManager.DataManagerID.UserMMSI, this.beforeMMSI);
                dm.SetData(DataManager.DataManagerID.UserMMSIRegistrationCount, this.beforeRegisterCount);
                dm.SetData(DataManager.DataManagerID.UserMMSIClearCount, this.beforeClearCount);
                MessageBox.Show(message, YCE07Resources.CaptionRegisterMMSI, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            this.Refresh();
        }

        /// <summary>
        /// ステータスバーにメッセージを表示する為のイベントハンドラ。
        /// </summary>
        private void comboBoxDSCSetup_Enter(object sender, EventArgs e)
        {
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status03);
        }

        private void userMMSITextBoxDSCSetupMMSI_Enter(object sender, EventArgs e)
        {
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status12);
        }

        private void buttonDSCSetupRegisterMMSI_Enter(object sender, EventArgs e)
        {
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status59);
        }

        #endregion
    }
}
