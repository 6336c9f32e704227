/*
 * Shows and edits three usable ATIS channel group settings and an ATIS code, all held in the
 * shared data manager. Refresh copies stored values into the combo boxes, labels and text box
 * while _Initializing is set, so the change handlers do not write those values back. A combo
 * change by the user is stored at once as a bool. Saving a code checks its length, then opens a
 * registration dialog that is given registerATISCode as a callback. That callback records the old
 * values in fields, updates the data manager and writes to the radio, and the click handler
 * restores the recorded values if the dialog reports a failed write.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Diagnostics.CodeAnalysis;

namespace CYDERIO
{
    /// <summary>
    /// ATIS設定画面
    /// </summary>
    [SuppressMessage( "Microsoft.Design", "CA1001:TypesThatOwnDisposableFieldsShouldBeDisposable" )]
    public partial class FormATISSetup : Form, IFormBase
    {
        /// <summary>画面初期化中かどうか</summary>
        private bool _Initializing = false;

        /// <summary>
        /// These three are set by registerATISCode just before it changes the data manager, and the
        /// click handler reads them to undo a failed write; they only describe the latest attempt.
        /// </summary>
        private int beforeRegisterCount;    // ATIS Code Registrationの前回値
        private int beforeClearCount;       // ATIS Code Clearの前回値
        private string beforeATIS = "";      // ATISコードの前回値

        /// <summary>
        /// 画面の初期化
        /// </summary>
        public FormATISSetup()
        {
            // Binding a DataSource selects an item and raises SelectedIndexChanged, so the flag
            // stops the handlers from storing that default selection.
            _Initializing = true;

            InitializeComponent();

            // ATIS CH グループ行の初期化
            comboBoxATISSetupUsableATISCHGroupGroup1.DisplayMember = "Value";               // コンボボックスに表示したい実値
            // Each item's Value is displayed and its Key becomes SelectedValue, which Refresh sets
            // from an int and the change handlers read back as a bool.
            comboBoxATISSetupUsableATISCHGroupGroup1.ValueMember = "Key";                   // コンボボックスに表示させる実値
            // Each combo gets its own BindingSource, so selecting in one combo does not move the
            // current item of the other two.
            comboBoxATISSetupUsableATISCHGroupGroup1.DataSource = new BindingSource(YCE07Utility.UsableATISCHGroup, null);

            // ATIS CH グループ行の初期化
            comboBoxATISSetupUsableATISCHGroupGroup2.DisplayMember = "Value";               // コンボボックスに表示したい実値
            comboBoxATISSetupUsableATISCHGroupGroup2.ValueMember = "Key";                   // コンボボックスに表示させる実値
            comboBoxATISSetupUsableATISCHGroupGroup2.DataSource = new BindingSource(YCE07Utility.UsableATISCHGroup, null);

            // ATIS CH グループ行の初期化
            comboBoxATISSetupUsableATISCHGroupGroup3.DisplayMember = "Value";               // コンボボックスに表示したい実値
            comboBoxATISSetupUsableATISCHGroupGroup3.ValueMember = "Key";                   // コンボボックスに表示させる実値
            // Group 3 binds the same list through its own BindingSource, like groups 1 and 2.
            comboBoxATISSetupUsableATISCHGroupGroup3.DataSource = new BindingSource(YCE07Utility.UsableATISCHGroup, null);

            // The flag is cleared only after all three combos are bound.
            _Initializing = false;
        }

        // Mono disables every open form around a dialog, and the base then calls Refresh, which would reload this page.
        protected override void OnEnabledChanged(EventArgs e) { }

        /// <summary>
        /// 画面の更新(YCE07共通)
        /// </summary>
        public override void Refresh()
        {
            // Setting SelectedValue below raises SelectedIndexChanged, and the flag keeps the
            // handlers from writing the loaded values straight back.
            _Initializing = true;

            // テーブルの値を取得して表示する。
            DataManager dataManager = YCE07Utility.GetDataManager();

            // ATIS CH グループ行の状態を表示する。
            comboBoxATISSetupUsableATISCHGroupGroup1.SelectedValue = Convert.ToInt32(dataManager.GetData( DataManager.DataManagerID.UsableATISCHGroup1 ));
            // The stored value is converted to an int to match a Key, so a stored true becomes 1
            // and false becomes 0.
            comboBoxATISSetupUsableATISCHGroupGroup2.SelectedValue = Convert.ToInt32(dataManager.GetData(DataManager.DataManagerID.UsableATISCHGroup2 ));
            comboBoxATISSetupUsableATISCHGroupGroup3.SelectedValue = Convert.ToInt32( dataManager.GetData( DataManager.DataManagerID.UsableATISCHGroup3 ));
            
            // オフセットCHに応じてATIS CH グループ行のラベルの名前を変更
            labelATISSetupUsableATISCHGroupGroup1.Text = string.Format(YCE07Resources.LabelCHGroup1, dataManager.GetData(DataManager.DataManagerID.CHG1GroupName));
            // The labels are rebuilt on every refresh, so a changed group name shows after the
            // next Refresh.
            labelATISSetupUsableATISCHGroupGroup2.Text = string.Format(YCE07Resources.LabelCHGroup2, dataManager.GetData(DataManager.DataManagerID.CHG2GroupName));
            labelATISSetupUsableATISCHGroupGroup3.Text = string.Format(YCE07Resources.LabelCHGroup3, dataManager.GetData(DataManager.DataManagerID.CHG3GroupName));
            
            // ATISコード行の状態を表示する。
            atisTextBoxATISCode.Text = ( String )dataManager.GetData( DataManager.DataManagerID.ATISCode );
            // The field and the button are re-enabled first, so they stay disabled only while the
            // condition below holds and not because an earlier refresh disabled them.
            atisTextBoxATISCode.Enabled = true;
            buttonATISSetupSaveSTISCode.Enabled = true;
            // Example: in YCE08 mode a registration count of 0 leaves the code editable, and once
            // a save raises it to 1 the field and button are locked.
            if( dataManager.StartupMode == YCE07Utility.StartupMode.YCE08 && ( int )dataManager.GetData( DataManager.DataManagerID.ATISCodeRegistrationCount ) != 0 )
            {
                atisTextBoxATISCode.Text = ( String )dataManager.GetData( DataManager.DataManagerID.ATISCode );
                atisTextBoxATISCode.Enabled = false;
                buttonATISSetupSaveSTISCode.Enabled = false;
            }

            // The flag is cleared before base.Refresh repaints the form, so later user changes are
            // stored again.
            _Initializing = false;

            base.Refresh();
        }

        /// <summary>画面のチェック(YCE07共通)</summary>
        public bool CheckData( out string errMessage )
        {
            // No check is made here, so this page always reports valid input and no message.
            errMessage = null;

            return( true );
        }

        /// <summary>
        /// 画面のアクティベート
        /// </summary>
        public void ActivateForm()
        {
            this.Focus();
        }

        /// <summary>
        /// ATIS Code登録ボタンのクリック Event Handle
        /// </summary>
        private void buttonATISSetupSaveSTISCode_Click(object sender, EventArgs e)
        {
            // An empty code, or one shorter than YCE07Utility.ATISCodeLength, only shows a warning
            // and nothing is stored; the designer's MaxLength of 10 caps longer input.
            if (string.IsNullOrEmpty(atisTextBoxATISCode.Text) || atisTextBoxATISCode.Text.Length < YCE07Utility.ATISCodeLength)
            {
                MessageBox.Show(YCE07Resources.Dialog00_03, YCE07Resources.CaptionRegisterATISCode, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // ATIS送信中確認処理
            FormRegisterATISCode dialog = new FormRegisterATISCode(registerATISCode);
            // ShowDialog blocks until the dialog closes, so the checks below see the outcome of
            // the registration it ran.
            dialog.ShowDialog(this);

            // ATIS Code Register失敗時は元の値に戻す
            if (dialog.DoWrite && !dialog.WriteResult)
            {
                //YCE-V050で登録している値にリバート
                DataManager dm = YCE07Utility.GetDataManager();
                // DoWrite means a write was attempted. Only an attempted write that failed
                // restores the code and both counts that registerATISCode recorded.
                dm.SetData(DataManager.DataManagerID.ATISCode, this.beforeATIS);
                dm.SetData(DataManager.DataManagerID.ATISCodeRegistrationCount, this.beforeRegisterCount);
                dm.SetData(DataManager.DataManagerID.ATISCodeClearCount, this. beforeClearCount);
            }

            // The page is reloaded in every case, so a success shows the stored code and, in YCE08
            // mode, the locked field.
            this.Refresh();
        }

        /// <summary>
        /// 本体に書き込む前に、PCの情報を更新する
        /// ※無線に書き込んだ結果、Abortされた場合の情報更新をアボートの条件判定前に実施
        /// </summary>
        private void registerATISCode( FormProgramToRadio.AfterWrite afterWriteATISCode )
        {
            DataManager dataManager = YCE07Utility.GetDataManager();

            // The old code is read before it is overwritten; it is kept for the revert and decides
            // whether the clear count rises.
            string befCode = (string)dataManager.GetData(DataManager.DataManagerID.ATISCode);

            // 入力されたATIS Codeを格納する。
            dataManager.SetData(DataManager.DataManagerID.ATISCode, atisTextBoxATISCode.Text);

            // ATIS Code Registration の更新
            this.beforeATIS = befCode;
            // Example: a stored count of 2 is saved as 2 and written as 3, and a failed write sets
            // it back to 2.
            this.beforeRegisterCount = (int)dataManager.GetData(DataManager.DataManagerID.ATISCodeRegistrationCount);
            dataManager.SetData(DataManager.DataManagerID.ATISCodeRegistrationCount, this.beforeRegisterCount + 1);

            // ATIS Code Clear の更新
            this.beforeClearCount = (int)dataManager.GetData(DataManager.DataManagerID.ATISCodeClearCount);
            // The clear count rises only if a previous code existed, and it stops at 255 (254
            // becomes 255, 255 stays 255). Its old value is saved either way, so a revert never
            // changes it wrongly.
            if ((this.beforeClearCount < 255) && !string.IsNullOrEmpty(befCode))
            {
                dataManager.SetData(DataManager.DataManagerID.ATISCodeClearCount, this.beforeClearCount + 1);
            }

            // 本体への書込みを実施
            FormProgramToRadio formProgramToRadio = new FormProgramToRadio(YCE07Utility.WriteMode.ATISCodeRegister, afterWriteATISCode );

            // 無線機接続確認
            if (!formProgramToRadio.Init(true, true))
            {
                // The data manager already holds the new code and counts at this point; whether
                // they are undone depends on what the dialog reports in DoWrite and WriteResult.
                MessageBox.Show(YCE07Resources.Dialog01_14, YCE07Resources.CaptionRegisterMMSI, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The write form stays hidden and only runs the transfer, with the afterWrite callback
            // it was given in its constructor.
            formProgramToRadio.Visible = false;
            formProgramToRadio.programToRadio();
        }

        private void atisTextBoxATISCode_Enter( object sender, EventArgs e )
        {
            // Shows help text in the status bar when the code field gets focus.
            YCE07Utility.SetStatusBarMessage( YCE07Resources.Status58 );
        }

        private void buttonATISSetupSaveSTISCode_Enter(object sender, EventArgs e)
        {
            // Shows help text in the status bar when the save button gets focus.
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status59);
        }

        private void comboBoxATISSetupUsableATISCHGroupGroup1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Selections made by the constructor or Refresh are not stored.
            if (_Initializing)
            {
                return;
            }

            DataManager dataManager = YCE07Utility.GetDataManager();

            ComboBox comboBoxSender = sender as ComboBox;

            // A SelectedIndex of -1 means no item is selected, and nothing is stored.
            if (comboBoxSender.SelectedIndex < 0)
            {
                return;
            }

            // For a numeric Key, 0 becomes false and any other value becomes true, which mirrors
            // the int conversion in Refresh.
            bool newValue = Convert.ToBoolean(comboBoxSender.SelectedValue);

            // 選択された値を保存する。
            dataManager.SetData(DataManager.DataManagerID.UsableATISCHGroup1, newValue);
        }

        /// <summary>
        /// Handles group 2 the same way as group 1 and stores its value under UsableATISCHGroup2.
        /// </summary>
        private void comboBoxATISSetupUsableATISCHGroupGroup2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            DataManager dataManager = YCE07Utility.GetDataManager();

            ComboBox comboBoxSender = sender as ComboBox;

            if (comboBoxSender.SelectedIndex < 0)
            {
                return;
            }

            bool newValue = Convert.ToBoolean(comboBoxSender.SelectedValue);

            // 選択された値を保存する。
            dataManager.SetData(DataManager.DataManagerID.UsableATISCHGroup2, newValue);
        }

        /// <summary>
        /// Handles group 3 the same way and stores its value under UsableATISCHGroup3.
        /// </summary>
        private void comboBoxATISSetupUsableATISCHGroupGroup3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            DataManager dataManager = YCE07Utility.GetDataManager();

            ComboBox comboBoxSender = sender as ComboBox;

            if (comboBoxSender.SelectedIndex < 0)
            {
                return;
            }

            bool newValue = Convert.ToBoolean(comboBoxSender.SelectedValue);

            // 選択された値を保存する。
            dataManager.SetData(DataManager.DataManagerID.UsableATISCHGroup3, newValue);
        }

        /// <summary>
        /// ステータスバーにメッセージを表示する為のイベントハンドラ。
        /// </summary>
        private void comboBoxATISSetupUsableATISCHGroupGroup1_Enter(object sender, EventArgs e)
        {
            // All three group combos show the same status text.
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status03);
        }

        /// <summary>
        /// ステータスバーにメッセージを表示する為のイベントハンドラ。
        /// </summary>
        private void comboBoxATISSetupUsableATISCHGroupGroup2_Enter(object sender, EventArgs e)
        {
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status03);
        }

        /// <summary>
        /// ステータスバーにメッセージを表示する為のイベントハンドラ。
        /// </summary>
        private void comboBoxATISSetupUsableATISCHGroupGroup3_Enter(object sender, EventArgs e)
        {
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status03);
        }

    }
}
