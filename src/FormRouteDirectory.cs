/* ファイル名: FormRouteDirectory.cs */

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CYDERIO {
    /// <summary>
    /// ルートディレクトリ画面を表すクラス
    /// </summary>
    public class FormRouteDirectory : Form, IFormBase {
        /// <summary>
        /// Set to true while the constructor and Refresh build or rebuild the grid, and back to
        /// false when each of them finishes, so it is false between those two runs.
        /// </summary>
        private bool _Initializing = true;

        /// <summary>
        /// Container for designer components; Dispose disposes it only when it is non-null, and the
        /// InitializeComponent shown here never assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 選択しているデータのインデックス番号を取得または設定します。
        /// ダイアログ終了時に選択しているインデックス番号を取得できます。
        /// </summary>
        public int SelectedDataIndex { get; set; }

        /// <summary>
        /// FormRouteDirectoryの新しいインスタンスを初期化します。
        /// </summary>
        public FormRouteDirectory()
            : base() {
            // The flag is raised before InitializeComponent so that it already covers every grid
            // event the designer setup can fire.
            this._Initializing = true;
            // This call is required by the Windows Form Designer.
            InitializeComponent();
            // 行の折り返し
            this.dataGridViewRouteDirectory.RowTemplate.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
            // 行の高さ
            this.dataGridViewRouteDirectory.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            // Lowered only after the row template is set to wrap text and rows are set to size to
            // all their cells, which lets each cell hold several lines of text.
            this._Initializing = false;
        }

        // Mono disables every open form around a dialog, and the base then calls Refresh, which would reload this page.
        protected override void OnEnabledChanged(EventArgs e) { }

        /// <summary>
        /// 再描画
        /// </summary>
        public override void Refresh() {
            // The flag stays true for the whole rebuild below and is cleared just before
            // base.Refresh, so any event raised by clearing, adding or selecting rows happens
            // while it is set.
            this._Initializing = true;
            // The form is hidden and shown again before the grid is rebuilt, rather than only
            // being repainted after it.
            this.Visible = false;
            this.Visible = true;	// Invalidateを包含

            // The data manager is fetched again on every refresh rather than being cached in a
            // field.
            DataManager dataMgr = YCE07Utility.GetDataManager();

            // The list is read, handed to SetRouteDataListWithSort, and then read again, so the
            // grid is built from whatever list the manager holds after sorting rather than from
            // the first reference.
            List<RouteData> dataList = (List<RouteData>)dataMgr.GetData(DataManager.DataManagerID.RouteDirectory);
            // ソート
            dataMgr.SetRouteDataListWithSort(dataList);
            dataList = (List<RouteData>)dataMgr.GetData(DataManager.DataManagerID.RouteDirectory);

            // Clearing the rows also drops the selection, so the check after the loop normally
            // finds nothing selected and selects the first row.
            this.dataGridViewRouteDirectory.Rows.Clear();
            foreach (RouteData data in dataList) {

                // Rows.Add returns the position of the new row, and that row is then filled in
                // place.
                int index = this.dataGridViewRouteDirectory.Rows.Add();

                DataGridViewRow row = this.dataGridViewRouteDirectory.Rows[index];
                // Rows are fixed in height so that the user cannot drag them; their height comes
                // from AllCells auto-sizing instead.
                row.Resizable = DataGridViewTriState.False;

                // The route index is stored as a zero-padded string, for example 7 becomes "007".
                // The EDIT, DELETE and double-click paths read this hidden cell back with
                // int.TryParse, which turns "007" into 7 again.
                row.Cells[this.columnRouteDirectoryIndex.Index].Value = data.Index.ToString("D3");
                // Each cell's Style is set to the row's DefaultCellStyle object, and this step is
                // repeated for every column below.
                row.Cells[this.columnRouteDirectoryIndex.Index].Style = row.DefaultCellStyle;
                row.Cells[this.columnRouteDirectoryRouteName.Index].Value = data.RouteName;
                row.Cells[this.columnRouteDirectoryRouteName.Index].Style = row.DefaultCellStyle;
                // Slot 0 of MemberNumberArray fills the WPT column and slots 1 to 30 fill Via1 to
                // Via30. Each array must therefore have at least 31 entries, or indexing throws.
                row.Cells[this.columnRouteDirectoryWPT.Index].Value = this.getWPTInfoStr(data.MemberNumberArray[0]);
                row.Cells[this.columnRouteDirectoryWPT.Index].Style = row.DefaultCellStyle;
                row.Cells[this.columnRouteDirectoryVia1.Index].Value = this.getWPTInfoStr(data.MemberNumberArray[1]);
                row.Cells[this.columnRouteDirectoryVia1.Index].Style = row.DefaultCellStyle;
                row.Cells[this.columnRouteDirectoryVia2.Index].Value = this.getWPTInfoStr(data.MemberNumberArray[2]);
                row.Cells[this.columnRouteDirectoryVia2.Index].Style = row.DefaultCellStyle;
                row.Cells[this.columnRouteDirectoryVia3.Index].Value = this.getWPTInfoStr(data.MemberNumberArray[3]);
                row.Cells[this.columnRouteDirectoryVia3.Index].Style = row.DefaultCellStyle;
                row.Cells[this.columnRouteDirectoryVia4.Index].Value = this.getWPTInfoStr(data.MemberNumberArray[4]);
                row.Cells[this.columnRouteDirectoryVia4.Index].Style = row.DefaultCellStyle;
                row.Cells[this.columnRouteDirectoryVia5.Index].Value = this.getWPTInfoStr(data.MemberNumberArray[5]);
                row.Cells[this.columnRouteDirectoryVia5.Index].Style = row.DefaultCellStyle;
                row.Cells[this.columnRouteDirectoryVia6.Index].Value = this.getWPTInfoStr(data.MemberNumberArray[6]);
                row.Cells[this.columnRouteDirectoryVia6.Index].Style = row.DefaultCellStyle;
                row.Cells[this.columnRouteDirectoryVia7.Index].Value = this.getWPTInfoStr(data.MemberNumberArray[7]);
                row.Cells[this.columnRouteDirectoryVia7.Index].Style = row.DefaultCellStyle;
                row.Cells[this.columnRouteDirectoryVia8.Index].Value = this.getWPTInfoStr(data.MemberNumberArray[8]);
                row.Cells[this.columnRouteDirectoryVia8.Index].Style = row.DefaultCellStyle;
                row.Cells[this.columnRouteDirectoryVia9.Index].Value = this.getWPTInfoStr(data.MemberNumberArray[9]);
                row.Cells[this.columnRouteDirectoryVia9.Index].Style = row.DefaultCellStyle;
                row.Cells[this.columnRouteDirectoryVia10.Index].Value = this.getWPTInfoStr(data.MemberNumberArray[10]);
                row.Cells[this.columnRouteDirectoryVia10.Index].Style = row.DefaultCellStyle;
                row.Cells[this.columnRouteDirectoryVia11.Index].Value = this.getWPTInfoStr(data.MemberNumberArray[11]);
                row.Cells[this.columnRouteDirectoryVia11.Index].Style = row.DefaultCellStyle;
                row.Cells[this.columnRouteDirectoryVia12.Index].Value = this.getWPTInfoStr(data.MemberNumberArray[12]);
                row.Cells[this.columnRouteDirectoryVia12.Index].Style = row.DefaultCellStyle;
                row.Cells[this.columnRouteDirectoryVia13.Index].Value = this.getWPTInfoStr(data.MemberNumberArray[13]);
                row.Cells[this.columnRouteDirectoryVia13.Index].Style = row.DefaultCellStyle;
                row.Cells[this.columnRouteDirectoryVia14.Index].Value = this.getWPTInfoStr(data.MemberNumberArray[14]);
                row.Cells[this.columnRouteDirectoryVia14.Index].Style = row.DefaultCellStyle;
                // A slot holding 255 gives an empty cell, because getWPTInfoStr returns an empty
                // string for it.
                row.Cells[this.columnRouteDirectoryVia15.Index].Value = this.getWPTInfoStr(data.MemberNumberArray[15]);
                row.Cells[this.columnRouteDirectoryVia15.Index].Style = row.DefaultCellStyle;
                row.Cells[this.columnRouteDirectoryVia16.Index].Value = this.getWPTInfoStr(data.MemberNumberArray[16]);
                row.Cells[this.columnRouteDirectoryVia16.Index].Style = row.DefaultCellStyle;
                row.Cells[this.columnRouteDirectoryVia17.Index].Value = this.getWPTInfoStr(data.MemberNumberArray[17]);
                row.Cells[this.columnRouteDirectoryVia17.Index].Style = row.DefaultCellStyle;
                row.Cells[this.columnRouteDirectoryVia18.Index].Value = this.getWPTInfoStr(data.MemberNumberArray[18]);
                row.Cells[this.columnRouteDirectoryVia18.Index].Style = row.DefaultCellStyle;
                row.Cells[this.columnRouteDirectoryVia19.Index].Value = this.getWPTInfoStr(data.MemberNumberArray[19]);
                row.Cells[this.columnRouteDirectoryVia19.Index].Style = row.DefaultCellStyle;
                row.Cells[this.columnRouteDirectoryVia20.Index].Value = this.getWPTInfoStr(data.MemberNumberArray[20]);
                row.Cells[this.columnRouteDirectoryVia20.Index].Style = row.DefaultCellStyle;
                row.Cells[this.columnRouteDirectoryVia21.Index].Value = this.getWPTInfoStr(data.MemberNumberArray[21]);
                row.Cells[this.columnRouteDirectoryVia21.Index].Style = row.DefaultCellStyle;
                row.Cells[this.columnRouteDirectoryVia22.Index].Value = this.getWPTInfoStr(data.MemberNumberArray[22]);
                row.Cells[this.columnRouteDirectoryVia22.Index].Style = row.DefaultCellStyle;
                row.Cells[this.columnRouteDirectoryVia23.Index].Value = this.getWPTInfoStr(data.MemberNumberArray[23]);
                row.Cells[this.columnRouteDirectoryVia23.Index].Style = row.DefaultCellStyle;
                row.Cells[this.columnRouteDirectoryVia24.Index].Value = this.getWPTInfoStr(data.MemberNumberArray[24]);
                row.Cells[this.columnRouteDirectoryVia24.Index].Style = row.DefaultCellStyle;
                row.Cells[this.columnRouteDirectoryVia25.Index].Value = this.getWPTInfoStr(data.MemberNumberArray[25]);
                row.Cells[this.columnRouteDirectoryVia25.Index].Style = row.DefaultCellStyle;
                row.Cells[this.columnRouteDirectoryVia26.Index].Value = this.getWPTInfoStr(data.MemberNumberArray[26]);
                row.Cells[this.columnRouteDirectoryVia26.Index].Style = row.DefaultCellStyle;
                row.Cells[this.columnRouteDirectoryVia27.Index].Value = this.getWPTInfoStr(data.MemberNumberArray[27]);
                row.Cells[this.columnRouteDirectoryVia27.Index].Style = row.DefaultCellStyle;
                row.Cells[this.columnRouteDirectoryVia28.Index].Value = this.getWPTInfoStr(data.MemberNumberArray[28]);
                row.Cells[this.columnRouteDirectoryVia28.Index].Style = row.DefaultCellStyle;
                row.Cells[this.columnRouteDirectoryVia29.Index].Value = this.getWPTInfoStr(data.MemberNumberArray[29]);
                row.Cells[this.columnRouteDirectoryVia29.Index].Style = row.DefaultCellStyle;
                // This is the last slot read; any entries past index 30 are not shown.
                row.Cells[this.columnRouteDirectoryVia30.Index].Value = this.getWPTInfoStr(data.MemberNumberArray[30]);
                row.Cells[this.columnRouteDirectoryVia30.Index].Style = row.DefaultCellStyle;
            }
            // The first row is selected only when rows exist and none is selected. With an empty
            // list nothing is selected, so updateDisplay disables EDIT and DELETE.
            if (this.dataGridViewRouteDirectory.SelectedRows.Count == 0
                && this.dataGridViewRouteDirectory.Rows.Count > 0) {
                this.dataGridViewRouteDirectory.Rows[0].Selected = true;
            }
            // Runs after the selection is settled, so the button states match the rebuilt grid and
            // its row count.
            this.updateDisplay();
            // Column widths are recomputed from the cell contents, which replaces the fixed widths
            // set in the designer.
            this.dataGridViewRouteDirectory.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            // Scrolls so the route name column comes first; the Index column before it is hidden.
            this.dataGridViewRouteDirectory.FirstDisplayedScrollingColumnIndex = this.columnRouteDirectoryRouteName.Index;
            this._Initializing = false;

            // Called after the flag is cleared, so the base repaint happens outside the rebuild
            // window.
            base.Refresh();
        }

        /// <summary>
        /// 表示を更新します。
        /// </summary>
        private void updateDisplay() {
            // The counter shows rows against the maximum with D2 padding. For example, 5 rows and
            // a maximum of 50 give "05 / 50"; values of three or more digits are printed in full.
            int dataCount = this.dataGridViewRouteDirectory.Rows.Count;
            this.textBoxRouteDirectoryNumber.Text = string.Format("{0:D2} / {1:D2}", dataCount, YCE07Utility.MaxRouteDirectoryCount);
            // NEW is enabled only while rows are below the maximum; the click handler checks the
            // same condition again before acting.
            if (dataCount < YCE07Utility.MaxRouteDirectoryCount) {
                this.buttonRouteDirectoryNEW.Enabled = true;
            }
            else {
                this.buttonRouteDirectoryNEW.Enabled = false;
            }
            // 編集ボタン、削除ボタンの状態は選択状態に依存
            int selectCount = this.dataGridViewRouteDirectory.SelectedRows.Count;
            // EDIT needs exactly one selected row, while DELETE below accepts one or more, so a
            // multi-row selection enables only DELETE.
            if (selectCount == 1) {
                this.buttonRouteDirectoryEDIT.Enabled = true;
            }
            else {
                this.buttonRouteDirectoryEDIT.Enabled = false;
            }
            if (selectCount >= 1) {
                this.buttonRouteDirectoryDELETE.Enabled = true;
            }
            else {
                this.buttonRouteDirectoryDELETE.Enabled = false;
            }
        }

        /// <summary>
        /// NEWボタンクリック
        /// </summary>
        private void buttonRouteDirectoryNEW_Click(object sender, EventArgs e) {
            // The limit is checked again here, so a click that arrives while the grid is full
            // changes nothing.
            if (this.dataGridViewRouteDirectory.Rows.Count >= YCE07Utility.MaxRouteDirectoryCount) {
                return;
            }
            // Navigation goes through the hosting MainFrame; when the form has no MainFrame
            // parent, the click does nothing.
            MainFrame parentMainFrame = this.ParentForm as MainFrame;
            if (parentMainFrame == null) {
                return;
            }

            // 新規作成
            this.SelectedDataIndex = -1;
            // SelectedDataIndex is left at -1 before switching screens, which separates a new
            // entry from the parsed route indexes set by the edit paths.
            parentMainFrame.UpdateDisplay(typeof(FormRouteDirectoryEdit).Name);
        }

        /// <summary>
        /// EDITボタンクリック
        /// </summary>
        private void buttonRouteDirectoryEDIT_Click(object sender, EventArgs e) {
            // Editing acts only on a single selected row; any other count returns without changes.
            if (this.dataGridViewRouteDirectory.SelectedRows.Count != 1) {
                return;
            }

            MainFrame parentMainFrame = this.ParentForm as MainFrame;
            if (parentMainFrame == null) {
                return;
            }

            int index;
            // The hidden Index cell holds the string written by Refresh. If parsing fails,
            // SelectedDataIndex is left unchanged and no screen switch happens.
            if (int.TryParse((string)this.dataGridViewRouteDirectory.SelectedRows[0].Cells[this.columnRouteDirectoryIndex.Index].Value, out index)) {
                // 編集
                this.SelectedDataIndex = index;
                // ActiveDispForm is called before UpdateDisplay, in the same order that
                // moveRouteDataEdit uses.
                parentMainFrame.ActiveDispForm();
                parentMainFrame.UpdateDisplay(typeof(FormRouteDirectoryEdit).Name);
            }
        }

        /// <summary>
        /// DELETEボタンクリック
        /// </summary>
        private void buttonRouteDirectoryDELETE_Click(object sender, EventArgs e) {
            // An empty selection returns before any dialog is shown.
            if (this.dataGridViewRouteDirectory.SelectedRows.Count <= 0) {
                return;
            }
            // Indexes are collected for every selected row, but rows whose Index cell fails to
            // parse are skipped, so indexList can be shorter than the selection.
            List<int> indexList = new List<int>();
            foreach (DataGridViewRow row in this.dataGridViewRouteDirectory.SelectedRows) {
                int index;
                if (int.TryParse((string)row.Cells[this.columnRouteDirectoryIndex.Index].Value, out index)) {
                    indexList.Add(index);
                }
            }
            DialogResult result;

            // The confirmation text is chosen by the number of parsed indexes, not by the number
            // of selected rows. A count of 0 falls through to the multi-row message.
            if (indexList.Count == 1) {
                // 選択データの削除しますか？
                result = MessageBox.Show(YCE07Resources.Dialog04_04, "", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            }
            else {
                // 選択データ（複数行）の削除しますか？
                result = MessageBox.Show(YCE07Resources.Dialog04_03, "", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            }

            // Any answer other than Yes returns before any stored data is touched.
            if (result != DialogResult.Yes) {
                return;
            }

            DataManager dataMgr = YCE07Utility.GetDataManager();
            // 履歴情報のクリア
            int address = (int)dataMgr.GetData(DataManager.DataManagerID.LastRouteAddress);
            // LastRouteAddress is compared with index + 1, so it holds a one-based number:
            // deleting index 3 matches an address of 4. The first match resets it to 255 and ends
            // the loop.
            foreach (int index in indexList) {
                if (address == index + 1) {
                    dataMgr.SetData(DataManager.DataManagerID.LastRouteAddress, 255);
                    break;
                }
            }
            // Each deleted index + 1 found in the LastRoute list has its first occurrence removed,
            // and 255 is appended in its place, so the list keeps its length. For example, [2, 5,
            // 7] with index 4 deleted becomes [2, 7, 255].
            List<int> list = (List<int>)dataMgr.GetData(DataManager.DataManagerID.LastRoute);
            foreach (int index in indexList) {
                if (list.Contains(index + 1)) {
                    list.Remove(index + 1);
                    list.Add(255);
                }
            }
            // The history list is written back before DeleteRouteData runs, so both history values
            // are updated while the deleted routes are still stored.
            dataMgr.SetData(DataManager.DataManagerID.LastRoute, list);

            // The parsed indexes, not row positions, are passed on, so the deletion does not
            // depend on how the grid is ordered.
            dataMgr.DeleteRouteData(indexList);
            // The grid, counter and buttons are rebuilt before the completion message appears, so
            // the dialog shows over the updated list.
            this.Refresh();
            // The completion text is chosen by the number of parsed indexes, the same way as the
            // confirmation.
            if (indexList.Count == 1) {
                // 削除が完了しました。
                DialogResult result2 = System.Windows.Forms.MessageBox.Show(YCE07Resources.Dialog04_05, "", MessageBoxButtons.OK);
            }
            else {
                // 削除が完了しました。
                DialogResult result2 = System.Windows.Forms.MessageBox.Show(YCE07Resources.Dialog04_06, "", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// セルダブルクリック
        /// </summary>
        private void dataGridViewRouteDirectory_CellDoubleClick(object sender, DataGridViewCellEventArgs e) {
            // A double-click on the column header gives a RowIndex of -1, which moveRouteDataEdit
            // rejects.
            this.moveRouteDataEdit(e.RowIndex);
        }
        /// <summary>
        /// 編集画面へ移行
        /// </summary>
        private void moveRouteDataEdit(int rowIndex) {
            // Negative row indexes come from header clicks and are ignored.
            if (rowIndex < 0) {
                return;
            }

            // Like the button handlers, this does nothing when the parent is not a MainFrame.
            MainFrame parentMainFrame = this.ParentForm as MainFrame;
            if (parentMainFrame == null) {
                return;
            }

            int index;
            // Uses the same parse of the hidden Index cell as the EDIT button, so a double-click,
            // the Enter key and EDIT all set SelectedDataIndex the same way.
            if (int.TryParse((string)this.dataGridViewRouteDirectory.Rows[rowIndex].Cells[this.columnRouteDirectoryIndex.Index].Value, out index)) {
                // 編集
                this.SelectedDataIndex = index;
                parentMainFrame.ActiveDispForm();
                parentMainFrame.UpdateDisplay(typeof(FormRouteDirectoryEdit).Name);
            }
        }

        /// <summary>
        /// WPT情報文字列の作成を取得します。
        /// </summary>
        private string getWPTInfoStr(int waypointNumber) {
            // Builds the text for one cell. A waypoint number of 255, or a number for which the
            // manager returns no waypoint, gives an empty string.
            DataManager dataMgr = YCE07Utility.GetDataManager();
            string infoStr = string.Empty;
            if (waypointNumber != 255) {
                WaypointData wptData = dataMgr.GetWaypointDataByNumber(waypointNumber);
                if (wptData != null) {
                    // The result has three lines: the name, "Lat   " with the latitude and
                    // hemisphere, and "Lon " with the longitude and east/west letter. It relies on
                    // the wrap and row auto-size settings made in the constructor.
                    infoStr += wptData.WPTName + "\n";
                    // Position
                    string lat = string.Empty;
                    // Both coordinates use the LocationFormat stored in the data manager; the
                    // boolean argument is true for latitude here and false for longitude below.
                    YCE07Utility.CreateUIText(wptData.PositionLat, (YCE07Utility.LocationFormatType)dataMgr.GetData(DataManager.DataManagerID.LocationFormat), true, out lat);
                    string latNS = string.Empty;
                    // The hemisphere letter is appended only when the stored value is a defined
                    // member of NS; any other value adds nothing after the latitude text.
                    if (Enum.IsDefined(typeof(YCE07Utility.NS), wptData.PositionLatNS)) {
                        latNS = Convert.ToChar(wptData.PositionLatNS).ToString();
                    }
                    string lon = string.Empty;
                    YCE07Utility.CreateUIText(wptData.PositionLon, (YCE07Utility.LocationFormatType)dataMgr.GetData(DataManager.DataManagerID.LocationFormat), false, out lon);
                    string lonEW = string.Empty;
                    // The same rule applies to east/west: the letter is added only when the value
                    // is defined in EW.
                    if (Enum.IsDefined(typeof(YCE07Utility.EW), wptData.PositionLonEW)) {
                        lonEW = Convert.ToChar(wptData.PositionLonEW).ToString();
                    }

                    infoStr += "Lat   " + lat + latNS;
                    infoStr += "\n";
                    infoStr += "Lon " + lon + lonEW;
                }
            }

            // Returns string.Empty when the slot is 255 or the waypoint is not found.
            return infoStr;
        }


        #region IForm メンバ
        /// <summary>
        /// データの整合性をチェックします。
        /// </summary>
        /// <param name="errMessage">内容に不整合があった場合、不整合の原因、対処法等エラーメッセージがセットされます。<br/>
        /// なお、不整合がなかった場合、nullがセットされます。</param>
        /// <returns></returns>
        public bool CheckData(out string errMessage) {
            // This screen reports no check of its own, so it always passes with a null message.
            errMessage = null;
            return true;
        }

        /// <summary>
        /// 当該画面をアクティベートします。
        /// </summary>
        public void ActivateForm() {
            // Activating the screen only moves focus to the form; it does not reload data, which
            // happens only in Refresh.
            this.Focus();
        }
        #endregion

        #region update(2017.10)
        /// <summary>
        /// データグリッドエンター
        /// </summary>
        private void dataGridViewRouteDirectory_Enter(object sender, EventArgs e) {
            // ヘルプメッセージ表示
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status04);
        }
        
        /// <summary>
        /// NEWボタンエンター
        /// </summary>
        private void buttonRouteDirectoryNEW_Enter(object sender, EventArgs e) {
            // ヘルプメッセージ表示
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status46);
        }

        /// <summary>
        /// EDITボタンエンター
        /// </summary>
        private void buttonRouteDirectoryEDIT_Enter(object sender, EventArgs e) {
            // ヘルプメッセージ表示
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status47);
        }
                
        /// <summary>
        /// DELETEボタンエンター
        /// </summary>
        private void buttonRouteDirectoryDELETE_Enter(object sender, EventArgs e) {
            // ヘルプメッセージ表示
             YCE07Utility.SetStatusBarMessage(YCE07Resources.Status48);
        }
        
        /// <summary>
        /// テキストボックスエンター
        /// </summary>
        private void textBoxRouteDirectoryNumber_Enter(object sender, EventArgs e) {
            // ヘルプメッセージ表示
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status12);
        }

        /// <summary>
        /// データグリッドキー入力
        /// enter押下で編集
        /// </summary>
        private void dataGridViewRouteDirectory_KeyDown(object sender, KeyEventArgs e) {
            // The Enter key opens the editor only when exactly one row with a valid position is
            // selected, and it goes through the same moveRouteDataEdit path as a double-click.
            if (this.dataGridViewRouteDirectory.SelectedRows != null && 
                this.dataGridViewRouteDirectory.SelectedRows.Count == 1 &&
                this.dataGridViewRouteDirectory.SelectedRows[0].Index >= 0 && 
                e.KeyCode == System.Windows.Forms.Keys.Enter) {
                // Passes the row position, which moveRouteDataEdit turns into a route index
                // through the hidden Index cell.
                moveRouteDataEdit(this.dataGridViewRouteDirectory.SelectedRows[0].Index);
            }
        }
        
        /// <summary>
        /// 選択行変更
        /// </summary>
        private void dataGridViewRouteDirectory_SelectionChanged(object sender, EventArgs e) {
            // 編集ボタンの状態は選択状態に依存
            if (this.dataGridViewRouteDirectory.SelectedRows.Count == 1) {
                // Only EDIT is updated on selection changes. In the code shown, DELETE and NEW
                // change state only in updateDisplay, and the DELETE handler checks the selection
                // count itself.
                this.buttonRouteDirectoryEDIT.Enabled = true;
            }
            else {
                this.buttonRouteDirectoryEDIT.Enabled = false;
            }
        }
        #endregion
        
        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// The components container is disposed only for managed disposal and only when it exists;
        /// the base call then disposes the child controls.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.textBoxRouteDirectoryNumber = new System.Windows.Forms.TextBox();
            this.buttonRouteDirectoryDELETE = new System.Windows.Forms.Button();
            this.buttonRouteDirectoryEDIT = new System.Windows.Forms.Button();
            this.dataGridViewRouteDirectory = new System.Windows.Forms.DataGridView();
            this.buttonRouteDirectoryNEW = new System.Windows.Forms.Button();
            this.columnRouteDirectoryIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRouteDirectoryRouteName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRouteDirectoryWPT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRouteDirectoryVia1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRouteDirectoryVia2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRouteDirectoryVia3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRouteDirectoryVia4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRouteDirectoryVia5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRouteDirectoryVia6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRouteDirectoryVia7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRouteDirectoryVia8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRouteDirectoryVia9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRouteDirectoryVia10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRouteDirectoryVia11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRouteDirectoryVia12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRouteDirectoryVia13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRouteDirectoryVia14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRouteDirectoryVia15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRouteDirectoryVia16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRouteDirectoryVia17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRouteDirectoryVia18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRouteDirectoryVia19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRouteDirectoryVia20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRouteDirectoryVia21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRouteDirectoryVia22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRouteDirectoryVia23 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRouteDirectoryVia24 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRouteDirectoryVia25 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRouteDirectoryVia26 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRouteDirectoryVia27 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRouteDirectoryVia28 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRouteDirectoryVia29 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRouteDirectoryVia30 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewRouteDirectory)).BeginInit();
            this.SuspendLayout();
            // 
            // textBoxRouteDirectoryNumber
            // 
            this.textBoxRouteDirectoryNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxRouteDirectoryNumber.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxRouteDirectoryNumber.Location = new System.Drawing.Point(427, 353);
            this.textBoxRouteDirectoryNumber.Name = "textBoxRouteDirectoryNumber";
            this.textBoxRouteDirectoryNumber.ReadOnly = true;
            this.textBoxRouteDirectoryNumber.Size = new System.Drawing.Size(100, 24);
            this.textBoxRouteDirectoryNumber.TabIndex = 11;
            this.textBoxRouteDirectoryNumber.TabStop = false;
            this.textBoxRouteDirectoryNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxRouteDirectoryNumber.Enter += new System.EventHandler(this.textBoxRouteDirectoryNumber_Enter);
            // 
            // buttonRouteDirectoryDELETE
            // 
            this.buttonRouteDirectoryDELETE.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonRouteDirectoryDELETE.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.buttonRouteDirectoryDELETE.Location = new System.Drawing.Point(268, 353);
            this.buttonRouteDirectoryDELETE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonRouteDirectoryDELETE.Name = "buttonRouteDirectoryDELETE";
            this.buttonRouteDirectoryDELETE.Size = new System.Drawing.Size(110, 25);
            this.buttonRouteDirectoryDELETE.TabIndex = 10;
            this.buttonRouteDirectoryDELETE.Text = "DELETE";
            this.buttonRouteDirectoryDELETE.UseVisualStyleBackColor = true;
            this.buttonRouteDirectoryDELETE.Click += new System.EventHandler(this.buttonRouteDirectoryDELETE_Click);
            this.buttonRouteDirectoryDELETE.Enter += new System.EventHandler(this.buttonRouteDirectoryDELETE_Enter);
            // 
            // buttonRouteDirectoryEDIT
            // 
            this.buttonRouteDirectoryEDIT.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonRouteDirectoryEDIT.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.buttonRouteDirectoryEDIT.Location = new System.Drawing.Point(137, 353);
            this.buttonRouteDirectoryEDIT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonRouteDirectoryEDIT.Name = "buttonRouteDirectoryEDIT";
            this.buttonRouteDirectoryEDIT.Size = new System.Drawing.Size(110, 25);
            this.buttonRouteDirectoryEDIT.TabIndex = 9;
            this.buttonRouteDirectoryEDIT.Text = "EDIT";
            this.buttonRouteDirectoryEDIT.UseVisualStyleBackColor = true;
            this.buttonRouteDirectoryEDIT.Click += new System.EventHandler(this.buttonRouteDirectoryEDIT_Click);
            this.buttonRouteDirectoryEDIT.Enter += new System.EventHandler(this.buttonRouteDirectoryEDIT_Enter);
            // 
            // dataGridViewRouteDirectory
            // 
            this.dataGridViewRouteDirectory.AllowUserToAddRows = false;
            this.dataGridViewRouteDirectory.AllowUserToDeleteRows = false;
            this.dataGridViewRouteDirectory.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewRouteDirectory.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewRouteDirectory.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewRouteDirectory.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnRouteDirectoryIndex,
            this.columnRouteDirectoryRouteName,
            this.columnRouteDirectoryWPT,
            this.columnRouteDirectoryVia1,
            this.columnRouteDirectoryVia2,
            this.columnRouteDirectoryVia3,
            this.columnRouteDirectoryVia4,
            this.columnRouteDirectoryVia5,
            this.columnRouteDirectoryVia6,
            this.columnRouteDirectoryVia7,
            this.columnRouteDirectoryVia8,
            this.columnRouteDirectoryVia9,
            this.columnRouteDirectoryVia10,
            this.columnRouteDirectoryVia11,
            this.columnRouteDirectoryVia12,
            this.columnRouteDirectoryVia13,
            this.columnRouteDirectoryVia14,
            this.columnRouteDirectoryVia15,
            this.columnRouteDirectoryVia16,
            this.columnRouteDirectoryVia17,
            this.columnRouteDirectoryVia18,
            this.columnRouteDirectoryVia19,
            this.columnRouteDirectoryVia20,
            this.columnRouteDirectoryVia21,
            this.columnRouteDirectoryVia22,
            this.columnRouteDirectoryVia23,
            this.columnRouteDirectoryVia24,
            this.columnRouteDirectoryVia25,
            this.columnRouteDirectoryVia26,
            this.columnRouteDirectoryVia27,
            this.columnRouteDirectoryVia28,
            this.columnRouteDirectoryVia29,
            this.columnRouteDirectoryVia30});
            this.dataGridViewRouteDirectory.Location = new System.Drawing.Point(6, 5);
            this.dataGridViewRouteDirectory.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dataGridViewRouteDirectory.Name = "dataGridViewRouteDirectory";
            this.dataGridViewRouteDirectory.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.dataGridViewRouteDirectory.RowHeadersVisible = false;
            this.dataGridViewRouteDirectory.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.dataGridViewRouteDirectory.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewRouteDirectory.RowTemplate.Height = 21;
            this.dataGridViewRouteDirectory.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewRouteDirectory.Size = new System.Drawing.Size(521, 340);
            this.dataGridViewRouteDirectory.TabIndex = 7;
            this.dataGridViewRouteDirectory.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewRouteDirectory_CellDoubleClick);
            this.dataGridViewRouteDirectory.SelectionChanged += new System.EventHandler(this.dataGridViewRouteDirectory_SelectionChanged);
            this.dataGridViewRouteDirectory.Enter += new System.EventHandler(this.dataGridViewRouteDirectory_Enter);
            this.dataGridViewRouteDirectory.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridViewRouteDirectory_KeyDown);
            // 
            // buttonRouteDirectoryNEW
            // 
            this.buttonRouteDirectoryNEW.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonRouteDirectoryNEW.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.buttonRouteDirectoryNEW.Location = new System.Drawing.Point(6, 353);
            this.buttonRouteDirectoryNEW.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonRouteDirectoryNEW.Name = "buttonRouteDirectoryNEW";
            this.buttonRouteDirectoryNEW.Size = new System.Drawing.Size(110, 25);
            this.buttonRouteDirectoryNEW.TabIndex = 8;
            this.buttonRouteDirectoryNEW.Text = "NEW";
            this.buttonRouteDirectoryNEW.UseVisualStyleBackColor = true;
            this.buttonRouteDirectoryNEW.Click += new System.EventHandler(this.buttonRouteDirectoryNEW_Click);
            this.buttonRouteDirectoryNEW.Enter += new System.EventHandler(this.buttonRouteDirectoryNEW_Enter);
            // 
            // columnRouteDirectoryIndex
            // 
            this.columnRouteDirectoryIndex.HeaderText = "Index";
            this.columnRouteDirectoryIndex.Name = "columnRouteDirectoryIndex";
            this.columnRouteDirectoryIndex.ReadOnly = true;
            this.columnRouteDirectoryIndex.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnRouteDirectoryIndex.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnRouteDirectoryIndex.Visible = false;
            // 
            // columnRouteDirectoryRouteName
            // 
            this.columnRouteDirectoryRouteName.HeaderText = "ROUTE Name";
            this.columnRouteDirectoryRouteName.MaxInputLength = 15;
            this.columnRouteDirectoryRouteName.Name = "columnRouteDirectoryRouteName";
            this.columnRouteDirectoryRouteName.ReadOnly = true;
            this.columnRouteDirectoryRouteName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnRouteDirectoryRouteName.Width = 107;
            // 
            // columnRouteDirectoryWPT
            // 
            this.columnRouteDirectoryWPT.HeaderText = "WPT Name & Position";
            this.columnRouteDirectoryWPT.MaxInputLength = 9;
            this.columnRouteDirectoryWPT.Name = "columnRouteDirectoryWPT";
            this.columnRouteDirectoryWPT.ReadOnly = true;
            this.columnRouteDirectoryWPT.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnRouteDirectoryWPT.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnRouteDirectoryWPT.Width = 137;
            // 
            // columnRouteDirectoryVia1
            // 
            this.columnRouteDirectoryVia1.HeaderText = "Via 1 Name & Position";
            this.columnRouteDirectoryVia1.MaxInputLength = 15;
            this.columnRouteDirectoryVia1.Name = "columnRouteDirectoryVia1";
            this.columnRouteDirectoryVia1.ReadOnly = true;
            this.columnRouteDirectoryVia1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnRouteDirectoryVia1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnRouteDirectoryVia1.Width = 138;
            // 
            // columnRouteDirectoryVia2
            // 
            this.columnRouteDirectoryVia2.HeaderText = "Via 2 Name & Position";
            this.columnRouteDirectoryVia2.MaxInputLength = 15;
            this.columnRouteDirectoryVia2.Name = "columnRouteDirectoryVia2";
            this.columnRouteDirectoryVia2.ReadOnly = true;
            this.columnRouteDirectoryVia2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnRouteDirectoryVia2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnRouteDirectoryVia2.Width = 138;
            // 
            // columnRouteDirectoryVia3
            // 
            this.columnRouteDirectoryVia3.HeaderText = "Via 3 Name & Position";
            this.columnRouteDirectoryVia3.MaxInputLength = 15;
            this.columnRouteDirectoryVia3.Name = "columnRouteDirectoryVia3";
            this.columnRouteDirectoryVia3.ReadOnly = true;
            this.columnRouteDirectoryVia3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnRouteDirectoryVia3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnRouteDirectoryVia3.Width = 138;
            // 
            // columnRouteDirectoryVia4
            // 
            this.columnRouteDirectoryVia4.HeaderText = "Via 4 Name & Position";
            this.columnRouteDirectoryVia4.MaxInputLength = 15;
            this.columnRouteDirectoryVia4.Name = "columnRouteDirectoryVia4";
            this.columnRouteDirectoryVia4.ReadOnly = true;
            this.columnRouteDirectoryVia4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnRouteDirectoryVia4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnRouteDirectoryVia4.Width = 138;
            // 
            // columnRouteDirectoryVia5
            // 
            this.columnRouteDirectoryVia5.HeaderText = "Via 5 Name & Position";
            this.columnRouteDirectoryVia5.MaxInputLength = 15;
            this.columnRouteDirectoryVia5.Name = "columnRouteDirectoryVia5";
            this.columnRouteDirectoryVia5.ReadOnly = true;
            this.columnRouteDirectoryVia5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnRouteDirectoryVia5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnRouteDirectoryVia5.Width = 138;
            // 
            // columnRouteDirectoryVia6
            // 
            this.columnRouteDirectoryVia6.HeaderText = "Via 6 Name & Position";
            this.columnRouteDirectoryVia6.MaxInputLength = 15;
            this.columnRouteDirectoryVia6.Name = "columnRouteDirectoryVia6";
            this.columnRouteDirectoryVia6.ReadOnly = true;
            this.columnRouteDirectoryVia6.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnRouteDirectoryVia6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnRouteDirectoryVia6.Width = 138;
            // 
            // columnRouteDirectoryVia7
            // 
            this.columnRouteDirectoryVia7.HeaderText = "Via 7 Name & Position";
            this.columnRouteDirectoryVia7.MaxInputLength = 15;
            this.columnRouteDirectoryVia7.Name = "columnRouteDirectoryVia7";
            this.columnRouteDirectoryVia7.ReadOnly = true;
            this.columnRouteDirectoryVia7.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnRouteDirectoryVia7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnRouteDirectoryVia7.Width = 138;
            // 
            // columnRouteDirectoryVia8
            // 
            this.columnRouteDirectoryVia8.HeaderText = "Via 8 Name & Position";
            this.columnRouteDirectoryVia8.MaxInputLength = 15;
            this.columnRouteDirectoryVia8.Name = "columnRouteDirectoryVia8";
            this.columnRouteDirectoryVia8.ReadOnly = true;
            this.columnRouteDirectoryVia8.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnRouteDirectoryVia8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnRouteDirectoryVia8.Width = 138;
            // 
            // columnRouteDirectoryVia9
            // 
            this.columnRouteDirectoryVia9.HeaderText = "Via 9 Name & Position";
            this.columnRouteDirectoryVia9.MaxInputLength = 15;
            this.columnRouteDirectoryVia9.Name = "columnRouteDirectoryVia9";
            this.columnRouteDirectoryVia9.ReadOnly = true;
            this.columnRouteDirectoryVia9.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnRouteDirectoryVia9.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnRouteDirectoryVia9.Width = 138;
            // 
            // columnRouteDirectoryVia10
            // 
            this.columnRouteDirectoryVia10.HeaderText = "Via 10 Name & Position";
            this.columnRouteDirectoryVia10.MaxInputLength = 15;
            this.columnRouteDirectoryVia10.Name = "columnRouteDirectoryVia10";
            this.columnRouteDirectoryVia10.ReadOnly = true;
            this.columnRouteDirectoryVia10.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnRouteDirectoryVia10.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnRouteDirectoryVia10.Width = 145;
            // 
            // columnRouteDirectoryVia11
            // 
            this.columnRouteDirectoryVia11.HeaderText = "Via 11 Name & Position";
            this.columnRouteDirectoryVia11.MaxInputLength = 15;
            this.columnRouteDirectoryVia11.Name = "columnRouteDirectoryVia11";
            this.columnRouteDirectoryVia11.ReadOnly = true;
            this.columnRouteDirectoryVia11.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnRouteDirectoryVia11.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnRouteDirectoryVia11.Width = 144;
            // 
            // columnRouteDirectoryVia12
            // 
            this.columnRouteDirectoryVia12.HeaderText = "Via 12 Name & Position";
            this.columnRouteDirectoryVia12.MaxInputLength = 15;
            this.columnRouteDirectoryVia12.Name = "columnRouteDirectoryVia12";
            this.columnRouteDirectoryVia12.ReadOnly = true;
            this.columnRouteDirectoryVia12.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnRouteDirectoryVia12.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnRouteDirectoryVia12.Width = 145;
            // 
            // columnRouteDirectoryVia13
            // 
            this.columnRouteDirectoryVia13.HeaderText = "Via 13 Name & Position";
            this.columnRouteDirectoryVia13.MaxInputLength = 15;
            this.columnRouteDirectoryVia13.Name = "columnRouteDirectoryVia13";
            this.columnRouteDirectoryVia13.ReadOnly = true;
            this.columnRouteDirectoryVia13.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnRouteDirectoryVia13.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnRouteDirectoryVia13.Width = 145;
            // 
            // columnRouteDirectoryVia14
            // 
            this.columnRouteDirectoryVia14.HeaderText = "Via 14 Name & Position";
            this.columnRouteDirectoryVia14.MaxInputLength = 15;
            this.columnRouteDirectoryVia14.Name = "columnRouteDirectoryVia14";
            this.columnRouteDirectoryVia14.ReadOnly = true;
            this.columnRouteDirectoryVia14.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnRouteDirectoryVia14.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnRouteDirectoryVia14.Width = 145;
            // 
            // columnRouteDirectoryVia15
            // 
            this.columnRouteDirectoryVia15.HeaderText = "Via 15 Name & Position";
            this.columnRouteDirectoryVia15.MaxInputLength = 15;
            this.columnRouteDirectoryVia15.Name = "columnRouteDirectoryVia15";
            this.columnRouteDirectoryVia15.ReadOnly = true;
            this.columnRouteDirectoryVia15.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnRouteDirectoryVia15.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnRouteDirectoryVia15.Width = 145;
            // 
            // columnRouteDirectoryVia16
            // 
            this.columnRouteDirectoryVia16.HeaderText = "Via 16 Name & Position";
            this.columnRouteDirectoryVia16.MaxInputLength = 15;
            this.columnRouteDirectoryVia16.Name = "columnRouteDirectoryVia16";
            this.columnRouteDirectoryVia16.ReadOnly = true;
            this.columnRouteDirectoryVia16.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnRouteDirectoryVia16.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnRouteDirectoryVia16.Width = 145;
            // 
            // columnRouteDirectoryVia17
            // 
            this.columnRouteDirectoryVia17.HeaderText = "Via 17 Name & Position";
            this.columnRouteDirectoryVia17.MaxInputLength = 15;
            this.columnRouteDirectoryVia17.Name = "columnRouteDirectoryVia17";
            this.columnRouteDirectoryVia17.ReadOnly = true;
            this.columnRouteDirectoryVia17.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnRouteDirectoryVia17.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnRouteDirectoryVia17.Width = 145;
            // 
            // columnRouteDirectoryVia18
            // 
            this.columnRouteDirectoryVia18.HeaderText = "Via 18 Name & Position";
            this.columnRouteDirectoryVia18.MaxInputLength = 15;
            this.columnRouteDirectoryVia18.Name = "columnRouteDirectoryVia18";
            this.columnRouteDirectoryVia18.ReadOnly = true;
            this.columnRouteDirectoryVia18.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnRouteDirectoryVia18.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnRouteDirectoryVia18.Width = 145;
            // 
            // columnRouteDirectoryVia19
            // 
            this.columnRouteDirectoryVia19.HeaderText = "Via 19 Name & Position";
            this.columnRouteDirectoryVia19.MaxInputLength = 15;
            this.columnRouteDirectoryVia19.Name = "columnRouteDirectoryVia19";
            this.columnRouteDirectoryVia19.ReadOnly = true;
            this.columnRouteDirectoryVia19.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnRouteDirectoryVia19.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnRouteDirectoryVia19.Width = 145;
            // 
            // columnRouteDirectoryVia20
            // 
            this.columnRouteDirectoryVia20.HeaderText = "Via 20 Name & Position";
            this.columnRouteDirectoryVia20.MaxInputLength = 15;
            this.columnRouteDirectoryVia20.Name = "columnRouteDirectoryVia20";
            this.columnRouteDirectoryVia20.ReadOnly = true;
            this.columnRouteDirectoryVia20.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnRouteDirectoryVia20.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnRouteDirectoryVia20.Width = 145;
            // 
            // columnRouteDirectoryVia21
            // 
            this.columnRouteDirectoryVia21.HeaderText = "Via 21 Name & Position";
            this.columnRouteDirectoryVia21.MaxInputLength = 15;
            this.columnRouteDirectoryVia21.Name = "columnRouteDirectoryVia21";
            this.columnRouteDirectoryVia21.ReadOnly = true;
            this.columnRouteDirectoryVia21.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnRouteDirectoryVia21.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnRouteDirectoryVia21.Width = 145;
            // 
            // columnRouteDirectoryVia22
            // 
            this.columnRouteDirectoryVia22.HeaderText = "Via 22 Name & Position";
            this.columnRouteDirectoryVia22.MaxInputLength = 15;
            this.columnRouteDirectoryVia22.Name = "columnRouteDirectoryVia22";
            this.columnRouteDirectoryVia22.ReadOnly = true;
            this.columnRouteDirectoryVia22.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnRouteDirectoryVia22.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnRouteDirectoryVia22.Width = 145;
            // 
            // columnRouteDirectoryVia23
            // 
            this.columnRouteDirectoryVia23.HeaderText = "Via 23 Name & Position";
            this.columnRouteDirectoryVia23.MaxInputLength = 15;
            this.columnRouteDirectoryVia23.Name = "columnRouteDirectoryVia23";
            this.columnRouteDirectoryVia23.ReadOnly = true;
            this.columnRouteDirectoryVia23.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnRouteDirectoryVia23.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnRouteDirectoryVia23.Width = 145;
            // 
            // columnRouteDirectoryVia24
            // 
            this.columnRouteDirectoryVia24.HeaderText = "Via 24 Name & Position";
            this.columnRouteDirectoryVia24.MaxInputLength = 15;
            this.columnRouteDirectoryVia24.Name = "columnRouteDirectoryVia24";
            this.columnRouteDirectoryVia24.ReadOnly = true;
            this.columnRouteDirectoryVia24.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnRouteDirectoryVia24.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnRouteDirectoryVia24.Width = 145;
            // 
            // columnRouteDirectoryVia25
            // 
            this.columnRouteDirectoryVia25.HeaderText = "Via 25 Name & Position";
            this.columnRouteDirectoryVia25.MaxInputLength = 15;
            this.columnRouteDirectoryVia25.Name = "columnRouteDirectoryVia25";
            this.columnRouteDirectoryVia25.ReadOnly = true;
            this.columnRouteDirectoryVia25.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnRouteDirectoryVia25.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnRouteDirectoryVia25.Width = 145;
            // 
            // columnRouteDirectoryVia26
            // 
            this.columnRouteDirectoryVia26.HeaderText = "Via 26 Name & Position";
            this.columnRouteDirectoryVia26.MaxInputLength = 15;
            this.columnRouteDirectoryVia26.Name = "columnRouteDirectoryVia26";
            this.columnRouteDirectoryVia26.ReadOnly = true;
            this.columnRouteDirectoryVia26.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnRouteDirectoryVia26.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnRouteDirectoryVia26.Width = 145;
            // 
            // columnRouteDirectoryVia27
            // 
            this.columnRouteDirectoryVia27.HeaderText = "Via 27 Name & Position";
            this.columnRouteDirectoryVia27.MaxInputLength = 15;
            this.columnRouteDirectoryVia27.Name = "columnRouteDirectoryVia27";
            this.columnRouteDirectoryVia27.ReadOnly = true;
            this.columnRouteDirectoryVia27.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnRouteDirectoryVia27.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnRouteDirectoryVia27.Width = 145;
            // 
            // columnRouteDirectoryVia28
            // 
            this.columnRouteDirectoryVia28.HeaderText = "Via 28 Name & Position";
            this.columnRouteDirectoryVia28.MaxInputLength = 15;
            this.columnRouteDirectoryVia28.Name = "columnRouteDirectoryVia28";
            this.columnRouteDirectoryVia28.ReadOnly = true;
            this.columnRouteDirectoryVia28.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnRouteDirectoryVia28.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnRouteDirectoryVia28.Width = 145;
            // 
            // columnRouteDirectoryVia29
            // 
            this.columnRouteDirectoryVia29.HeaderText = "Via 29 Name & Position";
            this.columnRouteDirectoryVia29.MaxInputLength = 15;
            this.columnRouteDirectoryVia29.Name = "columnRouteDirectoryVia29";
            this.columnRouteDirectoryVia29.ReadOnly = true;
            this.columnRouteDirectoryVia29.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnRouteDirectoryVia29.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnRouteDirectoryVia29.Width = 145;
            // 
            // columnRouteDirectoryVia30
            // 
            this.columnRouteDirectoryVia30.HeaderText = "Via 30 Name & Position";
            this.columnRouteDirectoryVia30.MaxInputLength = 15;
            this.columnRouteDirectoryVia30.Name = "columnRouteDirectoryVia30";
            this.columnRouteDirectoryVia30.ReadOnly = true;
            this.columnRouteDirectoryVia30.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnRouteDirectoryVia30.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnRouteDirectoryVia30.Width = 145;
            // 
            // FormRouteDirectory
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(531, 386);
            this.Controls.Add(this.textBoxRouteDirectoryNumber);
            this.Controls.Add(this.buttonRouteDirectoryDELETE);
            this.Controls.Add(this.buttonRouteDirectoryEDIT);
            this.Controls.Add(this.dataGridViewRouteDirectory);
            this.Controls.Add(this.buttonRouteDirectoryNEW);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormRouteDirectory";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewRouteDirectory)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// Read-only counter box that updateDisplay fills with the row count and the maximum.
        /// </summary>
        private TextBox textBoxRouteDirectoryNumber;
        private Button buttonRouteDirectoryDELETE;
        private Button buttonRouteDirectoryEDIT;
        /// <summary>
        /// A grid with full-row selection, where each row is one route: a hidden index, the name,
        /// the WPT column and 30 Via columns.
        /// </summary>
        private DataGridView dataGridViewRouteDirectory;
        private Button buttonRouteDirectoryNEW;
        /// <summary>
        /// A hidden column whose zero-padded text is the only link from a grid row back to its
        /// stored route.
        /// </summary>
        private DataGridViewTextBoxColumn columnRouteDirectoryIndex;
        private DataGridViewTextBoxColumn columnRouteDirectoryRouteName;
        private DataGridViewTextBoxColumn columnRouteDirectoryWPT;
        /// <summary>
        /// Via1 to Via30 take slots 1 to 30 of MemberNumberArray, in order.
        /// </summary>
        private DataGridViewTextBoxColumn columnRouteDirectoryVia1;
        private DataGridViewTextBoxColumn columnRouteDirectoryVia2;
        private DataGridViewTextBoxColumn columnRouteDirectoryVia3;
        private DataGridViewTextBoxColumn columnRouteDirectoryVia4;
        private DataGridViewTextBoxColumn columnRouteDirectoryVia5;
        private DataGridViewTextBoxColumn columnRouteDirectoryVia6;
        private DataGridViewTextBoxColumn columnRouteDirectoryVia7;
        private DataGridViewTextBoxColumn columnRouteDirectoryVia8;
        private DataGridViewTextBoxColumn columnRouteDirectoryVia9;
        private DataGridViewTextBoxColumn columnRouteDirectoryVia10;
        private DataGridViewTextBoxColumn columnRouteDirectoryVia11;
        private DataGridViewTextBoxColumn columnRouteDirectoryVia12;
        private DataGridViewTextBoxColumn columnRouteDirectoryVia13;
        private DataGridViewTextBoxColumn columnRouteDirectoryVia14;
        private DataGridViewTextBoxColumn columnRouteDirectoryVia15;
        private DataGridViewTextBoxColumn columnRouteDirectoryVia16;
        private DataGridViewTextBoxColumn columnRouteDirectoryVia17;
        private DataGridViewTextBoxColumn columnRouteDirectoryVia18;
        private DataGridViewTextBoxColumn columnRouteDirectoryVia19;
        private DataGridViewTextBoxColumn columnRouteDirectoryVia20;
        private DataGridViewTextBoxColumn columnRouteDirectoryVia21;
        private DataGridViewTextBoxColumn columnRouteDirectoryVia22;
        private DataGridViewTextBoxColumn columnRouteDirectoryVia23;
        private DataGridViewTextBoxColumn columnRouteDirectoryVia24;
        private DataGridViewTextBoxColumn columnRouteDirectoryVia25;
        private DataGridViewTextBoxColumn columnRouteDirectoryVia26;
        private DataGridViewTextBoxColumn columnRouteDirectoryVia27;
        private DataGridViewTextBoxColumn columnRouteDirectoryVia28;
        private DataGridViewTextBoxColumn columnRouteDirectoryVia29;
        private DataGridViewTextBoxColumn columnRouteDirectoryVia30;
    }
}
