/*
 * Lists the group directory entries from the DataManager in a grid, one row per GroupData, with
 * each entry's Index kept in a hidden column. updateDisplay sets the count text and enables the
 * buttons from the row count and the current selection. NEW, EDIT, double-click and Enter set
 * SelectedDataIndex (-1 for a new entry) and ask the hosting MainFrame to show
 * FormGroupDirectoryEdit. DELETE removes the chosen entries from the stored list, renumbers the
 * rest from 0, writes the list back and reloads the grid. The _Initializing flag stops selection
 * handling while the grid is being built or refilled.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CYDERIO
{
    /// <summary>
    /// Groupディレクトリ画面 (Setup > DSC > Group Directory)。
    /// NEW / EDIT open FormGroupDirectoryEdit, as FormRouteDirectory opens its edit page.
    /// </summary>
    public partial class FormGroupDirectory : Form, IFormBase
    {
        /// <summary>
        /// Starts true so SelectionChanged events raised during construction do not run
        /// updateDisplay; Refresh raises it again while it refills the grid.
        /// </summary>
        private bool _Initializing = true;

        /// <summary>
        /// 選択しているデータのインデックス番号を取得または設定します。-1 は新規作成。
        /// </summary>
        public int SelectedDataIndex { get; set; }

        /// <summary>登録可能数: the GroupName area holds 480 bytes, 16 per name.</summary>
        internal const int MaxGroupDirectoryCount = 30;

        public FormGroupDirectory()
        {
            this._Initializing = true;
            InitializeComponent();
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

            // Reads the whole stored list on every refresh; the cast assumes the GroupDirectory
            // slot holds a List<GroupData>.
            List<GroupData> dataList = (List<GroupData>)YCE07Utility.GetDataManager().GetData(DataManager.DataManagerID.GroupDirectory);

            // Clearing first keeps rows from piling up across refreshes; selection events raised
            // by Clear and Add are ignored because _Initializing is true.
            this.dataGridViewGroupDirectory.Rows.Clear();
            foreach (GroupData data in dataList)
            {
                int index = this.dataGridViewGroupDirectory.Rows.Add();
                // The hidden cell gets the Index padded to three digits, e.g. 7 is written as
                // "007", which int.TryParse later reads back as 7.
                DataGridViewRow row = this.dataGridViewGroupDirectory.Rows[index];
                // The hidden Index column is read back by the edit, delete and double-click paths.
                row.Cells[this.columnGroupDirectoryIndex.Index].Value = data.Index.ToString("D3");
                row.Cells[this.columnGroupDirectoryName.Index].Value = data.GroupName;
                row.Cells[this.columnGroupDirectoryMMSI.Index].Value = data.MMSI;
            }
            // The first row is selected only when the reload left nothing selected, so EDIT and
            // DELETE have a target; on an empty list nothing is selected and both stay disabled.
            if (this.dataGridViewGroupDirectory.SelectedRows.Count == 0
                && this.dataGridViewGroupDirectory.Rows.Count > 0)
            {
                this.dataGridViewGroupDirectory.Rows[0].Selected = true;
            }
            // Called here directly because SelectionChanged was suppressed during the reload.
            this.updateDisplay();
            this._Initializing = false;

            base.Refresh();
        }

        /// <summary>
        /// 表示を更新します。NEW is enabled only below the limit, EDIT needs one row, DELETE one or more.
        /// </summary>
        private void updateDisplay()
        {
            int dataCount = this.dataGridViewGroupDirectory.Rows.Count;
            // Example: 4 entries shows "04 / 30".
            this.textBoxGroupDirectoryNumber.Text = string.Format("{0:D2} / {1:D2}", dataCount, MaxGroupDirectoryCount);
            // Uses the same limit as the NEW handler's guard, so the button state and the click
            // check agree.
            this.buttonGroupDirectoryNEW.Enabled = dataCount < MaxGroupDirectoryCount;
            int selectCount = this.dataGridViewGroupDirectory.SelectedRows.Count;
            this.buttonGroupDirectoryEDIT.Enabled = selectCount == 1;
            this.buttonGroupDirectoryDELETE.Enabled = selectCount >= 1;
        }

        /// <summary>
        /// NEWボタンクリック
        /// </summary>
        private void buttonGroupDirectoryNEW_Click(object sender, EventArgs e)
        {
            // Rechecks the 30-entry limit at click time, apart from the button's enabled state.
            if (this.dataGridViewGroupDirectory.Rows.Count >= MaxGroupDirectoryCount)
            {
                return;
            }
            // Page switching goes through the hosting MainFrame; when this page is not inside one,
            // the click does nothing.
            MainFrame parentMainFrame = this.ParentForm as MainFrame;
            if (parentMainFrame == null)
            {
                return;
            }

            // 新規作成
            this.SelectedDataIndex = -1;
            // SelectedDataIndex is set to -1 before the switch so the value is already in place
            // when the edit page is shown.
            parentMainFrame.UpdateDisplay(typeof(FormGroupDirectoryEdit).Name);
        }

        /// <summary>
        /// EDITボタンクリック
        /// </summary>
        private void buttonGroupDirectoryEDIT_Click(object sender, EventArgs e)
        {
            // EDIT works on exactly one row; with none or several selected it does nothing.
            if (this.dataGridViewGroupDirectory.SelectedRows.Count != 1)
            {
                return;
            }
            this.moveDataEdit(this.dataGridViewGroupDirectory.SelectedRows[0].Index);
        }

        /// <summary>
        /// DELETEボタンクリック
        /// </summary>
        private void buttonGroupDirectoryDELETE_Click(object sender, EventArgs e)
        {
            // Collects stored Index values, not grid row positions; rows whose hidden cell does
            // not parse are skipped.
            List<int> indexList = new List<int>();
            foreach (DataGridViewRow row in this.dataGridViewGroupDirectory.SelectedRows)
            {
                int index;
                if (int.TryParse((string)row.Cells[this.columnGroupDirectoryIndex.Index].Value, out index))
                {
                    indexList.Add(index);
                }
            }
            // If no index parsed, the method returns before asking the user anything.
            if (indexList.Count == 0)
            {
                return;
            }

            // 選択データの削除しますか？
            if (MessageBox.Show(indexList.Count == 1 ? YCE07Resources.Dialog04_04 : YCE07Resources.Dialog04_03, "", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes)
            {
                // Any answer but Yes leaves the stored data untouched.
                return;
            }

            // The remaining entries move up so they stay packed from slot 0.
            DataManager dataMgr = YCE07Utility.GetDataManager();
            // The list returned by GetData is changed in place and then handed back through
            // SetData.
            List<GroupData> dataList = (List<GroupData>)dataMgr.GetData(DataManager.DataManagerID.GroupDirectory);
            dataList.RemoveAll(data => indexList.Contains(data.Index));
            for (int i = 0; i < dataList.Count; i++)
            {
                // Example: deleting index 1 from entries 0, 1, 2 leaves 0 and 2, which are
                // renumbered 0 and 1.
                dataList[i].Index = i;
            }
            dataMgr.SetData(DataManager.DataManagerID.GroupDirectory, dataList);

            // Reloading before the completion message means the shorter list is already shown
            // behind the dialog.
            this.Refresh();
            // 削除が完了しました。
            MessageBox.Show(indexList.Count == 1 ? YCE07Resources.Dialog04_05 : YCE07Resources.Dialog04_06, "", MessageBoxButtons.OK);
        }

        /// <summary>
        /// セルダブルクリック
        /// </summary>
        private void dataGridViewGroupDirectory_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on the column header gives RowIndex -1, which moveDataEdit ignores.
            this.moveDataEdit(e.RowIndex);
        }

        /// <summary>
        /// データグリッドキー入力: enter押下で編集
        /// </summary>
        private void dataGridViewGroupDirectory_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter opens the editor only when exactly one row is selected.
            if (this.dataGridViewGroupDirectory.SelectedRows.Count == 1 && e.KeyCode == Keys.Enter)
            {
                this.moveDataEdit(this.dataGridViewGroupDirectory.SelectedRows[0].Index);
            }
        }

        /// <summary>
        /// 編集画面へ移行
        /// </summary>
        private void moveDataEdit(int rowIndex)
        {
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
            // The stored Index comes from the hidden cell, so the edit targets the entry itself
            // rather than its grid position; if the cell does not parse, nothing happens.
            if (int.TryParse((string)this.dataGridViewGroupDirectory.Rows[rowIndex].Cells[this.columnGroupDirectoryIndex.Index].Value, out index))
            {
                // 編集
                this.SelectedDataIndex = index;
                // Only the edit path calls ActiveDispForm before switching; the NEW path switches
                // without it.
                parentMainFrame.ActiveDispForm();
                parentMainFrame.UpdateDisplay(typeof(FormGroupDirectoryEdit).Name);
            }
        }

        /// <summary>
        /// 選択行変更
        /// </summary>
        private void dataGridViewGroupDirectory_SelectionChanged(object sender, EventArgs e)
        {
            // Ignores selection changes raised while the grid is being built or reloaded.
            if (!this._Initializing)
            {
                this.updateDisplay();
            }
        }

        #region IForm メンバ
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
        /// Each control's Enter handler shows its own status-bar text, so moving focus by keyboard
        /// or mouse both update the hint.
        /// </summary>
        private void dataGridViewGroupDirectory_Enter(object sender, EventArgs e)
        {
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status04);
        }

        private void buttonGroupDirectoryNEW_Enter(object sender, EventArgs e)
        {
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status46);
        }

        private void buttonGroupDirectoryEDIT_Enter(object sender, EventArgs e)
        {
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status47);
        }

        private void buttonGroupDirectoryDELETE_Enter(object sender, EventArgs e)
        {
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status48);
        }

        private void textBoxGroupDirectoryNumber_Enter(object sender, EventArgs e)
        {
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status12);
        }
        #endregion
    }
}
