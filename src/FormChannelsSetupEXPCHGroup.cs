/*
 * Shows the EXP channel list held by the data manager in a grid and writes the user's edits back
 * to it. updateDisplay, reached through Refresh, reads the channel list, the three group names and
 * the scrambler flag, then rebuilds every row while _Initializing is set so the handlers ignore
 * the values it writes. CellValueChanged handles the four editable columns (name, scan-memory
 * checkbox, scrambler type and code): it uses the row's hidden Index cell to fetch the matching
 * EXPChannelData, changes a field and stores it back. CurrentCellDirtyStateChanged commits
 * checkbox and combo edits at once so they are saved on the click, and the name editor filters
 * characters through CheckInputChar. Scroll positions are kept in fields so that a redraw with a
 * selected row can return to the same view.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace CYDERIO
{
    public partial class FormChannelsSetupEXPCHGroup : Form, IFormBase
    {
        /// <summary>フォーム初期化中を知らせるフラグ</summary>
        private bool _Initializing = false;

        // Main画面の表示を再現するため、垂直と水平スクロールバーのバリューを保存
        private int _NowVerticalScrollIndex;
        /// <summary>
        /// Both scroll fields are written only by the Scroll handler and read only when
        /// updateDisplay restores a selected row; the horizontal one is passed as a pixel offset to
        /// HorizontalScrollingOffset.
        /// </summary>
        private int _NowHorizontalScrollPixcell;

        /// <summary>
        /// 選択行のデータインデックス
        /// </summary>
        public int SelectedDataIndex { get; set; }


        /// <summary>
        /// _Initializing stays true through setup so that any grid event raised while columns and
        /// data sources are assigned is ignored by the handlers that check it.
        /// </summary>
        public FormChannelsSetupEXPCHGroup()
        {
            _Initializing = true;

            InitializeComponent();

            // Each combo column binds a collection whose items expose Key and Value: the list
            // shows Value and the cell stores Key, so cell values are compared and saved as keys.
            this.columnChannelsSetupEXPCHGroupScramblerType.DisplayMember = "Value";
            this.columnChannelsSetupEXPCHGroupScramblerType.ValueMember = "Key";
            this.columnChannelsSetupEXPCHGroupScramblerType.DataSource = new System.Windows.Forms.BindingSource(YCE07Utility.ScramblerType, null);

            // Every row's code cell starts with the ScramblerCode_4CH list; updateDisplay and the
            // type handler give a cell the ScramblerCode_32CH list when its scrambler type is
            // non-zero.
            this.columnChannelsSetupEXPCHGroupScramblerCode.DisplayMember = "Value";
            this.columnChannelsSetupEXPCHGroupScramblerCode.ValueMember = "Key";
            this.columnChannelsSetupEXPCHGroupScramblerCode.DataSource = new System.Windows.Forms.BindingSource(YCE07Utility.ScramblerCode_4CH, null);

            GridCells.Join(dataGridViewChannelsSetupEXPCHGroup);
            _Initializing = false;
        }

        // Mono disables every open form around a dialog, and the base then calls Refresh, which would reload this page.
        protected override void OnEnabledChanged(EventArgs e) { }

        /// <summary>
        /// Redraws from the data manager with selectedIndex -1, so the restore-selection block in
        /// updateDisplay is skipped; updateDisplay ends with base.Refresh rather than this.Refresh,
        /// which keeps it from calling itself again.
        /// </summary>
        public override void Refresh()
        {
            this.updateDisplay(-1);
        }

        // EXP CH操作ボタンが押されたら、View the Data listのデータを基に画面を更新する
        private void updateDisplay(int selectedIndex)
        {
            // While set, CellValueChanged returns at once, so filling the cells below does not
            // write the same values back to the data manager.
            _Initializing = true;

            // Form表示時はDataGridViewの左上にスクロールバーを合わせた状態で描画されるため、再描画して無理やり適正位置にする
            this.Visible = false;
            this.Visible = true;

            // Everything is read fresh on each redraw, so the grid shows whatever the data manager
            // holds at this moment.
            var _DataManager = YCE07Utility.GetDataManager();

            List<EXPChannelData> exps = (List<EXPChannelData>)_DataManager.GetData(DataManager.DataManagerID.ListEXPChannels);

            string chg1 = (string)_DataManager.GetData(DataManager.DataManagerID.CHG1GroupName);
            string chg2 = (string)_DataManager.GetData(DataManager.DataManagerID.CHG2GroupName);
            string chg3 = (string)_DataManager.GetData(DataManager.DataManagerID.CHG3GroupName);

            // A null or empty stored group name is replaced by DefaultChGroupNameFormat filled
            // with the group number, e.g. "1" for the first group.
            if (string.IsNullOrEmpty(chg1)) { chg1 = string.Format(YCE07Utility.DefaultChGroupNameFormat, "1"); }
            if (string.IsNullOrEmpty(chg2)) { chg2 = string.Format(YCE07Utility.DefaultChGroupNameFormat, "2"); }
            if (string.IsNullOrEmpty(chg3)) { chg3 = string.Format(YCE07Utility.DefaultChGroupNameFormat, "3"); }

            this.dataGridViewChannelsSetupEXPCHGroup.Columns[this.columnChannelsSetupEXPCHGroupChGroup1.Index].HeaderText = chg1;
            this.dataGridViewChannelsSetupEXPCHGroup.Columns[this.columnChannelsSetupEXPCHGroupChGroup2.Index].HeaderText = chg2;
            this.dataGridViewChannelsSetupEXPCHGroup.Columns[this.columnChannelsSetupEXPCHGroupChGroup3.Index].HeaderText = chg3;

            // With NullValue null, a group cell holding null draws no image instead of the image
            // column's default placeholder, so only enabled groups show the checkmark.
            this.columnChannelsSetupEXPCHGroupChGroup1.DefaultCellStyle.NullValue = null;
            this.columnChannelsSetupEXPCHGroupChGroup2.DefaultCellStyle.NullValue = null;
            this.columnChannelsSetupEXPCHGroupChGroup3.DefaultCellStyle.NullValue = null;

            // The grid is rebuilt from scratch each time; rows are not matched to existing ones.
            this.dataGridViewChannelsSetupEXPCHGroup.Rows.Clear();

            // The stored setting is an int; any non-zero value turns on both scrambler columns and
            // the per-row scrambler cells filled below.
            bool useScrambler = Convert.ToBoolean((int)_DataManager.GetData(DataManager.DataManagerID.Scrambler));

            if (useScrambler)
            {
                this.columnChannelsSetupEXPCHGroupScramblerType.Visible = true;
                this.columnChannelsSetupEXPCHGroupScramblerCode.Visible = true;
            }
            else
            {
                this.columnChannelsSetupEXPCHGroupScramblerType.Visible = false;
                this.columnChannelsSetupEXPCHGroupScramblerCode.Visible = false;
            }

            foreach (var exp in exps)
            {
                int addedIndex = this.dataGridViewChannelsSetupEXPCHGroup.Rows.Add();

                DataGridViewRow row = this.dataGridViewChannelsSetupEXPCHGroup.Rows[addedIndex];

                row.Resizable = DataGridViewTriState.False;

                // The hidden Index cell is the only link from a row back to its EXPChannelData;
                // e.g. Index 5 is stored as "05" and Convert.ToInt32 in the handlers reads it back
                // as 5.
                row.Cells[this.columnChannelsSetupEXPCHGroupIndex.Index].Value = exp.Index.ToString("D2");

                if (exp.ChGroup1Enable)
                {
                    row.Cells[this.columnChannelsSetupEXPCHGroupChGroup1.Index].Value = YCE07Resources.Checkmark;
                }
                else
                {
                    row.Cells[this.columnChannelsSetupEXPCHGroupChGroup1.Index].Value = null;
                }
                if (exp.ChGroup2Enable)
                {
                    row.Cells[this.columnChannelsSetupEXPCHGroupChGroup2.Index].Value = YCE07Resources.Checkmark;
                }
                else
                {
                    row.Cells[this.columnChannelsSetupEXPCHGroupChGroup2.Index].Value = null;
                }
                if (exp.ChGroup3Enable)
                {
                    row.Cells[this.columnChannelsSetupEXPCHGroupChGroup3.Index].Value = YCE07Resources.Checkmark;
                }
                else
                {
                    row.Cells[this.columnChannelsSetupEXPCHGroupChGroup3.Index].Value = null;
                }

                // The group, channel number and frequency cells are read-only, and the grey
                // background sets them apart from the editable columns.
                row.Cells[this.columnChannelsSetupEXPCHGroupChGroup1.Index].Style.BackColor = System.Drawing.Color.LightGray;
                row.Cells[this.columnChannelsSetupEXPCHGroupChGroup2.Index].Style.BackColor = System.Drawing.Color.LightGray;
                row.Cells[this.columnChannelsSetupEXPCHGroupChGroup3.Index].Style.BackColor = System.Drawing.Color.LightGray;

                row.Cells[this.columnChannelsSetupEXPCHGroupChNo.Index].Value = "  " + exp.CH;
                row.Cells[this.columnChannelsSetupEXPCHGroupChNo.Index].Style.BackColor = System.Drawing.Color.LightGray;

                string rx = "";
                string tx = "";

                // A dot is inserted after the third character, e.g. "146500" becomes "146.500"; an
                // empty frequency is shown as "---.---".
                if (!string.IsNullOrEmpty(exp.FrequencyRX))
                {
                    rx = exp.FrequencyRX.Insert(3, ".");
                }
                else
                {
                    rx = "---.---";
                }

                if (!string.IsNullOrEmpty(exp.FrequencyTX))
                {
                    tx = exp.FrequencyTX.Insert(3, ".");
                }
                else
                {
                    tx = "---.---";
                }

                row.Cells[this.columnChannelsSetupEXPTX.Index].Value = tx;
                row.Cells[this.columnChannelsSetupEXPRX.Index].Value = rx;

                row.Cells[this.columnChannelsSetupEXPTX.Index].Style.BackColor = System.Drawing.Color.LightGray;
                row.Cells[this.columnChannelsSetupEXPRX.Index].Style.BackColor = System.Drawing.Color.LightGray;


                // A user-set name wins over ChannelName; because the name handler stores an
                // emptied cell as string.Empty, clearing the name makes the next redraw show
                // ChannelName again.
                if (!string.IsNullOrEmpty(exp.ChannelNameUser))
                {
                    row.Cells[this.columnChannelsSetupEXPCHGroupChannelName.Index].Value = exp.ChannelNameUser;
                }
                else
                {
                    row.Cells[this.columnChannelsSetupEXPCHGroupChannelName.Index].Value = exp.ChannelName;
                }

                // SCANMemory is a byte; any non-zero value shows a ticked box, and the handler
                // writes it back as 1 or 0.
                row.Cells[this.ColumnChannelsSetupEXPCHGroupSCANMEM.Index].Value = Convert.ToBoolean(exp.SCANMemory);

                // Scrambler cells are filled only when the columns are visible; otherwise they
                // stay empty.
                if (useScrambler)
                {
                    row.Cells[this.columnChannelsSetupEXPCHGroupScramblerType.Index].Value = Convert.ToInt32(exp.ScramblerType);
                    var cell = row.Cells[this.columnChannelsSetupEXPCHGroupScramblerCode.Index] as DataGridViewComboBoxCell;

                    // Type 0 keeps the column's ScramblerCode_4CH list; any other type swaps in
                    // ScramblerCode_32CH for this cell only, before the code value is set so it
                    // matches an item of that list.
                    if (Convert.ToInt32(exp.ScramblerType) != 0)
                    {
                        cell.DataSource = new System.Windows.Forms.BindingSource(YCE07Utility.ScramblerCode_32CH, null);
                    }

                    // When scrambling is off for the channel, the cell shows the SCRAMBLER_OFF
                    // entry instead of the stored code.
                    if (Convert.ToBoolean(exp.ScramblerOnOff))
                    {
                        row.Cells[this.columnChannelsSetupEXPCHGroupScramblerCode.Index].Value = exp.ScramblerCode;
                    }
                    else
                    {
                        row.Cells[this.columnChannelsSetupEXPCHGroupScramblerCode.Index].Value = YCE07Utility.SCRAMBLER_OFF;
                    }
                }
            }

            // 選択行保持。何らかの形で選択済みのものがあればそこまでスクロールさせる。AddRows呼び出しの最後にやらないと位置が正確に取得できない。
            // スクロールさせる位置は垂直：-1~n, 水平：1~2。の特性があるので注意。
            if (selectedIndex >= 0 && selectedIndex < this.dataGridViewChannelsSetupEXPCHGroup.Rows.Count)
            {
                // Runs only for an index within the rebuilt rows, after all rows are added, and
                // reapplies the scroll values saved by the Scroll handler.
                this.dataGridViewChannelsSetupEXPCHGroup.Rows[selectedIndex].Selected = true;
                this.dataGridViewChannelsSetupEXPCHGroup.FirstDisplayedScrollingRowIndex = _NowVerticalScrollIndex;
                this.dataGridViewChannelsSetupEXPCHGroup.HorizontalScrollingOffset = _NowHorizontalScrollPixcell;
            }

            // Fits every column's width to its current cell contents after filling.
            this.dataGridViewChannelsSetupEXPCHGroup.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            _Initializing = false;

            base.Refresh();
        }

        /// <summary>
        /// Equals the number of EXP entries as of the last redraw.
        /// </summary>
        public int GetDataCount()
        {
            return this.dataGridViewChannelsSetupEXPCHGroup.RowCount;
        }

        /// <summary>
        /// Always succeeds with a null message; this page has no check to make before saving.
        /// </summary>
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
        /// セルの値が変更されたときに、変更内容をEXPChannelDataクラスに設定する。
        /// Initialize中はスキップ。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridViewChannelsSetupEXPCHGroup_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (_Initializing) { return; }

            // A negative row index means a header cell, which has no channel behind it.
            if (e.RowIndex < 0) { return; }

            var _DataManager = YCE07Utility.GetDataManager();

            if (e.ColumnIndex == this.columnChannelsSetupEXPCHGroupChannelName.Index)
            {
                string changedValue = (string)this.dataGridViewChannelsSetupEXPCHGroup.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;

                // A cleared cell can give null; it is stored as string.Empty so ChannelNameUser
                // never becomes null from this path.
                if (string.IsNullOrEmpty(changedValue))
                {
                    changedValue = string.Empty;
                }

                // The data manager is queried by the channel's own index taken from the hidden
                // cell, not by the grid row number.
                int index = Convert.ToInt32(this.dataGridViewChannelsSetupEXPCHGroup.Rows[e.RowIndex].Cells[this.columnChannelsSetupEXPCHGroupIndex.Index].Value);

                var exp = _DataManager.GetEXPChannelData(index);

                exp.ChannelNameUser = changedValue;

                _DataManager.SetEXPChannelData(exp);
            }

            if (e.ColumnIndex == this.ColumnChannelsSetupEXPCHGroupSCANMEM.Index)
            {
                // The checkbox value is a bool here because the dirty-state handler commits the
                // click; it is saved as 1 or 0.
                bool changedValue = (bool)this.dataGridViewChannelsSetupEXPCHGroup.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;

                int index = Convert.ToInt32(this.dataGridViewChannelsSetupEXPCHGroup.Rows[e.RowIndex].Cells[this.columnChannelsSetupEXPCHGroupIndex.Index].Value);

                var exp = _DataManager.GetEXPChannelData(index);

                exp.SCANMemory = Convert.ToByte(changedValue);

                _DataManager.SetEXPChannelData(exp);
            }

            if (e.ColumnIndex == this.columnChannelsSetupEXPCHGroupScramblerType.Index)
            {
                // The combo cell holds the Key of the chosen type, read as int.
                int selectedType = (int)this.dataGridViewChannelsSetupEXPCHGroup.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;

                int index = Convert.ToInt32(this.dataGridViewChannelsSetupEXPCHGroup.Rows[e.RowIndex].Cells[this.columnChannelsSetupEXPCHGroupIndex.Index].Value);

                var ch = _DataManager.GetEXPChannelData(index);
                ch.ScramblerType = Convert.ToByte(selectedType);
                // A new type resets the code to 0 and turns scrambling on, since a code from the
                // old list may not exist in the new one.
                ch.ScramblerCode = 0;
                ch.ScramblerOnOff = 1;

                _DataManager.SetEXPChannelData(ch);

                var cell = this.dataGridViewChannelsSetupEXPCHGroup.Rows[e.RowIndex].Cells[this.columnChannelsSetupEXPCHGroupScramblerCode.Index] as DataGridViewComboBoxCell;

                // The code list follows the same rule as in updateDisplay: type 0 uses
                // ScramblerCode_4CH, any other ScramblerCode_32CH.
                if (Convert.ToInt32(ch.ScramblerType) == 0)
                {
                    cell.DataSource = new System.Windows.Forms.BindingSource(YCE07Utility.ScramblerCode_4CH, null);
                }
                else
                {
                    cell.DataSource = new System.Windows.Forms.BindingSource(YCE07Utility.ScramblerCode_32CH, null);
                }

                // Setting this value raises CellValueChanged for the code column, so the code
                // branch below runs next and stores code 0 again along with its on/off state.
                cell.Value = ch.ScramblerCode;
            }

            if (e.ColumnIndex == this.columnChannelsSetupEXPCHGroupScramblerCode.Index)
            {
                int changedValue = (int)this.dataGridViewChannelsSetupEXPCHGroup.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;

                int index = Convert.ToInt32(this.dataGridViewChannelsSetupEXPCHGroup.Rows[e.RowIndex].Cells[this.columnChannelsSetupEXPCHGroupIndex.Index].Value);

                var exp = _DataManager.GetEXPChannelData(index);

                // Choosing the SCRAMBLER_OFF entry turns scrambling off for the channel; any other
                // entry turns it on, and the chosen value is stored as the code either way.
                if (changedValue == YCE07Utility.SCRAMBLER_OFF)
                {
                    exp.ScramblerOnOff = 0;
                }
                else
                {
                    exp.ScramblerOnOff = 1;
                }
                exp.ScramblerCode = changedValue;

                _DataManager.SetEXPChannelData(exp);
            }
        }

        /// <summary>
        /// VerAug28 UI Modification DataGridView系はチェックボックス等のコントロールを使うときにコミットが必要。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridViewChannelsSetupEXPCHGroup_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (_Initializing) { return; }

            // Checkbox and combo cells do not raise CellValueChanged until their edit is
            // committed; committing on the dirty change saves the choice as soon as it is made
            // instead of when the cell loses focus.
            if (this.dataGridViewChannelsSetupEXPCHGroup.CurrentCellAddress.X == this.ColumnChannelsSetupEXPCHGroupSCANMEM.Index ||
               this.dataGridViewChannelsSetupEXPCHGroup.CurrentCellAddress.X == this.columnChannelsSetupEXPCHGroupScramblerType.Index ||
               this.dataGridViewChannelsSetupEXPCHGroup.CurrentCellAddress.X == this.columnChannelsSetupEXPCHGroupScramblerCode.Index)
            {
                //VerAug28 UI Modification IsDirtyが分かるのはNewValueが来る前の時だけっぽい
                if (this.dataGridViewChannelsSetupEXPCHGroup.IsCurrentCellDirty)
                {
                    this.dataGridViewChannelsSetupEXPCHGroup.CommitEdit(DataGridViewDataErrorContexts.Commit);
                }
            }
        }

        private void dataGridViewChannelsSetupEXPCHGroup_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (_Initializing) { return; }

            // TextBoxコントロールを使用しているセルは、EditingControlShowingでテキスト入力イベントをアタッチする
            if (e.Control is DataGridViewTextBoxEditingControl)
            {
                DataGridView dataGridView = (DataGridView)sender;
                DataGridViewTextBoxEditingControl control = ((DataGridViewTextBoxEditingControl)(e.Control));

                // テキストボックスのイベントを全削除
                control.KeyPress -= new KeyPressEventHandler(dataGridViewTextBox_KeyPress);
                control.TextChanged -= new EventHandler(dataGridViewTextBox_TextChaned);

                // The grid reuses its editing TextBox across cells, so both handlers are removed
                // first and reattached only for the channel-name column; without the removal each
                // edit would add another copy, and other text columns would be filtered too.
                if (dataGridView.CurrentCell.OwningColumn.Index == this.columnChannelsSetupEXPCHGroupChannelName.Index)
                {
                    control.KeyPress += new KeyPressEventHandler(dataGridViewTextBox_KeyPress);
                    control.TextChanged += new EventHandler(dataGridViewTextBox_TextChaned);
                }
            }
        }

        void dataGridViewTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Marking the key handled drops any typed character that CheckInputChar rejects before
            // it reaches the text.
            if (!YCE07Utility.CheckInputChar(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        void dataGridViewTextBox_TextChaned(object sender, EventArgs e)
        {
            var textBox = sender as TextBox;

            // 文字を削っていく必要があるので文字列を取得しておく
            string result = string.Empty;
            // Pasted text bypasses KeyPress, so the whole text is rebuilt here keeping only
            // characters CheckInputChar accepts, in their original order.
            string returnString = textBox.Text;

            for (int i = 0; i < returnString.Length; i++)
            {
                char c = returnString[i];

                if (YCE07Utility.CheckInputChar(c))
                {
                    result += c.ToString();
                }
            }

            // Assigning Text raises TextChanged again; on that pass every character already passes
            // the check, so the rebuilt text is the same.
            textBox.Text = result;
        }

        private void dataGridViewChannelsSetupEXPCHGroup_Scroll(object sender, ScrollEventArgs e)
        {
            //垂直スクロールバーの値:初期値-1、データライン最上部で0、移動により増減する
            if (e.ScrollOrientation == ScrollOrientation.VerticalScroll)
            {
                // Vertical values are first-row indexes suited to FirstDisplayedScrollingRowIndex;
                // horizontal values are pixel offsets.
                _NowVerticalScrollIndex = e.NewValue;
            }

            //水平スクロールバーの値：初期値1、データライン左端で2、移動により増減する？
            if (e.ScrollOrientation == ScrollOrientation.HorizontalScroll)
            {
                _NowHorizontalScrollPixcell = e.NewValue;
            }
        }

        private void dataGridViewChannelsSetupEXPCHGroup_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) { return; }

            // Clicking the scan-memory column shows Status02 in the status bar, any other data
            // cell Status01.
            if (e.ColumnIndex == this.ColumnChannelsSetupEXPCHGroupSCANMEM.Index)
            {
                YCE07Utility.SetStatusBarMessage(YCE07Resources.Status02);
            }
            else
            {
                YCE07Utility.SetStatusBarMessage(YCE07Resources.Status01);
            }
        }

        private void dataGridViewChannelsSetupEXPCHGroup_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == this.columnChannelsSetupEXPCHGroupScramblerType.Index ||
                e.ColumnIndex == this.columnChannelsSetupEXPCHGroupScramblerCode.Index)
            {
                // Sending F4 when a scrambler cell is entered opens its drop-down list at once, so
                // one click picks a value.
                SendKeys.Send("{F4}");
            }
        }
    }
}
