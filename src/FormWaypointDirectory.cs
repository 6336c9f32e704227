/*
 * Shows the stored waypoints in a grid and lets the user add, edit or delete them. Refresh reads
 * the waypoint list and the location format from the DataManager and rebuilds every row. NEW and
 * EDIT put the chosen waypoint Index, or -1, in SelectedDataIndex and then ask the parent
 * MainFrame to switch pages. DELETE clears every reference to the doomed waypoints in the
 * last-address values, the history list and the routes before it removes them and saves the list.
 * The _Initializing flag keeps SelectionChanged from updating the buttons while the grid is being
 * rebuilt.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CYDERIO
{
    /// <summary>
    /// Waypointディレクトリ画面 (Setup > Waypoint > Waypoint Directory)。
    /// NEW / EDIT open FormWaypointDirectoryEdit, as FormRouteDirectory opens its edit page.
    /// </summary>
    public partial class FormWaypointDirectory : Form, IFormBase
    {
        /// <summary>
        /// True while the constructor or Refresh is building the grid, because clearing, adding and
        /// selecting rows raise SelectionChanged; Refresh then calls updateDisplay once at the end.
        /// </summary>
        private bool _Initializing = true;

        /// <summary>
        /// 選択しているデータのインデックス番号を取得または設定します。-1 は新規作成。
        /// </summary>
        public int SelectedDataIndex { get; set; }

        /// <summary>登録可能数: the WaypointDirectory area holds 8000 bytes, WAYPOINTDATA_SIZE per waypoint.</summary>
        internal const int MaxWaypointDirectoryCount = 250;

        public FormWaypointDirectory()
        {
            // Set before InitializeComponent so that events raised while the designer code builds
            // the controls skip updateDisplay.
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

            DataManager dataMgr = YCE07Utility.GetDataManager();
            List<WaypointData> dataList = (List<WaypointData>)dataMgr.GetData(DataManager.DataManagerID.WaypointDirectory);
            YCE07Utility.LocationFormatType format = (YCE07Utility.LocationFormatType)dataMgr.GetData(DataManager.DataManagerID.LocationFormat);

            // Rows are rebuilt in list order; a row's position is not the waypoint's Index once
            // deletions have left gaps.
            this.dataGridViewWaypointDirectory.Rows.Clear();
            foreach (WaypointData data in dataList)
            {
                // The Index is written as three digits, e.g. 7 becomes "007", and int.TryParse
                // reads it back as 7.
                int index = this.dataGridViewWaypointDirectory.Rows.Add();
                DataGridViewRow row = this.dataGridViewWaypointDirectory.Rows[index];
                // The hidden Index column is read back by the edit, delete and double-click paths.
                row.Cells[this.columnWaypointDirectoryIndex.Index].Value = data.Index.ToString("D3");
                row.Cells[this.columnWaypointDirectoryName.Index].Value = data.WPTName;
                // The position in the current location format, then the hemisphere letter.
                string lat;
                YCE07Utility.CreateUIText(data.PositionLat, format, true, out lat);
                row.Cells[this.columnWaypointDirectoryLat.Index].Value = lat + " " + getLetter(typeof(YCE07Utility.NS), data.PositionLatNS);
                string lon;
                YCE07Utility.CreateUIText(data.PositionLon, format, false, out lon);
                row.Cells[this.columnWaypointDirectoryLon.Index].Value = lon + " " + getLetter(typeof(YCE07Utility.EW), data.PositionLonEW);
            }
            // Selecting row 0 when nothing is selected lets EDIT and DELETE be used right after
            // loading; an empty list leaves both disabled.
            if (this.dataGridViewWaypointDirectory.SelectedRows.Count == 0
                && this.dataGridViewWaypointDirectory.Rows.Count > 0)
            {
                this.dataGridViewWaypointDirectory.Rows[0].Selected = true;
            }
            // Called directly because SelectionChanged was suppressed during the rebuild.
            this.updateDisplay();
            this._Initializing = false;

            base.Refresh();
        }

        /// <summary>
        /// 表示を更新します。NEW is enabled only below the limit, EDIT needs one row, DELETE one or more.
        /// </summary>
        private void updateDisplay()
        {
            int dataCount = this.dataGridViewWaypointDirectory.Rows.Count;
            // D2 pads to at least two digits: 3 rows give "03 / 250", 120 rows give "120 / 250".
            this.textBoxWaypointDirectoryNumber.Text = string.Format("{0:D2} / {1:D2}", dataCount, MaxWaypointDirectoryCount);
            this.buttonWaypointDirectoryNEW.Enabled = dataCount < MaxWaypointDirectoryCount;
            int selectCount = this.dataGridViewWaypointDirectory.SelectedRows.Count;
            this.buttonWaypointDirectoryEDIT.Enabled = selectCount == 1;
            this.buttonWaypointDirectoryDELETE.Enabled = selectCount >= 1;
        }

        /// <summary>
        /// NEWボタンクリック
        /// </summary>
        private void buttonWaypointDirectoryNEW_Click(object sender, EventArgs e)
        {
            // Repeats the button-state limit, so a click never adds a 251st waypoint.
            if (this.dataGridViewWaypointDirectory.Rows.Count >= MaxWaypointDirectoryCount)
            {
                return;
            }
            // Only a MainFrame host can switch pages; under any other parent the click does
            // nothing.
            MainFrame parentMainFrame = this.ParentForm as MainFrame;
            if (parentMainFrame == null)
            {
                return;
            }

            // 新規作成
            this.SelectedDataIndex = -1;
            // SelectedDataIndex is set before the page switch, so it already holds -1 when the
            // switch happens.
            parentMainFrame.UpdateDisplay(typeof(FormWaypointDirectoryEdit).Name);
        }

        /// <summary>
        /// EDITボタンクリック
        /// </summary>
        private void buttonWaypointDirectoryEDIT_Click(object sender, EventArgs e)
        {
            if (this.dataGridViewWaypointDirectory.SelectedRows.Count != 1)
            {
                return;
            }
            this.moveDataEdit(this.dataGridViewWaypointDirectory.SelectedRows[0].Index);
        }

        /// <summary>
        /// DELETEボタンクリック
        /// </summary>
        private void buttonWaypointDirectoryDELETE_Click(object sender, EventArgs e)
        {
            // The stored Index values are collected from the hidden column, not the row positions.
            // Rows whose cell does not parse are skipped, and if none parse the method returns
            // without asking.
            List<int> indexList = new List<int>();
            foreach (DataGridViewRow row in this.dataGridViewWaypointDirectory.SelectedRows)
            {
                int index;
                if (int.TryParse((string)row.Cells[this.columnWaypointDirectoryIndex.Index].Value, out index))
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
                // Anything but Yes leaves all data untouched.
                return;
            }

            DataManager dataMgr = YCE07Utility.GetDataManager();
            // 履歴情報のクリア: the history holds a waypoint as its index plus one, 255 for none,
            // as FormRouteDirectory does for routes.
            foreach (DataManager.DataManagerID id in new DataManager.DataManagerID[] { DataManager.DataManagerID.LastWPTAddress, DataManager.DataManagerID.LastViaAddress })
            {
                // Stored values are index plus one, so deleting waypoint 4 resets an address of 5
                // to 255.
                if (indexList.Contains((int)dataMgr.GetData(id) - 1))
                {
                    dataMgr.SetData(id, 255);
                }
            }
            // Each matching entry is removed and 255 is appended, so the history keeps its length
            // and later entries move forward; Remove drops only the first occurrence of a value.
            List<int> history = (List<int>)dataMgr.GetData(DataManager.DataManagerID.LastWaypoint);
            foreach (int index in indexList)
            {
                if (history.Contains(index + 1))
                {
                    history.Remove(index + 1);
                    history.Add(255);
                }
            }
            dataMgr.SetData(DataManager.DataManagerID.LastWaypoint, history);

            // Routes refer to a waypoint by its index, so the other waypoints keep their slots and
            // the route members that named a deleted waypoint become unused (255).
            foreach (RouteData route in (List<RouteData>)dataMgr.GetData(DataManager.DataManagerID.RouteDirectory))
            {
                bool changed = false;
                // Each member equal to a deleted Index becomes 255, e.g. {2, 4, 9} with 4 deleted
                // gives {2, 255, 9}. Only routes that changed are written back.
                for (int i = 0; i < route.MemberNumberArray.Length; i++)
                {
                    if (indexList.Contains(route.MemberNumberArray[i]))
                    {
                        route.MemberNumberArray[i] = 255;
                        changed = true;
                    }
                }
                if (changed)
                {
                    dataMgr.SetRouteData(route);
                }
            }

            List<WaypointData> dataList = (List<WaypointData>)dataMgr.GetData(DataManager.DataManagerID.WaypointDirectory);
            // Waypoints are matched by Index, and the survivors keep their Index values, so the
            // remaining slots are not renumbered.
            dataList.RemoveAll(data => indexList.Contains(data.Index));
            dataMgr.SetData(DataManager.DataManagerID.WaypointDirectory, dataList);

            // The grid is rebuilt before the completion message, so the user sees the shortened
            // list behind it.
            this.Refresh();
            // 削除が完了しました。
            MessageBox.Show(indexList.Count == 1 ? YCE07Resources.Dialog04_05 : YCE07Resources.Dialog04_06, "", MessageBoxButtons.OK);
        }

        /// <summary>
        /// セルダブルクリック
        /// </summary>
        private void dataGridViewWaypointDirectory_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on the header gives RowIndex -1, which moveDataEdit ignores.
            this.moveDataEdit(e.RowIndex);
        }

        /// <summary>
        /// データグリッドキー入力: enter押下で編集
        /// </summary>
        private void dataGridViewWaypointDirectory_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter opens the editor only when exactly one row is selected, the same rule that
            // enables EDIT.
            if (this.dataGridViewWaypointDirectory.SelectedRows.Count == 1 && e.KeyCode == Keys.Enter)
            {
                this.moveDataEdit(this.dataGridViewWaypointDirectory.SelectedRows[0].Index);
            }
        }

        /// <summary>
        /// 編集画面へ移行
        /// </summary>
        private void moveDataEdit(int rowIndex)
        {
            // A negative row index comes from header clicks and is ignored.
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
            // The hidden Index is parsed back; if the cell does not hold a number, no page switch
            // happens.
            if (int.TryParse((string)this.dataGridViewWaypointDirectory.Rows[rowIndex].Cells[this.columnWaypointDirectoryIndex.Index].Value, out index))
            {
                // 編集
                this.SelectedDataIndex = index;
                parentMainFrame.ActiveDispForm();
                parentMainFrame.UpdateDisplay(typeof(FormWaypointDirectoryEdit).Name);
            }
        }

        /// <summary>
        /// 選択行変更
        /// </summary>
        private void dataGridViewWaypointDirectory_SelectionChanged(object sender, EventArgs e)
        {
            // Outside a rebuild, each selection change updates the counter and the button states.
            if (!this._Initializing)
            {
                this.updateDisplay();
            }
        }

        /// <summary>
        /// The hemisphere letter of a stored N/S or E/W byte, "-" when it is not one, as printed.
        /// </summary>
        private static string getLetter(Type type, byte value)
        {
            // Returns the enum member's name when the byte matches a defined member of the given
            // type, otherwise "-".
            return Enum.IsDefined(type, value) ? Enum.GetName(type, value) : "-";
        }

        #region IForm メンバ
        /// <summary>
        /// The list has no input of its own to check, so it always passes with a null message.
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
        /// Each control shows its own help text in the status bar when it gets focus.
        /// </summary>
        private void dataGridViewWaypointDirectory_Enter(object sender, EventArgs e)
        {
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status04);
        }

        private void buttonWaypointDirectoryNEW_Enter(object sender, EventArgs e)
        {
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status46);
        }

        private void buttonWaypointDirectoryEDIT_Enter(object sender, EventArgs e)
        {
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status47);
        }

        private void buttonWaypointDirectoryDELETE_Enter(object sender, EventArgs e)
        {
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status48);
        }

        private void textBoxWaypointDirectoryNumber_Enter(object sender, EventArgs e)
        {
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status12);
        }
        #endregion
    }
}
