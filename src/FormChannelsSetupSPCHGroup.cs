/*
 * Shows the SP channel list in a grid and saves each cell edit back through the data manager.
 * updateDisplay rebuilds every row from the data manager's SP list. The cell handlers find each
 * channel by the hidden Index column, change one field and store it again. The _Initializing flag
 * is set during the constructor and each rebuild so that filling cells does not echo back into the
 * data. The Scroll handler records positions that updateDisplay restores only when it is given a
 * valid selected row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace CYDERIO
{
    /// <summary>
    /// チャンネル設定RG(SP) CHグループ画面(FormChannelsSetupEXPCHGroupと同じ表をSPチャンネルで表示する)。
    /// </summary>
    public partial class FormChannelsSetupSPCHGroup : Form, IFormBase
    {
        /// <summary>フォーム初期化中を知らせるフラグ</summary>
        private bool _Initializing = false;

        // Main画面の表示を再現するため、垂直と水平スクロールバーのバリューを保存
        private int _NowVerticalScrollIndex;
        /// <summary>
        /// Horizontal scroll offset recorded by the Scroll handler and written back to
        /// HorizontalScrollingOffset when updateDisplay gets a valid selectedIndex.
        /// </summary>
        private int _NowHorizontalScrollPixcell;

        /// <summary>
        /// 選択行のデータインデックス
        /// </summary>
        public int SelectedDataIndex { get; set; }


        public FormChannelsSetupSPCHGroup()
        {
            // Set before InitializeComponent so that grid events raised while columns are built
            // and bound return early instead of writing to channel data.
            _Initializing = true;

            InitializeComponent();

            // The combo cells store the item's Key and show its Value, so cell values read in
            // CellValueChanged are keys, cast with (int).
            this.columnChannelsSetupSPCHGroupScramblerType.DisplayMember = "Value";
            this.columnChannelsSetupSPCHGroupScramblerType.ValueMember = "Key";
            this.columnChannelsSetupSPCHGroupScramblerType.DataSource = new System.Windows.Forms.BindingSource(YCE07Utility.ScramblerType, null);

            this.columnChannelsSetupSPCHGroupScramblerCode.DisplayMember = "Value";
            this.columnChannelsSetupSPCHGroupScramblerCode.ValueMember = "Key";
            // The column-wide list is the 4CH code list; updateDisplay gives rows with a nonzero
            // scrambler type a per-cell 32CH list instead.
            this.columnChannelsSetupSPCHGroupScramblerCode.DataSource = new System.Windows.Forms.BindingSource(YCE07Utility.ScramblerCode_4CH, null);

            GridCells.Join(dataGridViewChannelsSetupSPCHGroup);
            _Initializing = false;
        }

        // Mono disables every open form around a dialog, and the base then calls Refresh, which would reload this page.
        protected override void OnEnabledChanged(EventArgs e) { }

        public override void Refresh()
        {
            // Passing -1 means no row is reselected and the saved scroll positions are not
            // reapplied on a plain Refresh.
            this.updateDisplay(-1);
        }

        // RG CH操作ボタンが押されたら、View the Data listのデータを基に画面を更新する
        private void updateDisplay(int selectedIndex)
        {
            // Clearing and refilling rows raises CellValueChanged for every cell; the flag stops
            // those events from being written back as edits.
            _Initializing = true;

            // Form表示時はDataGridViewの左上にスクロールバーを合わせた状態で描画されるため、再描画して無理やり適正位置にする
            this.Visible = false;
            this.Visible = true;

            var _DataManager = YCE07Utility.GetDataManager();

            List<SPChannelData> sps = (List<SPChannelData>)_DataManager.GetData(DataManager.DataManagerID.ListSPChannels);

            string chg1 = (string)_DataManager.GetData(DataManager.DataManagerID.CHG1GroupName);
            string chg2 = (string)_DataManager.GetData(DataManager.DataManagerID.CHG2GroupName);
            string chg3 = (string)_DataManager.GetData(DataManager.DataManagerID.CHG3GroupName);

            // A group with no stored name gets a header built from DefaultChGroupNameFormat and
            // its number 1, 2 or 3.
            if (string.IsNullOrEmpty(chg1)) { chg1 = string.Format(YCE07Utility.DefaultChGroupNameFormat, "1"); }
            if (string.IsNullOrEmpty(chg2)) { chg2 = string.Format(YCE07Utility.DefaultChGroupNameFormat, "2"); }
            if (string.IsNullOrEmpty(chg3)) { chg3 = string.Format(YCE07Utility.DefaultChGroupNameFormat, "3"); }

            this.dataGridViewChannelsSetupSPCHGroup.Columns[this.columnChannelsSetupSPCHGroupChGroup1.Index].HeaderText = chg1;
            this.dataGridViewChannelsSetupSPCHGroup.Columns[this.columnChannelsSetupSPCHGroupChGroup2.Index].HeaderText = chg2;
            this.dataGridViewChannelsSetupSPCHGroup.Columns[this.columnChannelsSetupSPCHGroupChGroup3.Index].HeaderText = chg3;

            // With NullValue null, a cell whose value is null (group disabled) shows nothing
            // rather than the column's default null display.
            this.columnChannelsSetupSPCHGroupChGroup1.DefaultCellStyle.NullValue = null;
            this.columnChannelsSetupSPCHGroupChGroup2.DefaultCellStyle.NullValue = null;
            this.columnChannelsSetupSPCHGroupChGroup3.DefaultCellStyle.NullValue = null;

            this.dataGridViewChannelsSetupSPCHGroup.Rows.Clear();

            // The scrambler setting is stored as a boxed int, and any nonzero value turns on both
            // scrambler columns for the whole grid.
            bool useScrambler = Convert.ToBoolean((int)_DataManager.GetData(DataManager.DataManagerID.Scrambler));

            if (useScrambler)
            {
                this.columnChannelsSetupSPCHGroupScramblerType.Visible = true;
                this.columnChannelsSetupSPCHGroupScramblerCode.Visible = true;
            }
            else
            {
                this.columnChannelsSetupSPCHGroupScramblerType.Visible = false;
                this.columnChannelsSetupSPCHGroupScramblerCode.Visible = false;
            }

            // One row per list entry in list order; row position is not used to find data later,
            // only the hidden Index cell.
            foreach (var sp in sps)
            {
                int addedIndex = this.dataGridViewChannelsSetupSPCHGroup.Rows.Add();

                DataGridViewRow row = this.dataGridViewChannelsSetupSPCHGroup.Rows[addedIndex];

                row.Resizable = DataGridViewTriState.False;

                // Stored as two digits, e.g. 7 becomes "07", which the edit handlers turn back
                // into 7 with Convert.ToInt32.
                row.Cells[this.columnChannelsSetupSPCHGroupIndex.Index].Value = sp.Index.ToString("D2");

                // Group membership is shown as the Checkmark resource or left empty; these cells
                // are only displayed here and no handler writes them back.
                if (sp.ChGroup1Enable)
                {
                    row.Cells[this.columnChannelsSetupSPCHGroupChGroup1.Index].Value = YCE07Resources.Checkmark;
                }
                else
                {
                    row.Cells[this.columnChannelsSetupSPCHGroupChGroup1.Index].Value = null;
                }
                if (sp.ChGroup2Enable)
                {
                    row.Cells[this.columnChannelsSetupSPCHGroupChGroup2.Index].Value = YCE07Resources.Checkmark;
                }
                else
                {
                    row.Cells[this.columnChannelsSetupSPCHGroupChGroup2.Index].Value = null;
                }
                if (sp.ChGroup3Enable)
                {
                    row.Cells[this.columnChannelsSetupSPCHGroupChGroup3.Index].Value = YCE07Resources.Checkmark;
                }
                else
                {
                    row.Cells[this.columnChannelsSetupSPCHGroupChGroup3.Index].Value = null;
                }

                row.Cells[this.columnChannelsSetupSPCHGroupChGroup1.Index].Style.BackColor = System.Drawing.Color.LightGray;
                row.Cells[this.columnChannelsSetupSPCHGroupChGroup2.Index].Style.BackColor = System.Drawing.Color.LightGray;
                row.Cells[this.columnChannelsSetupSPCHGroupChGroup3.Index].Style.BackColor = System.Drawing.Color.LightGray;

                // The channel number is shown with two leading spaces, e.g. "  5".
                row.Cells[this.columnChannelsSetupSPCHGroupChNo.Index].Value = "  " + sp.CH;
                row.Cells[this.columnChannelsSetupSPCHGroupChNo.Index].Style.BackColor = System.Drawing.Color.LightGray;

                string rx = "";
                string tx = "";

                if (!string.IsNullOrEmpty(sp.FrequencyRX))
                {
                    // The frequency string gets a decimal point after its third character, e.g.
                    // "146520" becomes "146.520"; a string shorter than three characters would
                    // make Insert throw.
                    rx = sp.FrequencyRX.Insert(3, ".");
                }
                else
                {
                    rx = "---.---";
                }

                if (!string.IsNullOrEmpty(sp.FrequencyTX))
                {
                    tx = sp.FrequencyTX.Insert(3, ".");
                }
                else
                {
                    tx = "---.---";
                }

                row.Cells[this.columnChannelsSetupSPTX.Index].Value = tx;
                row.Cells[this.columnChannelsSetupSPRX.Index].Value = rx;

                row.Cells[this.columnChannelsSetupSPTX.Index].Style.BackColor = System.Drawing.Color.LightGray;
                row.Cells[this.columnChannelsSetupSPRX.Index].Style.BackColor = System.Drawing.Color.LightGray;


                // A non-empty user name takes priority; an empty one falls back to ChannelName, so
                // clearing the name in the grid shows the default again.
                if (!string.IsNullOrEmpty(sp.ChannelNameUser))
                {
                    row.Cells[this.columnChannelsSetupSPCHGroupChannelName.Index].Value = sp.ChannelNameUser;
                }
                else
                {
                    row.Cells[this.columnChannelsSetupSPCHGroupChannelName.Index].Value = sp.ChannelName;
                }

                // Any nonzero SCANMemory byte shows as a checked box.
                row.Cells[this.ColumnChannelsSetupSPCHGroupSCANMEM.Index].Value = Convert.ToBoolean(sp.SCANMemory);

                if (useScrambler)
                {
                    row.Cells[this.columnChannelsSetupSPCHGroupScramblerType.Index].Value = Convert.ToInt32(sp.ScramblerType);
                    var cell = row.Cells[this.columnChannelsSetupSPCHGroupScramblerCode.Index] as DataGridViewComboBoxCell;

                    // The 32CH list must be attached before the code is assigned below, so that
                    // the code exists in the cell's list; type 0 keeps the column's 4CH list.
                    if (Convert.ToInt32(sp.ScramblerType) != 0)
                    {
                        cell.DataSource = new System.Windows.Forms.BindingSource(YCE07Utility.ScramblerCode_32CH, null);
                    }

                    // When the scrambler is off the cell shows the SCRAMBLER_OFF entry, and the
                    // stored ScramblerCode is not displayed.
                    if (Convert.ToBoolean(sp.ScramblerOnOff))
                    {
                        row.Cells[this.columnChannelsSetupSPCHGroupScramblerCode.Index].Value = sp.ScramblerCode;
                    }
                    else
                    {
                        row.Cells[this.columnChannelsSetupSPCHGroupScramblerCode.Index].Value = YCE07Utility.SCRAMBLER_OFF;
                    }
                }
            }

            // 選択行保持。何らかの形で選択済みのものがあればそこまでスクロールさせる。AddRows呼び出しの最後にやらないと位置が正確に取得できない。
            // スクロールさせる位置は垂直：-1~n, 水平：1~2。の特性があるので注意。
            if (selectedIndex >= 0 && selectedIndex < this.dataGridViewChannelsSetupSPCHGroup.Rows.Count)
            {
                // Runs after all rows are added because the scroll position can only be applied
                // correctly once the rows exist.
                this.dataGridViewChannelsSetupSPCHGroup.Rows[selectedIndex].Selected = true;
                this.dataGridViewChannelsSetupSPCHGroup.FirstDisplayedScrollingRowIndex = _NowVerticalScrollIndex;
                this.dataGridViewChannelsSetupSPCHGroup.HorizontalScrollingOffset = _NowHorizontalScrollPixcell;
            }

            // Columns are sized to their contents after filling, so header names and frequencies
            // decide the widths.
            this.dataGridViewChannelsSetupSPCHGroup.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            _Initializing = false;

            // The flag is already cleared here, so any cell events the repaint raises are handled
            // normally.
            base.Refresh();
        }

        public int GetDataCount()
        {
            // Equals the number of SP channels loaded by the last rebuild.
            return this.dataGridViewChannelsSetupSPCHGroup.RowCount;
        }

        public bool CheckData(out string errMessage)
        {
            errMessage = null;

            // No check is made for this page; it always reports valid with a null message.
            return true;
        }

        public void ActivateForm()
        {
            this.Focus();
        }

        /// <summary>
        /// セルの値が変更されたときに、変更内容をSPChannelDataクラスに設定する。
        /// Initialize中はスキップ。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridViewChannelsSetupSPCHGroup_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Ignores values written by the constructor or by updateDisplay.
            if (_Initializing) { return; }

            // A row index of -1 means the header row, which holds no channel.
            if (e.RowIndex < 0) { return; }

            var _DataManager = YCE07Utility.GetDataManager();

            if (e.ColumnIndex == this.columnChannelsSetupSPCHGroupChannelName.Index)
            {
                string changedValue = (string)this.dataGridViewChannelsSetupSPCHGroup.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;

                // A null value (cell cleared) is stored as an empty string, which makes
                // updateDisplay fall back to ChannelName.
                if (string.IsNullOrEmpty(changedValue))
                {
                    changedValue = string.Empty;
                }

                // The channel is found by the hidden Index cell, e.g. "07" gives 7, not by the
                // row's position in the grid.
                int index = Convert.ToInt32(this.dataGridViewChannelsSetupSPCHGroup.Rows[e.RowIndex].Cells[this.columnChannelsSetupSPCHGroupIndex.Index].Value);

                var sp = _DataManager.GetSPChannelData(index);

                sp.ChannelNameUser = changedValue;

                _DataManager.SetSPChannelData(sp);
            }

            if (e.ColumnIndex == this.ColumnChannelsSetupSPCHGroupSCANMEM.Index)
            {
                // The checkbox value is already committed here by the CurrentCellDirtyStateChanged
                // handler, so it reads as a bool.
                bool changedValue = (bool)this.dataGridViewChannelsSetupSPCHGroup.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;

                int index = Convert.ToInt32(this.dataGridViewChannelsSetupSPCHGroup.Rows[e.RowIndex].Cells[this.columnChannelsSetupSPCHGroupIndex.Index].Value);

                var sp = _DataManager.GetSPChannelData(index);

                // Checked becomes 1 and unchecked becomes 0.
                sp.SCANMemory = Convert.ToByte(changedValue);

                _DataManager.SetSPChannelData(sp);
            }

            if (e.ColumnIndex == this.columnChannelsSetupSPCHGroupScramblerType.Index)
            {
                int selectedType = (int)this.dataGridViewChannelsSetupSPCHGroup.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;

                int index = Convert.ToInt32(this.dataGridViewChannelsSetupSPCHGroup.Rows[e.RowIndex].Cells[this.columnChannelsSetupSPCHGroupIndex.Index].Value);

                var ch = _DataManager.GetSPChannelData(index);
                ch.ScramblerType = Convert.ToByte(selectedType);
                // Changing the type resets the code to 0 and turns the scrambler on before the
                // cell's code list is swapped.
                ch.ScramblerCode = 0;
                ch.ScramblerOnOff = 1;

                _DataManager.SetSPChannelData(ch);

                var cell = this.dataGridViewChannelsSetupSPCHGroup.Rows[e.RowIndex].Cells[this.columnChannelsSetupSPCHGroupScramblerCode.Index] as DataGridViewComboBoxCell;

                // The list for the new type is attached before the code is set, so that code 0 is
                // found in it.
                if (Convert.ToInt32(ch.ScramblerType) == 0)
                {
                    cell.DataSource = new System.Windows.Forms.BindingSource(YCE07Utility.ScramblerCode_4CH, null);
                }
                else
                {
                    cell.DataSource = new System.Windows.Forms.BindingSource(YCE07Utility.ScramblerCode_32CH, null);
                }

                // Setting this value raises CellValueChanged for the code column. That branch
                // stores code 0 again and sets the on/off flag from whether 0 equals
                // SCRAMBLER_OFF.
                cell.Value = ch.ScramblerCode;
            }

            if (e.ColumnIndex == this.columnChannelsSetupSPCHGroupScramblerCode.Index)
            {
                int changedValue = (int)this.dataGridViewChannelsSetupSPCHGroup.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;

                int index = Convert.ToInt32(this.dataGridViewChannelsSetupSPCHGroup.Rows[e.RowIndex].Cells[this.columnChannelsSetupSPCHGroupIndex.Index].Value);

                var sp = _DataManager.GetSPChannelData(index);

                // Choosing the SCRAMBLER_OFF entry turns the scrambler off; any other code turns
                // it on.
                if (changedValue == YCE07Utility.SCRAMBLER_OFF)
                {
                    sp.ScramblerOnOff = 0;
                }
                else
                {
                    sp.ScramblerOnOff = 1;
                }
                // The chosen key is stored as the code even when it is the off entry.
                sp.ScramblerCode = changedValue;

                _DataManager.SetSPChannelData(sp);
            }
        }

        /// <summary>
        /// VerAug28 UI Modification DataGridView系はチェックボックス等のコントロールを使うときにコミットが必要。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridViewChannelsSetupSPCHGroup_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (_Initializing) { return; }

            // Checkbox and combo edits are committed at once so CellValueChanged fires on the
            // click or selection. The name column is left out and commits when its edit ends.
            if (this.dataGridViewChannelsSetupSPCHGroup.CurrentCellAddress.X == this.ColumnChannelsSetupSPCHGroupSCANMEM.Index ||
               this.dataGridViewChannelsSetupSPCHGroup.CurrentCellAddress.X == this.columnChannelsSetupSPCHGroupScramblerType.Index ||
               this.dataGridViewChannelsSetupSPCHGroup.CurrentCellAddress.X == this.columnChannelsSetupSPCHGroupScramblerCode.Index)
            {
                //VerAug28 UI Modification IsDirtyが分かるのはNewValueが来る前の時だけっぽい
                if (this.dataGridViewChannelsSetupSPCHGroup.IsCurrentCellDirty)
                {
                    // The value seems to be dirty only before the new value arrives, so the commit
                    // has to happen inside this event.
                    this.dataGridViewChannelsSetupSPCHGroup.CommitEdit(DataGridViewDataErrorContexts.Commit);
                }
            }
        }

        private void dataGridViewChannelsSetupSPCHGroup_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (_Initializing) { return; }

            // TextBoxコントロールを使用しているセルは、EditingControlShowingでテキスト入力イベントをアタッチする
            if (e.Control is DataGridViewTextBoxEditingControl)
            {
                // The grid reuses one text editing control for all text cells, so handlers from an
                // earlier cell must be removed before new ones are attached.
                DataGridView dataGridView = (DataGridView)sender;
                DataGridViewTextBoxEditingControl control = ((DataGridViewTextBoxEditingControl)(e.Control));

                // テキストボックスのイベントを全削除
                control.KeyPress -= new KeyPressEventHandler(dataGridViewTextBox_KeyPress);
                // Removing first also stops the handlers being attached twice to the same control.
                control.TextChanged -= new EventHandler(dataGridViewTextBox_TextChaned);

                // The character filters are attached only while the channel-name column is being
                // edited.
                if (dataGridView.CurrentCell.OwningColumn.Index == this.columnChannelsSetupSPCHGroupChannelName.Index)
                {
                    control.KeyPress += new KeyPressEventHandler(dataGridViewTextBox_KeyPress);
                    control.TextChanged += new EventHandler(dataGridViewTextBox_TextChaned);
                }
            }
        }

        void dataGridViewTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Typed characters that fail CheckInputChar are dropped before they reach the text
            // box.
            if (!YCE07Utility.CheckInputChar(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        void dataGridViewTextBox_TextChaned(object sender, EventArgs e)
        {
            // This catches text that arrives without key presses, such as pasted text, which the
            // KeyPress filter never sees.
            var textBox = sender as TextBox;

            // 文字を削っていく必要があるので文字列を取得しておく
            string result = string.Empty;
            string returnString = textBox.Text;

            // Keeps only the characters that pass CheckInputChar; e.g. if the middle character of
            // "AxB" fails the check, the result is "AB".
            for (int i = 0; i < returnString.Length; i++)
            {
                char c = returnString[i];

                if (YCE07Utility.CheckInputChar(c))
                {
                    result += c.ToString();
                }
            }

            textBox.Text = result;
        }

        private void dataGridViewChannelsSetupSPCHGroup_Scroll(object sender, ScrollEventArgs e)
        {
            //垂直スクロールバーの値:初期値-1、データライン最上部で0、移動により増減する
            if (e.ScrollOrientation == ScrollOrientation.VerticalScroll)
            {
                // The vertical value starts at -1, is 0 at the first data row and moves with
                // scrolling; updateDisplay uses it as FirstDisplayedScrollingRowIndex.
                _NowVerticalScrollIndex = e.NewValue;
            }

            //水平スクロールバーの値：初期値1、データライン左端で2、移動により増減する？
            if (e.ScrollOrientation == ScrollOrientation.HorizontalScroll)
            {
                // The horizontal value starts at 1, is 2 at the left edge and moves with
                // scrolling.
                _NowHorizontalScrollPixcell = e.NewValue;
            }
        }

        private void dataGridViewChannelsSetupSPCHGroup_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks leave the status bar unchanged.
            if (e.RowIndex < 0) { return; }

            if (e.ColumnIndex == this.ColumnChannelsSetupSPCHGroupSCANMEM.Index)
            {
                // The SCAN MEM column shows its own status message; every other column shows
                // Status01.
                YCE07Utility.SetStatusBarMessage(YCE07Resources.Status02);
            }
            else
            {
                YCE07Utility.SetStatusBarMessage(YCE07Resources.Status01);
            }
        }

        private void dataGridViewChannelsSetupSPCHGroup_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == this.columnChannelsSetupSPCHGroupScramblerType.Index ||
                e.ColumnIndex == this.columnChannelsSetupSPCHGroupScramblerCode.Index)
            {
                // Sending F4 on entering a scrambler cell opens its drop-down list without a
                // second click.
                SendKeys.Send("{F4}");
            }
        }
    }
}
