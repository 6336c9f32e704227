using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CYDERIO
{
    /// <summary>
    /// DSC受信(他局通信)ログ画面。印刷と同じ項目を一覧表示し、選択したログの削除とログ全体の消去を行う。
    /// </summary>
    public partial class FormRXOtherCallLogs : Form, IFormBase
    {
        /// <summary>
        /// While true, SelectionChanged does nothing, so filling the grid from code is ignored.
        /// </summary>
        private bool _Initializing;

        public FormRXOtherCallLogs()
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

            dataGridViewRXOtherCallLogs.Rows.Clear();
            List<RXOtherCallLogData> logList =
                (List<RXOtherCallLogData>)YCE07Utility.GetDataManager().GetData(DataManager.DataManagerID.RXOtherCallLogs);
            // The hidden Index column holds the record's slot, which the delete passes on.
            for (int i = 0; i < logList.Count; i++)
            {
                dataGridViewRXOtherCallLogs.Rows.Add(i.ToString(), (i + 1).ToString("D3"),
                    logList[i].GetDateTimePrintString(), logList[i].GetCallPrintString(),
                    logList[i].GetCategoryPrintString(), logList[i].GetCallingMMSIPrintString(),
                    logList[i].GetTelec1PrintString(), logList[i].GetPositionCHPrintString(),
                    logList[i].GetPositionTimePrintString(), logList[i].GetStatusPrintString());
            }
            dataGridViewRXOtherCallLogs.ClearSelection();
            buttonRXOtherCallLogsDelete.Enabled = false;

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

        private void dataGridViewRXOtherCallLogs_SelectionChanged(object sender, EventArgs e)
        {
            if (_Initializing) return;
            buttonRXOtherCallLogsDelete.Enabled = (dataGridViewRXOtherCallLogs.SelectedRows.Count > 0);
        }

        /// <summary>
        /// DELETE: 選択したログを削除する。
        /// </summary>
        private void buttonRXOtherCallLogsDelete_Click(object sender, EventArgs e)
        {
            List<int> indexList = new List<int>();
            foreach (DataGridViewRow row in dataGridViewRXOtherCallLogs.SelectedRows)
            {
                indexList.Add(Convert.ToInt32(row.Cells[columnRXOtherCallLogsIndex.Index].Value));
            }
            if (indexList.Count == 0) return;

            // 選択データ（複数行）の削除しますか？
            string message = (indexList.Count == 1) ? YCE07Resources.Dialog04_04 : YCE07Resources.Dialog04_03;
            if (MessageBox.Show(message, "", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes) return;

            DataManager dataManager = YCE07Utility.GetDataManager();
            // DeleteRXOtherCallLogData writes the bytes directly, so the edit is marked here.
            dataManager.DeleteRXOtherCallLogData(indexList);
            dataManager.Edited = true;
            this.Refresh();

            // 削除が完了しました。
            MessageBox.Show((indexList.Count == 1) ? YCE07Resources.Dialog04_05 : YCE07Resources.Dialog04_06, "", MessageBoxButtons.OK);
        }

        /// <summary>
        /// ERASE: 受信(他局通信)ログ全体を消去して無線機に書き込む。
        /// </summary>
        private void buttonRXOtherCallLogsErase_Click(object sender, EventArgs e)
        {
            FormDSCLogData.EraseLogs(this, YCE07Utility.WriteMode.RXOtherCallLogs, YCE07Resources.RxOtherCallLogsErase,
                YCE07Resources.CaptionRXOtherCallLogs, YCE07Resources.Dialog04_20);
        }

        private void dataGridViewRXOtherCallLogs_Enter(object sender, EventArgs e)
        {
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status04);
        }

        private void buttonRXOtherCallLogsDelete_Enter(object sender, EventArgs e)
        {
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status48);
        }

        private void buttonRXOtherCallLogsErase_Enter(object sender, EventArgs e)
        {
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status44);
        }
    }
}
