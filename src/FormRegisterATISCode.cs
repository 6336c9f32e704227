/*
 * On OK, starts the registration write through a Register delegate and records in DoWrite and
 * WriteResult whether the write ran and whether it succeeded. afterWrite receives the result,
 * shows the message and closes the dialog, and _writing blocks closing until then.
 */
using System;
using System.Windows.Forms;

namespace CYDERIO
{
    /// <summary>
    /// ATIS Code 登録の確認と実行。OK で登録処理 (FormATISSetup.registerATISCode) を呼び、書き込み結果を
    /// DoWrite と WriteResult に残す。
    /// </summary>
    public partial class FormRegisterATISCode : Form
    {
        /// <summary>
        /// Called with afterWrite as the completion callback.
        /// </summary>
        private FormProgramToRadio.Register _register;
        /// <summary> 書き込み中は閉じない </summary>
        private bool _writing = false;

        /// <summary> 登録処理を実行したか </summary>
        public bool DoWrite { get; private set; }
        /// <summary> 書き込み結果。成功ならtrue。 </summary>
        public bool WriteResult { get; private set; }

        public FormRegisterATISCode(FormProgramToRadio.Register register)
        {
            InitializeComponent();
            this.Text = YCE07Resources.CaptionRegisterATISCode;
            _register = register;
        }

        private void buttonRegisterATISCodeOK_Click(object sender, EventArgs e)
        {
            DoWrite = true;
            _writing = true;
            buttonRegisterATISCodeOK.Enabled = false;
            buttonRegisterATISCodeCancel.Enabled = false;

            // If the write finished during this call, afterWrite has already cleared _writing. If
            // _writing is still set and the global DataManager shows no write in progress, no
            // result will come, so the dialog closes as Abort.
            _register(new FormProgramToRadio.AfterWrite(afterWrite));

            // 無線機に接続できず書き込みが始まらなかった時は、結果が返らないので失敗として閉じる
            if (_writing && !YCE07Utility.GetDataManager().WrittingRadio)
            {
                _writing = false;
                this.DialogResult = DialogResult.Abort;
                this.Close();
            }
        }

        private void buttonRegisterATISCodeCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// 書き込み終了後の処理。FormProgramToRadio はこのモードでメッセージを出さないので、ここで出す。
        /// </summary>
        private void afterWrite(bool result, string message)
        {
            _writing = false;
            WriteResult = result;
            if (result)
            {
                MessageBox.Show(YCE07Resources.Dialog00_01, YCE07Resources.CaptionRegisterATISCode, MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                MessageBox.Show(message, YCE07Resources.CaptionRegisterATISCode, MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.DialogResult = DialogResult.Abort;
            }
            this.Close();
        }

        private void FormRegisterATISCode_FormClosing(object sender, FormClosingEventArgs e)
        {
            // While a write is running, every close is refused, including one from the title bar.
            e.Cancel = _writing;
        }
    }
}
