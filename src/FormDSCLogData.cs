/*
 * Shows how many entries each of the three DSC log lists holds and erases all of them at once.
 * EraseLogs is internal and static so other log pages can call it with their own mask and write
 * mode. It asks for confirmation and loads the initial data for the current destination and model.
 * It then copies those initial bytes over a copy of the current memory wherever the mask is
 * nonzero, and checks the result in a new DataManager. If the check passes, that manager replaces
 * the current one, the calling page is refreshed, and the changed data is written to the radio
 * when a COM port is registered.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace CYDERIO
{
    /// <summary>
    /// DSCログのルート画面。3種類のログの件数を表示し、DSCログ全体の消去を行う。
    /// </summary>
    public partial class FormDSCLogData : Form, IFormBase
    {
        private bool _Initializing;

        public FormDSCLogData()
        {
            _Initializing = true;
            InitializeComponent();
            _Initializing = false;
        }

        // Mono disables every open form around a dialog, and the base then calls Refresh, which would reload this page.
        protected override void OnEnabledChanged(EventArgs e) { }

        /// <summary>
        /// 各ログの件数を表示する。
        /// </summary>
        public override void Refresh()
        {
            // Guards the label updates in the same way as construction, though this page has no
            // change handlers that read the flag.
            _Initializing = true;

            DataManager dataManager = YCE07Utility.GetDataManager();
            labelDSCLogDataTransmittedLogs.Text = string.Format("■ DSC Transmitted Logs : {0}",
                ((List<TransmittedLogData>)dataManager.GetData(DataManager.DataManagerID.TransmittedLogs)).Count);
            labelDSCLogDataRXDistressLogs.Text = string.Format("■ RX Distress Logs : {0}",
                ((List<RXDistressLogData>)dataManager.GetData(DataManager.DataManagerID.RXDistressLogs)).Count);
            labelDSCLogDataRXOtherCallLogs.Text = string.Format("■ RX Other Call Logs : {0}",
                ((List<RXOtherCallLogData>)dataManager.GetData(DataManager.DataManagerID.RXOtherCallLogs)).Count);

            _Initializing = false;

            // Calls the base Refresh directly, because calling this override again would recurse.
            base.Refresh();
        }

        public bool CheckData(out string errMessage)
        {
            errMessage = null;
            return true;
        }

        public void ActivateForm()
        {
            this.Focus();
        }

        /// <summary>
        /// ERASE ALL: DSCログ全体を消去して無線機に書き込む。
        /// </summary>
        private void buttonDSCLogDataEraseAll_Click(object sender, EventArgs e)
        {
            // Passes this page so its counts are redrawn after the erase, which shows 0 in every
            // label once the erase takes effect.
            EraseLogs(this, YCE07Utility.WriteMode.AllDscLogs, YCE07Resources.AllDscLogsErase,
                YCE07Resources.CaptionEraseDSCLogs, YCE07Resources.Dialog01_07_01);
        }

        private void buttonDSCLogDataEraseAll_Enter(object sender, EventArgs e)
        {
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status42);
        }

        /// <summary>
        /// ログ消去。FormConfigurationのリセットと同じく、機種・地域の初期データのうち
        /// マスクが0以外のバイトを現在のデータに合わせ、その領域を無線機に書き込む。
        /// </summary>
        /// <param name="page">消去後に表示を更新する画面</param>
        /// <param name="writeMode">書き込みモード</param>
        /// <param name="eraseMask">消去マスク</param>
        /// <param name="caption">確認メッセージのキャプション</param>
        /// <param name="message">確認メッセージ</param>
        internal static void EraseLogs(Form page, YCE07Utility.WriteMode writeMode, byte[] eraseMask, string caption, string message)
        {
            // Any answer other than Yes, including closing the box, leaves all data unchanged.
            if (MessageBox.Show(message, caption, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes)
            {
                return;
            }

            DataManager dataManager = YCE07Utility.GetDataManager();
            //	初期データ
            Stream iniFile = null;
            // Any exception while opening the stream is treated like a missing file, so both paths
            // show the same error.
            try
            {
                iniFile = YCE07Utility.GetIniFileStream(dataManager.CurrentDestination, dataManager.CurrentModel);
            }
            catch
            {
                iniFile = null;
            }
            if (iniFile == null)
            {
                MessageBox.Show(YCE07Resources.Dialog00_05, YCE07Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The whole stream is read into one buffer; the loop below indexes it up to
            // MemoryMapSize, so the file has to be at least that long.
            byte[] inBox = new byte[iniFile.Length];
            iniFile.Read(inBox, 0, inBox.Length);
            iniFile.Close();

            // The mask must have exactly one byte per memory byte, as for the resets.
            if ((eraseMask == null) || (eraseMask.Length != YCE07Utility.MemoryMapSize))
            {
                MessageBox.Show(YCE07Resources.Dialog00_16, YCE07Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Works on a copy, so the current manager keeps its data when the mask or checksum
            // check returns early.
            byte[] data = (byte[])dataManager.BinaryData.Clone();
            for (int i = 0; i < YCE07Utility.MemoryMapSize; i++)
            {
                // For example, a mask byte of 1 at position i takes inBox[i], and a mask byte of 0
                // keeps the current byte.
                if (eraseMask[i] != 0)
                {
                    data[i] = inBox[i];
                }
            }
            DataManager eraseDataManager = new DataManager(dataManager.StartupMode);
            eraseDataManager.SetMemory(0, data);
            uint sum;
            // Only memory that passes the check replaces the current data; the sum it reports is
            // shown in the error text.
            if (!eraseDataManager.CheckMemory(out sum))
            {
                MessageBox.Show(String.Format(YCE07Resources.Dialog02_13, sum), YCE07Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Destination and model are copied from the old manager so the replacement keeps them.
            // Edited marks the erase as an unsaved change.
            eraseDataManager.Edited = true;
            eraseDataManager.CurrentDestination = dataManager.CurrentDestination;
            eraseDataManager.CurrentModel = dataManager.CurrentModel;
            // Must come before page.Refresh so the page reads counts from the erased data.
            YCE07Utility.SetDataManager(eraseDataManager);
            page.Refresh();

            // With no COM port the erase stays in memory, as a reset without a port does.
            if (String.IsNullOrEmpty((string)YCE07Utility.GetRegistoryData(YCE07Utility.RegistoryDataType.COMPort)))
            {
                MessageBox.Show(YCE07Resources.Dialog00_25, "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            FormProgramToRadio formProgramToRadio = new FormProgramToRadio(writeMode);
            // If Init fails, the erase stays in memory and only a warning is shown.
            if (formProgramToRadio.Init(false, true))
            {
                formProgramToRadio.ShowDialog();
            }
            else
            {
                MessageBox.Show(YCE07Resources.Dialog01_14, YCE07Resources.CaptionProgramToRadio, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            // Runs on both branches, so the progress form is always released.
            formProgramToRadio.Dispose();
        }
    }
}
