/*
 * Shows the GM setup page: GM Interval is stored in the DataManager as soon as it changes, and the
 * GM group directory is shown as a grid with one row per stored group and its members listed by
 * name. Refresh rebuilds the combo and grid from the DataManager while _Initializing is set, so
 * the selection handlers neither store values nor update buttons during the reload. NEW, EDIT,
 * double-click and Enter set SelectedDataIndex (-1 for a new group, otherwise the group's Index
 * read from the hidden column) and then ask the MainFrame parent to show
 * FormGMSetupGMGroupDirectoryEdit. DELETE removes the selected groups, renumbers the rest from 0
 * and writes the list back.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CYDERIO
{
    /// <summary>
    /// GM設定画面 (Setup > GM)。
    /// GM Interval is written to the DataManager at once. The GM group directory below it works
    /// as FormRouteDirectory: NEW / EDIT open FormGMSetupGMGroupDirectoryEdit.
    /// </summary>
    public partial class FormGMSetup : Form, IFormBase
    {
        /// <summary>
        /// Starts true so the handlers stay silent through InitializeComponent and the DataSource
        /// binding. Refresh sets it again while it reloads the page.
        /// </summary>
        private bool _Initializing = true;

        /// <summary>
        /// 選択しているデータのインデックス番号を取得または設定します。-1 は新規作成。
        /// </summary>
        public int SelectedDataIndex { get; set; }

        /// <summary>登録可能数: the GMGroupDirectory area holds 639 bytes, 71 per group.</summary>
        internal const int MaxGMGroupDirectoryCount = 9;

        /// <summary>
        /// Kept in slot order, so entry i of a group's MemberIDArray is always shown in
        /// _MemberColumns[i].
        /// </summary>
        private DataGridViewTextBoxColumn[] _MemberColumns;

        public FormGMSetup()
        {
            this._Initializing = true;
            InitializeComponent();

            this.comboBoxGMSetupGMInterval.DisplayMember = "Value";
            this.comboBoxGMSetupGMInterval.ValueMember = "Key";
            // Binding the DataSource raises SelectedIndexChanged, and the flag keeps that first
            // item from being stored as the GM Interval.
            this.comboBoxGMSetupGMInterval.DataSource = new BindingSource(YCE07Utility.GMInterval, null);

            // Member1..Member9 columns, one per member slot of a GM group.
            this._MemberColumns = new DataGridViewTextBoxColumn[] {
                this.columnGMSetupMember1, this.columnGMSetupMember2, this.columnGMSetupMember3,
                this.columnGMSetupMember4, this.columnGMSetupMember5, this.columnGMSetupMember6,
                this.columnGMSetupMember7, this.columnGMSetupMember8, this.columnGMSetupMember9 };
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

            DataManager dataMgr = YCE07Utility.GetDataManager();
            this.comboBoxGMSetupGMInterval.SelectedValue = dataMgr.GetData(DataManager.DataManagerID.GMInterval);

            // GetData returns object, so the stored value must be a List<GMGroupData> or this cast
            // throws.
            List<GMGroupData> dataList = (List<GMGroupData>)dataMgr.GetData(DataManager.DataManagerID.GMGroupDirectory);

            // Clearing the rows drops the selection, which is why the first row is selected again
            // below.
            this.dataGridViewGMSetup.Rows.Clear();
            foreach (GMGroupData data in dataList)
            {
                int index = this.dataGridViewGMSetup.Rows.Add();
                DataGridViewRow row = this.dataGridViewGMSetup.Rows[index];
                // The hidden Index column is read back by the edit, delete and double-click paths.
                row.Cells[this.columnGMSetupIndex.Index].Value = data.Index.ToString("D3");
                row.Cells[this.columnGMSetupGMName.Index].Value = data.GMName;
                row.Cells[this.columnGMSetupGMID.Index].Value = data.GMID;
                // Members are shown by their name in the individual directory, as the print does.
                for (int i = 0; i < data.MemberIDArray.Length && i < this._MemberColumns.Length; i++)
                {
                    // An empty ID skips the lookup. An ID with no matching individual also gives a
                    // blank cell.
                    IndividualData member = string.IsNullOrEmpty(data.MemberIDArray[i]) ? null : dataMgr.GetIndividualDataByMMSI(data.MemberIDArray[i]);
                    row.Cells[this._MemberColumns[i].Index].Value = (member != null) ? member.IndividualName : string.Empty;
                }
            }
            if (this.dataGridViewGMSetup.SelectedRows.Count == 0
                && this.dataGridViewGMSetup.Rows.Count > 0)
            {
                this.dataGridViewGMSetup.Rows[0].Selected = true;
            }
            // Called here directly because SelectionChanged is ignored while the flag is set.
            this.updateDisplay();
            this._Initializing = false;

            base.Refresh();
        }

        /// <summary>
        /// 表示を更新します。NEW is enabled only below the limit, EDIT needs one row, DELETE one or more.
        /// </summary>
        private void updateDisplay()
        {
            int dataCount = this.dataGridViewGMSetup.Rows.Count;
            // Example: three groups show "03 / 09" with NEW enabled; nine groups show "09 / 09"
            // and NEW is disabled.
            this.textBoxGMSetupNumber.Text = string.Format("{0:D2} / {1:D2}", dataCount, MaxGMGroupDirectoryCount);
            this.buttonGMSetupNEW.Enabled = dataCount < MaxGMGroupDirectoryCount;
            int selectCount = this.dataGridViewGMSetup.SelectedRows.Count;
            this.buttonGMSetupEDIT.Enabled = selectCount == 1;
            this.buttonGMSetupDELETE.Enabled = selectCount >= 1;
        }

        /// <summary>
        /// NEWボタンクリック
        /// </summary>
        private void buttonGMSetupNEW_Click(object sender, EventArgs e)
        {
            // The limit is checked again, so a click never adds a group beyond nine whatever the
            // button state.
            if (this.dataGridViewGMSetup.Rows.Count >= MaxGMGroupDirectoryCount)
            {
                return;
            }
            // Navigation goes through the MainFrame, so a page not hosted in one does nothing.
            MainFrame parentMainFrame = this.ParentForm as MainFrame;
            if (parentMainFrame == null)
            {
                return;
            }

            // 新規作成
            this.SelectedDataIndex = -1;
            parentMainFrame.UpdateDisplay(typeof(FormGMSetupGMGroupDirectoryEdit).Name);
        }

        /// <summary>
        /// EDITボタンクリック
        /// </summary>
        private void buttonGMSetupEDIT_Click(object sender, EventArgs e)
        {
            if (this.dataGridViewGMSetup.SelectedRows.Count != 1)
            {
                return;
            }
            this.moveDataEdit(this.dataGridViewGMSetup.SelectedRows[0].Index);
        }

        /// <summary>
        /// DELETEボタンクリック
        /// </summary>
        private void buttonGMSetupDELETE_Click(object sender, EventArgs e)
        {
            List<int> indexList = new List<int>();
            // The Index values come from the hidden column, not from row positions, because they
            // are what the stored list matches on. Rows whose cell fails to parse are skipped.
            foreach (DataGridViewRow row in this.dataGridViewGMSetup.SelectedRows)
            {
                int index;
                if (int.TryParse((string)row.Cells[this.columnGMSetupIndex.Index].Value, out index))
                {
                    indexList.Add(index);
                }
            }
            if (indexList.Count == 0)
            {
                return;
            }

            // 選択データの削除しますか？
            if (MessageBox.Show(indexList.Count == 1 ? YCE07Resources.Dialog04_04 : YCE07Resources.Dialog04_03, "", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes)
            {
                return;
            }

            DataManager dataMgr = YCE07Utility.GetDataManager();
            // 履歴情報のクリア: the last GM group is held as its index plus one, 255 for none, as
            // FormRouteDirectory does for LastRouteAddress.
            int lastGroup = (int)dataMgr.GetData(DataManager.DataManagerID.LastGMGroup);
            // Example: LastGMGroup 3 refers to Index 2, so deleting Index 2 resets it to 255. A
            // stored 255 gives 254, which none of the nine groups can have.
            if (indexList.Contains(lastGroup - 1))
            {
                dataMgr.SetData(DataManager.DataManagerID.LastGMGroup, 255);
            }

            // The remaining entries move up so they stay packed from slot 0.
            List<GMGroupData> dataList = (List<GMGroupData>)dataMgr.GetData(DataManager.DataManagerID.GMGroupDirectory);
            // Example: deleting Index 1 from groups 0, 1, 2 leaves 0 and 2, which the loop
            // renumbers to 0 and 1.
            dataList.RemoveAll(data => indexList.Contains(data.Index));
            for (int i = 0; i < dataList.Count; i++)
            {
                dataList[i].Index = i;
            }
            dataMgr.SetData(DataManager.DataManagerID.GMGroupDirectory, dataList);

            // The grid is rebuilt before the completion message, so the result shows behind the
            // dialog.
            this.Refresh();
            // 削除が完了しました。
            MessageBox.Show(indexList.Count == 1 ? YCE07Resources.Dialog04_05 : YCE07Resources.Dialog04_06, "", MessageBoxButtons.OK);
        }

        /// <summary>
        /// セルダブルクリック
        /// </summary>
        private void dataGridViewGMSetup_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 when the header is double-clicked, and moveDataEdit ignores that.
            this.moveDataEdit(e.RowIndex);
        }

        /// <summary>
        /// データグリッドキー入力: enter押下で編集
        /// </summary>
        private void dataGridViewGMSetup_KeyDown(object sender, KeyEventArgs e)
        {
            if (this.dataGridViewGMSetup.SelectedRows.Count == 1 && e.KeyCode == Keys.Enter)
            {
                this.moveDataEdit(this.dataGridViewGMSetup.SelectedRows[0].Index);
            }
        }

        /// <summary>
        /// 編集画面へ移行
        /// </summary>
        private void moveDataEdit(int rowIndex)
        {
            // Negative indexes, such as a header click, would fail the Rows lookup below.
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
            // If the hidden cell is not a number, nothing happens and SelectedDataIndex keeps its
            // old value.
            if (int.TryParse((string)this.dataGridViewGMSetup.Rows[rowIndex].Cells[this.columnGMSetupIndex.Index].Value, out index))
            {
                // 編集
                this.SelectedDataIndex = index;
                parentMainFrame.ActiveDispForm();
                parentMainFrame.UpdateDisplay(typeof(FormGMSetupGMGroupDirectoryEdit).Name);
            }
        }

        /// <summary>
        /// 選択行変更
        /// </summary>
        private void dataGridViewGMSetup_SelectionChanged(object sender, EventArgs e)
        {
            // Refresh calls updateDisplay once at the end, so selection changes during the reload
            // are skipped here.
            if (!this._Initializing)
            {
                this.updateDisplay();
            }
        }

        /// <summary>
        /// GM Interval: the Key of the selected item is stored as an int.
        /// </summary>
        private void comboBoxGMSetupGMInterval_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when nothing is chosen; otherwise SelectedValue is the int Key
            // of a GMInterval entry.
            if (this._Initializing || this.comboBoxGMSetupGMInterval.SelectedIndex < 0)
            {
                return;
            }
            YCE07Utility.GetDataManager().SetData(DataManager.DataManagerID.GMInterval, (int)this.comboBoxGMSetupGMInterval.SelectedValue);
        }

        #region IForm メンバ
        /// <summary>
        /// Always succeeds, because GM Interval is stored on change and groups are edited on their
        /// own page.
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
        private void comboBoxGMSetupGMInterval_Enter(object sender, EventArgs e)
        {
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status03);
        }

        private void dataGridViewGMSetup_Enter(object sender, EventArgs e)
        {
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status04);
        }

        private void buttonGMSetupNEW_Enter(object sender, EventArgs e)
        {
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status46);
        }

        private void buttonGMSetupEDIT_Enter(object sender, EventArgs e)
        {
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status47);
        }

        private void buttonGMSetupDELETE_Enter(object sender, EventArgs e)
        {
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status48);
        }

        private void textBoxGMSetupNumber_Enter(object sender, EventArgs e)
        {
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status12);
        }
        #endregion
    }
}
