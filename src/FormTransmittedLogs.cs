using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CYDERIO
{
    /// <summary>
    /// DSC送信ログ画面。印刷と同じ項目を一覧表示し、選択したログの削除とログ全体の消去を行う。
    /// </summary>
    public partial class FormTransmittedLogs : Form, IFormBase
    {
        /// <summary>
        /// While true, SelectionChanged does nothing, so filling the grid from code is ignored.
        /// </summary>
        private bool _Initializing;

        public FormTransmittedLogs()
        {
            _Initializing = true;
            InitializeComponent();
            _Initializing = false;
        }

        // Mono disables every open form around a dialog, and the base then calls Refresh, which would reload this page.
        protected override void OnEnabledChanged(EventArgs e) { }

        /// <summary>
        /// ログを読み直して一覧を作り直す。
        /// </summary>
        public override void Refresh()
        {
            _Initializing = true;

            dataGridViewTransmittedLogs.Rows.Clear();
            List<TransmittedLogData> logList =
                (List<TransmittedLogData>)YCE07Utility.GetDataManager().GetData(DataManager.DataManagerID.TransmittedLogs);
            // The hidden Index column holds the record's slot, which the delete passes on.
            for (int i = 0; i < logList.Count; i++)
            {
                dataGridViewTransmittedLogs.Rows.Add(i.ToString(), (i + 1).ToString("D2"),
                    logList[i].GetDateTimePrintString(), logList[i].GetCallPrintString(),
                    logList[i].GetCategoryNatureOfPrintString(), logList[i].GetCallingMMSIPrintString(),
                    logList[i].GetTelec1PrintString(), logList[i].GetPositionCHPrintString(),
                    logList[i].GetPositionTimePrintString(), logList[i].GetStatusPrintString());
            }
            dataGridViewTransmittedLogs.ClearSelection();
            buttonTransmittedLogsDelete.Enabled = false;

            _Initializing = false;

            base.Refresh();
        }

        public bool CheckData(out string errMessage)
        {
            // Nothing on this page is typed in, so the check always passes.
            errMessage = null;
            return true;
        }

        public void ActivateForm()
        {
            this.Focus();
        }

        private void dataGridViewTransmittedLogs_SelectionChanged(object sender, EventArgs e)
        {
            if (_Initializing) return;
            buttonTransmittedLogsDelete.Enabled = (dataGridViewTransmittedLogs.SelectedRows.Count > 0);
        }

        /// <summary>
        /// DELETE: 選択したログを削除する。
        /// </summary>
        private void buttonTransmittedLogsDelete_Click(object sender, EventArgs e)
        {
            List<int> indexList = new List<int>();
            foreach (DataGridViewRow row in dataGridViewTransmittedLogs.SelectedRows)
            {
                indexList.Add(Convert.ToInt32(row.Cells[columnTransmittedLogsIndex.Index].Value));
            }
            if (indexList.Count == 0) return;

            // 選択データ（複数行）の削除しますか？
            string message = (indexList.Count == 1) ? YCE07Resources.Dialog04_04 : YCE07Resources.Dialog04_03;
            if (MessageBox.Show(message, "", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes) return;

            DataManager dataManager = YCE07Utility.GetDataManager();
            // DeleteTransmittedLogData writes the bytes directly, so the edit is marked here.
            dataManager.DeleteTransmittedLogData(indexList);
            dataManager.Edited = true;
            this.Refresh();

            // 削除が完了しました。
            MessageBox.Show((indexList.Count == 1) ? YCE07Resources.Dialog04_05 : YCE07Resources.Dialog04_06, "", MessageBoxButtons.OK);
        }

        /// <summary>
        /// ERASE: 送信ログ全体を消去して無線機に書き込む。
        /// </summary>
        private void buttonTransmittedLogsErase_Click(object sender, EventArgs e)
        {
            FormDSCLogData.EraseLogs(this, YCE07Utility.WriteMode.TransmittedLogs, YCE07Resources.TransmittedLogsErase,
                YCE07Resources.CaptionTransmittedLogs, YCE07Resources.Dialog04_21);
        }

        private void dataGridViewTransmittedLogs_Enter(object sender, EventArgs e)
        {
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status04);
        }

        private void buttonTransmittedLogsDelete_Enter(object sender, EventArgs e)
        {
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status48);
        }

        private void buttonTransmittedLogsErase_Enter(object sender, EventArgs e)
        {
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status43);
        }
    }
}
