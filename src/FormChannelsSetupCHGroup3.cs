/*
 * Shows the channels of group 3 in a grid and writes each user edit straight back into the shared
 * DataManager record. updateDisplay rebuilds every row from DataManager; CellValueChanged saves
 * the channel name, scan-memory flag, scrambler type and scrambler code. Rows are matched to
 * records by the hidden Index column, not by their grid position. The _Initializing flag is set
 * while the grid is filled so that the filling does not write back. CurrentCellDirtyStateChanged
 * commits check box and combo box edits at once, and the Scroll handler keeps the scroll offsets
 * that updateDisplay restores.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace CYDERIO
{
    /// <summary>CHグループ３フォームクラス</summary>
    public partial class FormChannelsSetupCHGroup3 : Form, IFormBase
    {
        /// <summary>初期化中フラグ</summary>
        private bool _Initializing;

        /// <summary>
        /// 選択データIndex
        /// </summary>
        public int SelectedDataIndex { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FormChannelsSetupCHGroup3()
        {
            // 初期化中フラグON
            _Initializing = true;

            // フォーム描画
            this.InitializeComponent();

            // コンボボックス初期化
            this.columnChannelsSetupCHGroup3ScramblerType.DisplayMember = "Value";
            this.columnChannelsSetupCHGroup3ScramblerType.ValueMember = "Key";
            // The BindingSource exposes Key/Value entries, so the cell stores the Key and the
            // drop-down shows the Value text.
            this.columnChannelsSetupCHGroup3ScramblerType.DataSource = new BindingSource(YCE07Utility.ScramblerType, null);

            this.columnChannelsSetupCHGroup3ScramblerCode.DisplayMember = "Value";
            this.columnChannelsSetupCHGroup3ScramblerCode.ValueMember = "Key";
            // The 4CH code list is the column default for every row; updateDisplay and the type
            // handler swap in the 32CH list per cell when the scrambler type is nonzero.
            this.columnChannelsSetupCHGroup3ScramblerCode.DataSource = new BindingSource(YCE07Utility.ScramblerCode_4CH, null);

            // 初期化中フラグOFF
            GridCells.Join(dataGridViewChannelsSetupCHGroup3);
            // The flag was set before InitializeComponent, so any grid events raised during the
            // setup above return early in the handlers.
            _Initializing = false;
        }

        // Mono disables every open form around a dialog, and the base then calls Refresh, which would reload this page.
        protected override void OnEnabledChanged(EventArgs e) { }

        /// <summary>画面表示更新</summary>
        public override void Refresh()
        {
            // Passing -1 fails the range check in updateDisplay, so no row is selected and the
            // saved scroll offsets are not reapplied.
            this.updateDisplay(-1);
        }

        /// <summary>画面表示更新</summary>
        /// <param name="selectedIndex">表示位置</param>
        private void updateDisplay(int selectedIndex)
        {
            // Without this flag, Rows.Clear and the cell assignments below would raise
            // CellValueChanged and write the displayed values back into DataManager.
            _Initializing = true;

            // ChannelsSetupCHGroup3表示
            this.Visible = false;
            this.Visible = true;

            DataManager dataManager = YCE07Utility.GetDataManager();

            // Group number 3 is the key for every DataManager channel call in this form.
            List<ChannelData> list = dataManager.getChannelDataList(3);

            //  一時的に行データをクリア
            this.dataGridViewChannelsSetupCHGroup3.Rows.Clear();

            // The scrambler option controls both whether the two scrambler columns are visible and
            // whether their cells are filled in the loop below.
            bool scramblerOption = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.Scrambler));
            if (scramblerOption)
            {
                this.columnChannelsSetupCHGroup3ScramblerType.Visible = true;
                this.columnChannelsSetupCHGroup3ScramblerCode.Visible = true;
            }
            else
            {
                this.columnChannelsSetupCHGroup3ScramblerType.Visible = false;
                this.columnChannelsSetupCHGroup3ScramblerCode.Visible = false;
            }

            foreach (ChannelData data in list)
            {
                // Rows.Add returns the new row's index, which is used to get the row object.
                int x = this.dataGridViewChannelsSetupCHGroup3.Rows.Add();
                DataGridViewRow row = this.dataGridViewChannelsSetupCHGroup3.Rows[x];

                row.Resizable = DataGridViewTriState.False;
                row.DefaultCellStyle.BackColor = Color.White;

                // チャンネルIndex
                row.Cells[this.columnChannelsSetupCHGroup3Index.Index].Value = data.Index.ToString("D3");

                // チャンネル番号
                row.Cells[this.columnChannelsSetupCHGroup3ChNo.Index].Style.BackColor = Color.LightGray;
                // Index is stored as three-digit text (7 becomes "007"); the handlers parse it
                // back with Convert.ToInt32 to find the record.
                row.Cells[this.columnChannelsSetupCHGroup3ChNo.Index].Value = data.CHDisp;

                // TX周波数
                string txFrequency;
                if (!string.IsNullOrEmpty(data.FrequencyTx))
                {
                    // The stored frequency is a digit string with the decimal point added after
                    // the third character, e.g. "145500" becomes "145.500"; a string shorter than
                    // three characters would make Insert throw.
                    txFrequency = data.FrequencyTx.Insert(3, ".");
                }
                else
                {
                    txFrequency = "---.---";
                }

                // A channel whose TX power is the off value shows "---" even when a TX frequency
                // is stored.
                if (data.TXPO == YCE07Utility.TXPO_OFF_VALUE)
                {
                    txFrequency = "---";
                }

                row.Cells[this.columnChannelsSetupCHGroup3TX.Index].Value = txFrequency;
                row.Cells[this.columnChannelsSetupCHGroup3TX.Index].Style.BackColor = Color.LightGray;

                // RX周波数
                string rxFrequncy;
                if (!string.IsNullOrEmpty(data.FrequencyRx))
                {
                    rxFrequncy = data.FrequencyRx.Insert(3, ".");
                }
                else
                {
                    rxFrequncy = "---.---";
                }
                row.Cells[this.columnChannelsSetupCHGroup3RX.Index].Value = rxFrequncy;
                row.Cells[this.columnChannelsSetupCHGroup3RX.Index].Style.BackColor = Color.LightGray;

                // A name the user typed takes precedence; an empty one falls back to the dealer
                // name.
                if (string.IsNullOrEmpty(data.UserName))
                {
                    // サーバーデータ
                    row.Cells[this.columnChannelsSetupCHGroup3ChannelName.Index].Value = data.DealerName;
                }
                else
                {
                    // ユーザ入力データ
                    row.Cells[this.columnChannelsSetupCHGroup3ChannelName.Index].Value = data.UserName;
                }

                // スキャンメモリ
                if (data.BaseChannelNo == 70)
                {
                    // A channel whose base number is 70 has scan memory shown as off, locked
                    // read-only and greyed, so the user cannot change it.
                    row.Cells[this.ColumnChannelsSetupCHGroup3SCANMEM.Index].Value = false;
                    row.Cells[this.ColumnChannelsSetupCHGroup3SCANMEM.Index].ReadOnly = true;
                    row.Cells[this.ColumnChannelsSetupCHGroup3SCANMEM.Index].Style.BackColor = Color.LightGray;
                }
                else
                {
                    // The stored byte becomes a bool for the check box; CellValueChanged casts the
                    // cell value back with (bool).
                    row.Cells[this.ColumnChannelsSetupCHGroup3SCANMEM.Index].Value = Convert.ToBoolean(data.SCANMemory);
                }

                if (scramblerOption)
                {
                    // The value is boxed as an int because CellValueChanged unboxes this cell with
                    // an (int) cast.
                    row.Cells[columnChannelsSetupCHGroup3ScramblerType.Index].Value = Convert.ToInt32(data.ScramblerType);
                    DataGridViewComboBoxCell dataGridViewCell = row.Cells[columnChannelsSetupCHGroup3ScramblerCode.Index] as DataGridViewComboBoxCell;
                    if(Convert.ToInt32(data.ScramblerType) != 0)
                    {
                        // A nonzero scrambler type needs the 32CH code list, set on this cell
                        // only; type 0 keeps the column's 4CH list.
                        dataGridViewCell.DataSource = new BindingSource(YCE07Utility.ScramblerCode_32CH, null);
                    }
                    row.Cells[this.columnChannelsSetupCHGroup3ScramblerCode.Index].Value = data.ScramblerCode;
                    // When the scrambler is switched off, the cell shows the SCRAMBLER_OFF entry
                    // instead of the stored code.
                    if(Convert.ToBoolean(data.ScramblerOnOff))
                    {
                        row.Cells[this.columnChannelsSetupCHGroup3ScramblerCode.Index].Value = data.ScramblerCode;
                    }
                    else
                    {
                        row.Cells[this.columnChannelsSetupCHGroup3ScramblerCode.Index].Value = YCE07Utility.SCRAMBLER_OFF;
                    }
                }
            }

            // 行選択
            if (0 <= selectedIndex && selectedIndex < this.dataGridViewChannelsSetupCHGroup3.Rows.Count)
            {
                // Selection is applied first, then the scroll offsets recorded by the Scroll
                // handler are reapplied, so the view does not jump back to the top after a
                // rebuild.
                this.dataGridViewChannelsSetupCHGroup3.Rows[selectedIndex].Selected = true;
                this.dataGridViewChannelsSetupCHGroup3.FirstDisplayedScrollingRowIndex = _NowVerticalScrollIndex;
                this.dataGridViewChannelsSetupCHGroup3.HorizontalScrollingOffset = _NowHorizontalScrollPixcell;
            }

            // 行の幅調整
            this.dataGridViewChannelsSetupCHGroup3.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);

            // 初期化中フラグOFF
            _Initializing = false;

            // The flag is cleared first, then Form's own Refresh repaints; this call goes to the
            // base class and does not re-enter the override above.
            base.Refresh();
        }

        /// <summary>
        /// データ件数取得
        /// </summary>
        /// <returns>データ件数</returns>
        public int GetDataCount()
        {
            // The grid does not allow user-added rows, so there is no placeholder new row and the
            // count equals the number of channels loaded.
            return this.dataGridViewChannelsSetupCHGroup3.RowCount;
        }

        /// <summary>
        /// データチェック
        /// </summary>
        /// <param name="errMessage">エラーメッセージ</param>
        /// <returns>処理結果</returns>
        public bool CheckData(out string errMessage)
        {
            // Edits are saved to DataManager as they are made, so this check has nothing to reject
            // and returns success.
            errMessage = null;
            return true;
        }

        /// <summary>
        /// アクティベート処理
        /// </summary>
        public void ActivateForm()
        {
            // Focus gives this form keyboard input when it is activated.
            this.Focus();
        }

        /// <summary>
        /// セルの値変更処理
        /// </summary>
        /// <param name="sender">送信元</param>
        /// <param name="e">変更イベントパラメータ</param>
        private void dataGridViewChannelsSetupCHGroup3_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Changes made while updateDisplay or the constructor fills the grid must not be saved
            // back.
            if (_Initializing)
            {
                return;
            }

            // Header cells report a RowIndex of -1 and have no channel record.
            if (e.RowIndex < 0)
            {
                return;
            }

            DataManager dataManager = YCE07Utility.GetDataManager();

            if (e.ColumnIndex == columnChannelsSetupCHGroup3ChannelName.Index)
            {
                // A cleared cell yields null, which is stored as an empty string so the display
                // falls back to the dealer name.
                string value = (string)this.dataGridViewChannelsSetupCHGroup3.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;

                if (string.IsNullOrEmpty(value))
                {
                    value = string.Empty;
                }

                // チャンネルデータ更新
                int index = Convert.ToInt32(this.dataGridViewChannelsSetupCHGroup3.Rows[e.RowIndex].Cells[this.columnChannelsSetupCHGroup3Index.Index].Value);
                // The record is found by its hidden Index value, so this still works if rows are
                // not in record order.
                ChannelData data = dataManager.GetChannelData(3, index);
                data.UserName = value;
                // The whole record is read, changed in one field and written back.
                dataManager.SetChannelData(3, data);
            }

            if (e.ColumnIndex == this.ColumnChannelsSetupCHGroup3SCANMEM.Index)
            {
                bool value = (bool)this.dataGridViewChannelsSetupCHGroup3.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;

                // チャンネルデータ更新
                int index = Convert.ToInt32(this.dataGridViewChannelsSetupCHGroup3.Rows[e.RowIndex].Cells[this.columnChannelsSetupCHGroup3Index.Index].Value);
                ChannelData data = dataManager.GetChannelData(3, index);
                // Converting the bool stores true as 1 and false as 0.
                data.SCANMemory = Convert.ToByte(value);
                dataManager.SetChannelData(3, data);
            }
            else
            if (e.ColumnIndex == this.columnChannelsSetupCHGroup3ScramblerType.Index)
            {
                // チャンネルデータ更新
                int scramblerType = (int)this.dataGridViewChannelsSetupCHGroup3.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                int index = Convert.ToInt32(this.dataGridViewChannelsSetupCHGroup3.Rows[e.RowIndex].Cells[this.columnChannelsSetupCHGroup3Index.Index].Value);
                ChannelData data = dataManager.GetChannelData(3, index);

                data.ScramblerType = Convert.ToByte(scramblerType);
                // A new scrambler type resets the code to 0 and turns the scrambler on, because
                // the old code may not exist in the new type's code list.
                data.ScramblerCode = 0;
                data.ScramblerOnOff = 1;
                dataManager.SetChannelData(3, data);

                // ScramblerCodeComboBox更新
                DataGridViewComboBoxCell dataGridViewCell = this.dataGridViewChannelsSetupCHGroup3.Rows[e.RowIndex].Cells[columnChannelsSetupCHGroup3ScramblerCode.Index] as DataGridViewComboBoxCell;
                // The list choice matches the one in updateDisplay: type 0 uses the 4CH codes and
                // any other type the 32CH codes.
                if(Convert.ToInt32(data.ScramblerType) == 0)
                {
                    dataGridViewCell.DataSource = new BindingSource(YCE07Utility.ScramblerCode_4CH, null);
                }
                else
                {
                    dataGridViewCell.DataSource = new BindingSource(YCE07Utility.ScramblerCode_32CH, null);
                }
                // Setting Value here raises CellValueChanged again for the code column, so the
                // code branch below runs and saves the code once more.
                dataGridViewCell.Value = data.ScramblerCode;
            }
            else
            if (e.ColumnIndex == this.columnChannelsSetupCHGroup3ScramblerCode.Index)
            {
                // チャンネルデータ更新
                int scramblerCode = (int)this.dataGridViewChannelsSetupCHGroup3.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                int index = Convert.ToInt32(this.dataGridViewChannelsSetupCHGroup3.Rows[e.RowIndex].Cells[this.columnChannelsSetupCHGroup3Index.Index].Value);
                ChannelData data = dataManager.GetChannelData(3, index);
                // Choosing the SCRAMBLER_OFF entry turns the scrambler off; that entry's value is
                // still stored as the code, which updateDisplay shows as off.
                if(scramblerCode == YCE07Utility.SCRAMBLER_OFF)
                {
                    data.ScramblerOnOff = 0;
                }
                else
                {
                    data.ScramblerOnOff = 1;
                }
                data.ScramblerCode = scramblerCode;
                dataManager.SetChannelData(3, data);
            }
        }

        /// <summary>
        /// チェックボックスカラムの値が変更されたときのイベント処理
        /// </summary>
        /// <param name="sender">送信元</param>
        /// <param name="e">イベントパラメータ</param>
        private void dataGridViewChannelsSetupCHGroup3_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Cells that the filling code makes dirty must not be committed.
            if (_Initializing)
            {
                return;
            }

            // Check box and combo box cells normally commit only when the user leaves the cell;
            // committing while still dirty makes CellValueChanged fire as soon as a box is ticked
            // or an item is picked.
            if (this.dataGridViewChannelsSetupCHGroup3.CurrentCellAddress.X == this.ColumnChannelsSetupCHGroup3SCANMEM.Index
                || this.dataGridViewChannelsSetupCHGroup3.CurrentCellAddress.X == this.columnChannelsSetupCHGroup3ScramblerType.Index
                || this.dataGridViewChannelsSetupCHGroup3.CurrentCellAddress.X == this.columnChannelsSetupCHGroup3ScramblerCode.Index
            )
            {
                // チェック状態が変更された時点でCellValueChangedイベントをトリガする
                if (this.dataGridViewChannelsSetupCHGroup3.IsCurrentCellDirty)
                {
                    this.dataGridViewChannelsSetupCHGroup3.CommitEdit(DataGridViewDataErrorContexts.Commit);
                }
            }
        }

        /// <summary>
        /// テキストボックスのイベント処理
        /// </summary>
        /// <param name="sender">送信元</param>
        /// <param name="e">イベントパラメータン</param>
        private void dataGridViewChannelsSetupCHGroup3_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            // The grid reuses one editing text box across cells, so the handlers are removed
            // first; this stops them piling up and keeps the channel-name filter off other text
            // columns.
            if (e.Control is DataGridViewTextBoxEditingControl)
            {
                DataGridView dgv = (DataGridView)sender;
                DataGridViewTextBoxEditingControl control = (DataGridViewTextBoxEditingControl)e.Control;
                control.KeyPress -= new KeyPressEventHandler(this.dataGridViewTextBox_KeyPress);
                control.TextChanged -= new EventHandler(this.dataGridViewTextBox_TextChaned);

                // Only the channel name column gets the character filters.
                if (dgv.CurrentCell.OwningColumn.Index == this.columnChannelsSetupCHGroup3ChannelName.Index)
                {
                    control.KeyPress += new KeyPressEventHandler(this.dataGridViewTextBox_KeyPress);
                    control.TextChanged += new EventHandler(this.dataGridViewTextBox_TextChaned);
                }
            }
        }

        /// <summary>キー押下時のイベント処理</summary>
        /// <param name="sender">送信元</param>
        /// <param name="e">イベントパラメータ</param>
        private void dataGridViewTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Setting Handled drops the typed character, so a character that CheckInputChar
            // rejects never reaches the text box.
            if (!YCE07Utility.CheckInputChar(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>テキスト変更イベント処理</summary>
        /// <param name="sender">送信元</param>
        /// <param name="e">イベントパラメータ</param>
        private void dataGridViewTextBox_TextChaned(object sender, EventArgs e)
        {
            // This second filter catches text that arrives without KeyPress, such as pasted text,
            // and keeps only the characters that CheckInputChar accepts.
            TextBox textBox = sender as TextBox;
            string text = string.Empty;
            string value = textBox.Text; 
            for (int i = 0; i < value.Length; i++)
            {
                char keyChar = value[i];

                if (YCE07Utility.CheckInputChar(keyChar))
                {
                    // Accepted characters keep their original order; for example, if only the
                    // middle character of a three-character paste is rejected, the other two are
                    // kept next to each other.
                    text += keyChar.ToString();
                }
            }

            // Assigning the text raises TextChanged again, but that pass finds nothing left to
            // remove.
            textBox.Text = text;
        }

        /// <summary>グリットクリック時のイベント処理</summary>
        /// <param name="sender">送信元</param>
        /// <param name="e">イベントパラメータ</param>
        private void dataGridViewChannelsSetupCHGroup3_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }

            // Every click on a data row first resets the status bar to the default message.
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status01);

            if (e.ColumnIndex == this.ColumnChannelsSetupCHGroup3SCANMEM.Index)
            {
                // The Index cell holds "D3" text, so it is compared with "140" as a string; a
                // scan-memory click on that record shows a different status message.
                if (dataGridViewChannelsSetupCHGroup3[columnChannelsSetupCHGroup3Index.Index, e.RowIndex].Value.Equals(140.ToString("D3")))
                {
                    YCE07Utility.SetStatusBarMessage(YCE07Resources.Status12);
                }
            }
        }

        /// <summary> 現在の表示位置のインデックス（垂直スクロールバー） </summary>
        private int _NowVerticalScrollIndex = 0;

        /// <summary> 現在の表示位置のピクセル（水平スクロールバー） </summary>
        private int _NowHorizontalScrollPixcell = 0;

        /// <summary> スクロール変更時処理 </summary>
        /// <param name="sender">イベント元</param>
        /// <param name="e">引数</param>
        private void dataGridViewChannelsSetupCHGroup3_Scroll(object sender, ScrollEventArgs e)
        {
            // The first visible row is recorded so that updateDisplay can scroll back to it after
            // rebuilding.
            if (e.ScrollOrientation == ScrollOrientation.VerticalScroll)
            {
                // 垂直スクロール操作
                _NowVerticalScrollIndex = e.NewValue;
            }

            // The horizontal offset is recorded in pixels, matching the HorizontalScrollingOffset
            // that updateDisplay sets.
            if (e.ScrollOrientation == ScrollOrientation.HorizontalScroll)
            {
                // 水平スクロール操作
                _NowHorizontalScrollPixcell = e.NewValue;
            }
        }

        private void dataGridViewChannelsSetupCHGroup3_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Entering either scrambler cell sends F4, which opens the combo box drop-down, so the
            // list appears without a second click.
            if(e.ColumnIndex == columnChannelsSetupCHGroup3ScramblerType.Index
               || e.ColumnIndex == columnChannelsSetupCHGroup3ScramblerCode.Index)
            {
                // コンボボックス展開
                SendKeys.Send("{F4}");
            }
        }
    }
}
