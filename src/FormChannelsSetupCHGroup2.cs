/*
 * Shows the channel records of group 2 in a grid, fills the grid from the data manager on each
 * Refresh, and writes each user edit straight back to the matching record. updateDisplay rebuilds
 * every row from getChannelDataList(2) and hides the two scrambler columns when the scrambler
 * setting is off. The scrambler code list of each row switches between the 4CH and 32CH tables
 * according to its scrambler type. Edits flow from the grid's dirty-state and value-changed events
 * into a read-modify-write through GetChannelData and SetChannelData, keyed by the hidden Index
 * column. The _Initializing flag is the shared guard that keeps those handlers from writing back
 * while the form fills cells itself.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

namespace CYDERIO
{
    /// <summary>
    /// チャンネル設定CH002フォーム。
    /// </summary>
    public partial class FormChannelsSetupCHGroup2 : Form, IFormBase
    {
        /// <summary>
        /// True during construction and during rebuilds, so that CellValueChanged,
        /// CurrentCellDirtyStateChanged and EditingControlShowing ignore the cell changes the form
        /// makes itself. If it stayed true, user edits would no longer be saved.
        /// </summary>
        private bool _Initializing;
        /// <summary>
        /// First displayed row index last reported by the Scroll event. updateDisplay reapplies it
        /// only when a valid row index is passed.
        /// </summary>
        private int _NowVerticalScrollIndex;
        /// <summary>
        /// Horizontal scroll offset, in pixels, last reported by the Scroll event.
        /// </summary>
        private int _NowHorizontalScrollPixcell;

        /// <summary>
        /// 選択されているデータのインデックスを取得または設定する。
        /// </summary>
        public int SelectedDataIndex { get; set; }

        /// <summary>
        /// FormChannelsSetupCHGroup2 の新しいインスタンスを生成する。
        /// </summary>
        public FormChannelsSetupCHGroup2()
        {
            // Raised before InitializeComponent because that method already subscribes the grid
            // event handlers, so any grid event raised while the columns are built is ignored.
            _Initializing = true;

            InitializeComponent();

            // スクランブラータイプ用コンボボックスカラムの初期化
            columnChannelsSetupCHGroup2ScramblerType.DisplayMember = "Value";
            columnChannelsSetupCHGroup2ScramblerType.ValueMember = "Key";
            // Items are shown by their Value and stored in the cell by their Key, so a type cell's
            // Value holds a Key, which the type branch of CellValueChanged unboxes as an int.
            columnChannelsSetupCHGroup2ScramblerType.DataSource = new BindingSource(YCE07Utility.ScramblerType, null);

            // スクランブラーコード用コンボボックスカラムの初期化（AddItemなどのメソッドが利用できないのでDataSourceで設定する）
            columnChannelsSetupCHGroup2ScramblerCode.DisplayMember = "Value";
            columnChannelsSetupCHGroup2ScramblerCode.ValueMember = "Key";
            // This list is the column default for every row. updateDisplay and the type branch of
            // CellValueChanged replace it per cell with the 32CH list when the scrambler type is
            // not 0.
            columnChannelsSetupCHGroup2ScramblerCode.DataSource = new BindingSource(YCE07Utility.ScramblerCode_4CH, null);

            GridCells.Join(dataGridViewChannelsSetupCHGroup2);
            _Initializing = false;
        }

        // Mono disables every open form around a dialog, and the base then calls Refresh, which would reload this page.
        protected override void OnEnabledChanged(EventArgs e) { }

        /// <summary>
        /// フォームの表示を更新する。
        /// </summary>
        public override void Refresh()
        {
            // Passes -1, which is outside the row range, so no row is selected and the saved
            // scroll position is not reapplied.
            updateDisplay(-1);
        }

        /// <summary>
        /// フォームの表示を更新する。
        /// </summary>
        /// <param name="selectedIndex">選択中インデックス。</param>
        private void updateDisplay(int selectedIndex)
        {
            // Keeps the event handlers from treating the values written during this rebuild as
            // user edits.
            _Initializing = true;

            // ComboBoxなどコントロールのフォントサイズ切替時、
            // 描画が実際のフォントサイズに合わせて更新されないことへの対策。
            Visible = false;
            Visible = true;

            DataManager dataManager = YCE07Utility.GetDataManager();
            List<ChannelData> chListWk = dataManager.getChannelDataList(2);
            // Rows are rebuilt from scratch on every call, so row order follows the order of the
            // returned list.
            dataGridViewChannelsSetupCHGroup2.Rows.Clear();

            // スクランブラーの有無を取得（一度取得しておいて演算量を抑える）
            bool scrambler = Convert.ToBoolean((int)dataManager.GetData(DataManager.DataManagerID.Scrambler));

            // スクランブラーの有無によりカラム表示を切り替える
            if (scrambler)
                columnChannelsSetupCHGroup2ScramblerType.Visible = columnChannelsSetupCHGroup2ScramblerCode.Visible = true;
            else
                columnChannelsSetupCHGroup2ScramblerType.Visible = columnChannelsSetupCHGroup2ScramblerCode.Visible = false;

            foreach (ChannelData channelData in chListWk)
            {
                // Rows.Add returns the new row's index; the row is then fetched by that index and
                // filled cell by cell.
                int dataGridViewRowIndex = dataGridViewChannelsSetupCHGroup2.Rows.Add();
                DataGridViewRow dataGridViewRow = dataGridViewChannelsSetupCHGroup2.Rows[dataGridViewRowIndex];
                dataGridViewRow.Resizable = DataGridViewTriState.False;
                dataGridViewRow.DefaultCellStyle.BackColor = Color.White;

                // index項目は非表示なので文字列でいい
                dataGridViewRow.Cells[columnChannelsSetupCHGroup2Index.Index].Value = channelData.Index.ToString("D3");
                // The hidden Index cell just above holds the record number as three digits, for
                // example 7 becomes "007". CellValueChanged converts it back with Convert.ToInt32,
                // and CellClick compares it as text with "140", so the "D3" format must stay.
                dataGridViewRow.Cells[columnChannelsSetupCHGroup2ChNo.Index].Value = channelData.CHDisp;
                dataGridViewRow.Cells[columnChannelsSetupCHGroup2ChNo.Index].Style.BackColor = Color.LightGray;

                // TX周波数の表示
                string tempTX;
                // Inserts a point after the third character, so "145500" becomes "145.500"; Insert
                // needs at least three characters here. An empty or null frequency shows as
                // "---.---".
                if (!string.IsNullOrEmpty(channelData.FrequencyTx))
                    tempTX = channelData.FrequencyTx.Insert(3, ".");
                else
                    tempTX = "---.---";
                // A TXPO equal to TXPO_OFF_VALUE replaces the TX text with "---", whatever the
                // frequency.
                if (channelData.TXPO == YCE07Utility.TXPO_OFF_VALUE)
                    tempTX = "---";
                dataGridViewRow.Cells[columnChannelsSetupCHGroup2TX.Index].Value = tempTX;
                dataGridViewRow.Cells[columnChannelsSetupCHGroup2TX.Index].Style.BackColor = Color.LightGray;

                // RX周波数の表示
                string tempRX;
                // Same formatting as TX, but with no TXPO override.
                if (!string.IsNullOrEmpty(channelData.FrequencyRx))
                    tempRX = channelData.FrequencyRx.Insert(3, ".");
                else
                    tempRX = "---.---";
                dataGridViewRow.Cells[columnChannelsSetupCHGroup2RX.Index].Value = tempRX;
                dataGridViewRow.Cells[columnChannelsSetupCHGroup2RX.Index].Style.BackColor = Color.LightGray;

                // UserNameならUserNameを、空ならDealerNameを表示
                if (string.IsNullOrEmpty(channelData.UserName))
                    dataGridViewRow.Cells[columnChannelsSetupCHGroup2ChannelName.Index].Value = channelData.DealerName;
                else
                    dataGridViewRow.Cells[columnChannelsSetupCHGroup2ChannelName.Index].Value = channelData.UserName;

                // Free ch. # 70のときはSCANMEMをチェックできないようにする
                if (channelData.BaseChannelNo == 70)
                {
                    // Written while _Initializing is true, so this false is display only and is
                    // not saved to SCANMemory. The cell is then made read-only, so the user cannot
                    // change it either.
                    dataGridViewRow.Cells[ColumnChannelsSetupCHGroup2SCANMEM.Index].Value = false;
                    dataGridViewRow.Cells[ColumnChannelsSetupCHGroup2SCANMEM.Index].ReadOnly = true;
                    dataGridViewRow.Cells[ColumnChannelsSetupCHGroup2SCANMEM.Index].Style.BackColor = Color.LightGray;
                }
                else
                    dataGridViewRow.Cells[ColumnChannelsSetupCHGroup2SCANMEM.Index].Value = Convert.ToBoolean(channelData.SCANMemory);

                // スクランブラーカラムの更新
                if (scrambler)
                {
                    // Converted to int so that the cell holds the same type that the type branch
                    // of CellValueChanged unboxes.
                    dataGridViewRow.Cells[columnChannelsSetupCHGroup2ScramblerType.Index].Value = Convert.ToInt32(channelData.ScramblerType);
                    // Rows with scrambler type 0 keep the column's 4CH list, and any other type
                    // gets its own 32CH list. The list has to be set before the code value,
                    // because a combo cell checks its value against its current items.
                    DataGridViewComboBoxCell cell = dataGridViewRow.Cells[columnChannelsSetupCHGroup2ScramblerCode.Index] as DataGridViewComboBoxCell;

                    // スクランブラータイプが0以外でラージ表示
                    if (Convert.ToInt32(channelData.ScramblerType) != 0)
                        cell.DataSource = new BindingSource(YCE07Utility.ScramblerCode_32CH, null);

                    // ここに置かないと失敗する
                    dataGridViewRow.Cells[columnChannelsSetupCHGroup2ScramblerCode.Index].Value = channelData.ScramblerCode;

                    // 各チャンネルのスクランブラー有無で表示を切り替える
                    if (Convert.ToBoolean(channelData.ScramblerOnOff))
                        dataGridViewRow.Cells[columnChannelsSetupCHGroup2ScramblerCode.Index].Value = channelData.ScramblerCode;
                    else
                        dataGridViewRow.Cells[columnChannelsSetupCHGroup2ScramblerCode.Index].Value = YCE07Utility.SCRAMBLER_OFF;
                }
            }

            // 選択中インデックスを選択する
            if (0 <= selectedIndex
                && selectedIndex < dataGridViewChannelsSetupCHGroup2.Rows.Count)
            {
                // Selects the row and restores the scroll position saved by the Scroll handler,
                // since Rows.Clear reset it.
                dataGridViewChannelsSetupCHGroup2.Rows[selectedIndex].Selected = true;
                dataGridViewChannelsSetupCHGroup2.FirstDisplayedScrollingRowIndex = _NowVerticalScrollIndex;
                dataGridViewChannelsSetupCHGroup2.HorizontalScrollingOffset = _NowHorizontalScrollPixcell;
            }

            // Sizes each column to its widest cell after all rows are filled, so widths follow the
            // current data.
            dataGridViewChannelsSetupCHGroup2.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);

            _Initializing = false;

            // Calls the base Control.Refresh to repaint. The override above routes to
            // updateDisplay, so calling this.Refresh here would start another rebuild.
            base.Refresh();
        }

        /// <summary>
        /// 表示しているテーブルのデータの件数を返す。
        /// </summary>
        /// <returns>表示しているテーブルのデータの件数。</returns>
        public int GetDataCount()
        {
            // AllowUserToAddRows is false, so no placeholder new row is counted, and this equals
            // the number of channel rows shown.
            return dataGridViewChannelsSetupCHGroup2.RowCount;
        }

        /// <summary>
        /// 表示しているフォームのデータをチェックする。
        /// </summary>
        /// <param name="errMessage">エラーメッセージ文字列。</param>
        /// <returns>OKならtrue。</returns>
        public bool CheckData(out string errMessage)
        {
            // Every state is accepted, and the message is left null.
            errMessage = null;
            return true;
        }

        /// <summary>
        /// フォームをアクティブにする。
        /// </summary>
        public void ActivateForm()
        {
            Focus();
        }

        /// <summary>
        /// セルの値変更をチャンネルデータに反映する。
        /// </summary>
        /// <param name="sender">イベント送信元。</param>
        /// <param name="e">イベント引数。</param>
        private void dataGridViewChannelsSetupCHGroup2_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Skips value changes written by the form itself during construction or updateDisplay.
            if (_Initializing) return;

            // CellStyle変更等で何度も呼ばれた場合に備える
            if (e.RowIndex < 0) return;

            DataManager dataManager = YCE07Utility.GetDataManager();

            #region  Alpha Numeric Name編集時value取得と設定
            if (e.ColumnIndex == columnChannelsSetupCHGroup2ChannelName.Index)
            {
                // After the user clears the name, the cell may hold null. Null is stored as an
                // empty string, which updateDisplay then shows as DealerName.
                string nameWk = (string)dataGridViewChannelsSetupCHGroup2.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                if (string.IsNullOrEmpty(nameWk))  // 一応
                    nameWk = string.Empty;

                // Finds the record through the hidden Index text, for example "007" gives 7,
                // rather than through the row position.
                int index = Convert.ToInt32(dataGridViewChannelsSetupCHGroup2.Rows[e.RowIndex].Cells[columnChannelsSetupCHGroup2Index.Index].Value);
                ChannelData channelDataWk = dataManager.GetChannelData(2, index);
                channelDataWk.UserName = nameWk;
                // One field of the fetched record is changed and the whole record is written back.
                // This branch does not return, but none of the later column checks match it.
                dataManager.SetChannelData(2, channelDataWk);
            }
            #endregion

            #region SCAN MEM編集時value取得と設定
            if (e.ColumnIndex == ColumnChannelsSetupCHGroup2SCANMEM.Index)
            {
                // The check box value is unboxed as bool. The row with base channel 70 never gets
                // here through user input, since its cell is read-only.
                bool selectWk = (bool)dataGridViewChannelsSetupCHGroup2.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                int index = Convert.ToInt32(dataGridViewChannelsSetupCHGroup2.Rows[e.RowIndex].Cells[columnChannelsSetupCHGroup2Index.Index].Value);
                ChannelData channelDataWk = dataManager.GetChannelData(2, index);
                channelDataWk.SCANMemory = Convert.ToByte(selectWk);
                dataManager.SetChannelData(2, channelDataWk);
                return;
            }
            #endregion

            #region スクランブラータイプ編集時value 取得と設定
            if (e.ColumnIndex == columnChannelsSetupCHGroup2ScramblerType.Index)
            {
                // The cell holds the chosen item's Key; it is unboxed as int and stored as a byte.
                int selectWk = (int)dataGridViewChannelsSetupCHGroup2.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                int index = Convert.ToInt32(dataGridViewChannelsSetupCHGroup2.Rows[e.RowIndex].Cells[columnChannelsSetupCHGroup2Index.Index].Value);
                ChannelData channelDataWk = dataManager.GetChannelData(2, index);
                channelDataWk.ScramblerType = Convert.ToByte(selectWk);
                // Changing the type resets the stored code to 0, because the code list differs
                // between type 0 and the other types.
                channelDataWk.ScramblerCode = 0;
                dataManager.SetChannelData(2, channelDataWk);

                // コードにスクランブラー無しと表示されてしまう不具合を解消
                DataGridViewComboBoxCell cell = dataGridViewChannelsSetupCHGroup2.Rows[e.RowIndex].Cells[columnChannelsSetupCHGroup2ScramblerCode.Index] as DataGridViewComboBoxCell;

                // Type 0 uses the 4CH code list and any other type uses the 32CH list, matching
                // updateDisplay.
                if (Convert.ToInt32(channelDataWk.ScramblerType) == 0)
                    cell.DataSource = new BindingSource(YCE07Utility.ScramblerCode_4CH, null);
                else
                    cell.DataSource = new BindingSource(YCE07Utility.ScramblerCode_32CH, null);

                // Setting the cell value raises CellValueChanged again for the code column. Its
                // branch below then recomputes ScramblerOnOff from code 0 and saves the record a
                // second time.
                cell.Value = channelDataWk.ScramblerCode;

                return;
            }
            #endregion

            #region スクランブラーコード編集時value取得と設定
            if (e.ColumnIndex == columnChannelsSetupCHGroup2ScramblerCode.Index)
            {
                // SCRAMBLER_OFF is an entry of its own in the code list. Choosing it clears
                // ScramblerOnOff and any other code sets it to 1; in both cases the chosen value
                // is stored as ScramblerCode.
                int selectWk = (int)dataGridViewChannelsSetupCHGroup2.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                int index = Convert.ToInt32(dataGridViewChannelsSetupCHGroup2.Rows[e.RowIndex].Cells[columnChannelsSetupCHGroup2Index.Index].Value);
                ChannelData channelDataWk = dataManager.GetChannelData(2, index);

                // スクランブラー トグル
                if (selectWk == YCE07Utility.SCRAMBLER_OFF)
                    channelDataWk.ScramblerOnOff = 0;
                else
                    channelDataWk.ScramblerOnOff = 1;

                channelDataWk.ScramblerCode = selectWk;
                dataManager.SetChannelData(2, channelDataWk);

            }
            #endregion
        }

        /// <summary>
        /// dataGridViewのCheckBox押下操作の反映。
        /// </summary>
        /// <param name="sender">イベント送信元。</param>
        /// <param name="e">イベント引数。</param>
        private void dataGridViewChannelsSetupCHGroup2_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (_Initializing)
                return;

            // Check box and combo box cells otherwise commit only when the user leaves the cell.
            // Committing on the dirty state makes CellValueChanged fire on the first click or
            // selection; text cells still commit on their own.
            if (dataGridViewChannelsSetupCHGroup2.CurrentCellAddress.X == ColumnChannelsSetupCHGroup2SCANMEM.Index
                || dataGridViewChannelsSetupCHGroup2.CurrentCellAddress.X == columnChannelsSetupCHGroup2ScramblerType.Index
                || dataGridViewChannelsSetupCHGroup2.CurrentCellAddress.X == columnChannelsSetupCHGroup2ScramblerCode.Index)
            {
                // CheckBox or ComboBox編集時
                if (dataGridViewChannelsSetupCHGroup2.IsCurrentCellDirty)
                {
                    // 編集中のセルの値を確定してUpdateイベントを発生させる
                    dataGridViewChannelsSetupCHGroup2.CommitEdit(DataGridViewDataErrorContexts.Commit);
                }
            }
        }

        /// <summary>
        /// 編集開始時のイベント処理。
        /// </summary>
        /// <param name="sender">イベント送信元。</param>
        /// <param name="e">イベント引数。</param>
        private void dataGridViewChannelsSetupCHGroup2_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // Editing controls shown during a rebuild get no input filters.
            if (_Initializing)
                return;

            // 編集用コントロールを備えるセル(DataGridViewTextBoxCellのみ)だけに限定
            if (e.Control is DataGridViewTextBoxEditingControl)
            {
                DataGridView dataGridView = (DataGridView)sender;
                DataGridViewTextBoxEditingControl textBox = (DataGridViewTextBoxEditingControl)e.Control;

                // 入力制限の解除: 各種テキストボックス
                textBox.KeyPress -= new KeyPressEventHandler(dataGridViewTextBox_KeyPress);
                textBox.TextChanged -= new EventHandler(dataGridViewTextBox_TextChaned);
                // Both filters were removed just above because the grid reuses one editing control
                // across cells. Without that, a name cell would get the handlers twice and other
                // text cells would keep them. Removing a handler that is not attached does
                // nothing.
                if (dataGridView.CurrentCell.OwningColumn.Index == columnChannelsSetupCHGroup2ChannelName.Index)
                {
                    // 入力制限の登録: Channel Name
                    textBox.KeyPress += new KeyPressEventHandler(dataGridViewTextBox_KeyPress);
                    textBox.TextChanged += new EventHandler(dataGridViewTextBox_TextChaned);
                }
            }
        }

        /// <summary>
        /// キー入力イベント処理。
        /// </summary>
        /// <param name="sender">イベント送信元。</param>
        /// <param name="e">イベント引数。</param>
        private void dataGridViewTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 入力制限チェック
            // 呼ばれただけでは入力が変わっているかどうかわからない（OnPaste？）のでTextChangedで対応
            if (!YCE07Utility.CheckInputChar(e.KeyChar))
                e.Handled = true;
        }

        /// <summary>
        /// テキスト変更イベント処理。
        /// </summary>
        /// <param name="sender">イベント送信元。</param>
        /// <param name="e">イベント引数。</param>
        private void dataGridViewTextBox_TextChaned(object sender, EventArgs e)
        {
            // Keeps only the characters that CheckInputChar accepts, in their order; for example,
            // if X is rejected, "AXB" becomes "AB". This also covers pasted text that KeyPress
            // never sees.
            TextBox textBox = sender as TextBox;
            string textWk = string.Empty;

            // 入っていたら取り除いて詰める
            string workText = textBox.Text;
            for (int i = 0; i < workText.Length; i++)
            {
                char workChar = workText[i];
                if (YCE07Utility.CheckInputChar(workChar))
                    textWk += workChar.ToString();
            }
            // Assigning Text raises TextChanged again, and that nested pass finds nothing left to
            // remove.
            textBox.Text = textWk;
        }

        /// <summary>
        /// セル click時のイベント処理。
        /// startupで表示したステータスバーメッセージを再表示する。
        /// </summary>
        /// <param name="sender">イベント送信元。</param>
        /// <param name="e">イベント引数。</param>
        private void dataGridViewChannelsSetupCHGroup2_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the column header give row -1 and are ignored.
            if (e.RowIndex < 0)
                return;

            // 基本的なメッセージを表示
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status01);

            // A click on the SCAN MEM cell of the row whose hidden Index reads "140" replaces the
            // basic message with Status12. Every other click keeps Status01.
            if (e.ColumnIndex == ColumnChannelsSetupCHGroup2SCANMEM.Index)
            {
                // Free ch. # 70のときはメッセージを出す
                if (dataGridViewChannelsSetupCHGroup2[columnChannelsSetupCHGroup2Index.Index, e.RowIndex].Value.Equals(140.ToString("D3")))
                    YCE07Utility.SetStatusBarMessage(YCE07Resources.Status12);
            }
        }

        /// <summary>
        /// 横縦スクロール時の処理。
        /// </summary>
        /// <param name="sender">イベント送信元。</param>
        /// <param name="e">イベント引数。</param>
        private void dataGridViewChannelsSetupCHGroup2_Scroll(object sender, ScrollEventArgs e)
        {
            // 縦
            if (e.ScrollOrientation == ScrollOrientation.VerticalScroll)
                _NowVerticalScrollIndex = e.NewValue;
            // 横
            if (e.ScrollOrientation == ScrollOrientation.HorizontalScroll)
                _NowHorizontalScrollPixcell = e.NewValue;
        }

        /// <summary>
        /// コンボボックスカラムがフォーカスした時の処理。
        /// </summary>
        /// <param name="sender">イベント送信元。</param>
        /// <param name="e">イベント引数。</param>
        private void dataGridViewChannelsSetupCHGroup2_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Entering a scrambler type or code cell sends F4 to the focused control, so the combo
            // cell enters edit mode and opens its list.
            if (e.ColumnIndex == columnChannelsSetupCHGroup2ScramblerType.Index
                || e.ColumnIndex == columnChannelsSetupCHGroup2ScramblerCode.Index)

                // 編集モードに入ると選択が見えなくなるのでそれの対策 Fxキーは入力制限対象外
                SendKeys.Send("{F4}");
        }
    }
}
