/*
 * Shows the stored individual directory entries in a grid, with an entry count and NEW, EDIT and
 * DELETE buttons that are enabled by the row count and the selection. Refresh rebuilds every row
 * from the data manager's list and writes each entry's Index into a hidden column. The edit,
 * delete, double-click and Enter paths read that column back instead of using the row position.
 * Editing sets SelectedDataIndex (-1 for a new entry) before asking the parent MainFrame to show
 * the edit page. Deleting renumbers the remaining entries from 0 and stores the list again.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CYDERIO
{
    /// <summary>
    /// Individualディレクトリ画面 (Setup > DSC > Individual Directory)。
    /// NEW / EDIT open FormIndividualDirectoryEdit, as FormRouteDirectory opens its edit page.
    /// </summary>
    public partial class FormIndividualDirectory : Form, IFormBase
    {
        /// <summary>
        /// Stays true while the grid is being filled, so SelectionChanged events raised by
        /// clearing, adding and selecting rows do not run updateDisplay halfway through. Refresh
        /// calls updateDisplay once at the end instead.
        /// </summary>
        private bool _Initializing = true;

        /// <summary>
        /// 選択しているデータのインデックス番号を取得または設定します。-1 は新規作成。
        /// </summary>
        public int SelectedDataIndex { get; set; }

        /// <summary>登録可能数: the IndividualName area holds 1600 bytes, 16 per name.</summary>
        internal const int MaxIndividualDirectoryCount = 100;

        public FormIndividualDirectory()
        {
            this._Initializing = true;
            InitializeComponent();
            // Cleared only after InitializeComponent, so events raised while the designer code
            // builds the controls are ignored.
            this._Initializing = false;
        }

        // Mono disables every open form around a dialog, and the base then calls Refresh, which would reload this page.
        protected override void OnEnabledChanged(EventArgs e) { }

        /// <summary>
        /// 再描画
        /// </summary>
        public override void Refresh()
        {
            this._Initializing = true;

            // The cast expects the data manager to return a List<IndividualData>; any other type
            // throws InvalidCastException here.
            List<IndividualData> dataList = (List<IndividualData>)YCE07Utility.GetDataManager().GetData(DataManager.DataManagerID.IndividualDirectory);

            this.dataGridViewIndividualDirectory.Rows.Clear();
            foreach (IndividualData data in dataList)
            {
                int index = this.dataGridViewIndividualDirectory.Rows.Add();
                DataGridViewRow row = this.dataGridViewIndividualDirectory.Rows[index];
                // The hidden Index column is read back by the edit, delete and double-click paths.
                row.Cells[this.columnIndividualDirectoryIndex.Index].Value = data.Index.ToString("D3");
                row.Cells[this.columnIndividualDirectoryName.Index].Value = data.IndividualName;
                row.Cells[this.columnIndividualDirectoryMMSI.Index].Value = data.MMSI;
            }
            // With an empty list nothing is selected, so EDIT and DELETE stay disabled. Otherwise
            // the first row is selected so those buttons have a target.
            if (this.dataGridViewIndividualDirectory.SelectedRows.Count == 0
                && this.dataGridViewIndividualDirectory.Rows.Count > 0)
            {
                this.dataGridViewIndividualDirectory.Rows[0].Selected = true;
            }
            this.updateDisplay();
            this._Initializing = false;

            // Runs after the flag is cleared, so the repaint happens with the grid and buttons
            // already consistent.
            base.Refresh();
        }

        /// <summary>
        /// 表示を更新します。NEW is enabled only below the limit, EDIT needs one row, DELETE one or more.
        /// </summary>
        private void updateDisplay()
        {
            int dataCount = this.dataGridViewIndividualDirectory.Rows.Count;
            // For example, 5 rows shows "05 / 100". D2 sets only a minimum width, so 100 is
            // printed in full.
            this.textBoxIndividualDirectoryNumber.Text = string.Format("{0:D2} / {1:D2}", dataCount, MaxIndividualDirectoryCount);
            // When 100 rows exist, NEW is disabled; its click handler checks the same limit again.
            this.buttonIndividualDirectoryNEW.Enabled = dataCount < MaxIndividualDirectoryCount;
            int selectCount = this.dataGridViewIndividualDirectory.SelectedRows.Count;
            this.buttonIndividualDirectoryEDIT.Enabled = selectCount == 1;
            this.buttonIndividualDirectoryDELETE.Enabled = selectCount >= 1;
        }

        /// <summary>
        /// NEWボタンクリック
        /// </summary>
        private void buttonIndividualDirectoryNEW_Click(object sender, EventArgs e)
        {
            // Repeats the limit from updateDisplay, so a click never starts a new entry once 100
            // exist.
            if (this.dataGridViewIndividualDirectory.Rows.Count >= MaxIndividualDirectoryCount)
            {
                return;
            }
            // If this page is not hosted in a MainFrame, the click does nothing.
            MainFrame parentMainFrame = this.ParentForm as MainFrame;
            if (parentMainFrame == null)
            {
                return;
            }

            // 新規作成
            this.SelectedDataIndex = -1;
            // SelectedDataIndex is set before the page switch, so the value is already in place
            // when the edit page is shown.
            parentMainFrame.UpdateDisplay(typeof(FormIndividualDirectoryEdit).Name);
        }

        /// <summary>
        /// EDITボタンクリック
        /// </summary>
        private void buttonIndividualDirectoryEDIT_Click(object sender, EventArgs e)
        {
            if (this.dataGridViewIndividualDirectory.SelectedRows.Count != 1)
            {
                return;
            }
            // Passes the grid row position; moveDataEdit turns it into the stored Index by reading
            // the hidden column.
            this.moveDataEdit(this.dataGridViewIndividualDirectory.SelectedRows[0].Index);
        }

        /// <summary>
        /// DELETEボタンクリック
        /// </summary>
        private void buttonIndividualDirectoryDELETE_Click(object sender, EventArgs e)
        {
            List<int> indexList = new List<int>();
            foreach (DataGridViewRow row in this.dataGridViewIndividualDirectory.SelectedRows)
            {
                int index;
                // Rows whose Index cell does not parse as an integer are left out of the deletion.
                if (int.TryParse((string)row.Cells[this.columnIndividualDirectoryIndex.Index].Value, out index))
                {
                    indexList.Add(index);
                }
            }
            // If nothing parsed, no confirmation dialog is shown.
            if (indexList.Count == 0)
            {
                return;
            }

            // 選択データの削除しますか？
            if (MessageBox.Show(indexList.Count == 1 ? YCE07Resources.Dialog04_04 : YCE07Resources.Dialog04_03, "", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes)
            {
                return;
            }

            // The remaining entries move up so they stay packed from slot 0.
            DataManager dataMgr = YCE07Utility.GetDataManager();
            List<IndividualData> dataList = (List<IndividualData>)dataMgr.GetData(DataManager.DataManagerID.IndividualDirectory);
            // Entries are removed by their stored Index, not by their row position.
            dataList.RemoveAll(data => indexList.Contains(data.Index));
            // Renumbering keeps the indices contiguous. For example, deleting Index 1 from 0,1,2,3
            // leaves 0,2,3, which become 0,1,2.
            for (int i = 0; i < dataList.Count; i++)
            {
                dataList[i].Index = i;
            }
            dataMgr.SetData(DataManager.DataManagerID.IndividualDirectory, dataList);

            // The grid is rebuilt before the completion message, so the message appears over the
            // updated list.
            this.Refresh();
            // 削除が完了しました。
            MessageBox.Show(indexList.Count == 1 ? YCE07Resources.Dialog04_05 : YCE07Resources.Dialog04_06, "", MessageBoxButtons.OK);
        }

        /// <summary>
        /// セルダブルクリック
        /// </summary>
        private void dataGridViewIndividualDirectory_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double-clicking a header gives RowIndex -1, which moveDataEdit ignores.
            this.moveDataEdit(e.RowIndex);
        }

        /// <summary>
        /// データグリッドキー入力: enter押下で編集
        /// </summary>
        private void dataGridViewIndividualDirectory_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter opens the editor only when exactly one row is selected, which matches the rule
            // for enabling EDIT.
            if (this.dataGridViewIndividualDirectory.SelectedRows.Count == 1 && e.KeyCode == Keys.Enter)
            {
                this.moveDataEdit(this.dataGridViewIndividualDirectory.SelectedRows[0].Index);
            }
        }

        /// <summary>
        /// 編集画面へ移行
        /// </summary>
        private void moveDataEdit(int rowIndex)
        {
            // Guards against header rows and other negative positions before the Rows indexer is
            // used.
            if (rowIndex < 0)
            {
                return;
            }
            MainFrame parentMainFrame = this.ParentForm as MainFrame;
            if (parentMainFrame == null)
            {
                return;
            }

            int index;
            if (int.TryParse((string)this.dataGridViewIndividualDirectory.Rows[rowIndex].Cells[this.columnIndividualDirectoryIndex.Index].Value, out index))
            {
                // 編集
                this.SelectedDataIndex = index;
                // Only the edit path calls ActiveDispForm before switching pages; the NEW path
                // goes straight to UpdateDisplay.
                parentMainFrame.ActiveDispForm();
                parentMainFrame.UpdateDisplay(typeof(FormIndividualDirectoryEdit).Name);
            }
        }

        /// <summary>
        /// 選択行変更
        /// </summary>
        private void dataGridViewIndividualDirectory_SelectionChanged(object sender, EventArgs e)
        {
            // Skips selection changes that happen while Refresh or the constructor is building the
            // grid.
            if (!this._Initializing)
            {
                this.updateDisplay();
            }
        }

        #region IForm メンバ
        /// <summary>
        /// Always succeeds, because the list page has nothing of its own to check.
        /// </summary>
        public bool CheckData(out string errMessage)
        {
            // Nothing is edited on the list itself.
            errMessage = null;
            return true;
        }

        public void ActivateForm()
        {
            this.Focus();
        }
        #endregion

        #region ステータスバー表示
        /// <summary>
        /// Each Enter handler in this region puts the resource message for the focused control into
        /// the status bar.
        /// </summary>
        private void dataGridViewIndividualDirectory_Enter(object sender, EventArgs e)
        {
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status04);
        }

        private void buttonIndividualDirectoryNEW_Enter(object sender, EventArgs e)
        {
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status46);
        }

        private void buttonIndividualDirectoryEDIT_Enter(object sender, EventArgs e)
        {
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status47);
        }

        private void buttonIndividualDirectoryDELETE_Enter(object sender, EventArgs e)
        {
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status48);
        }

        private void textBoxIndividualDirectoryNumber_Enter(object sender, EventArgs e)
        {
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status12);
        }
        #endregion
    }
}
