/*
 * Shows every weather channel as one grid row and writes edits of the channel name and SCAN MEM
 * column straight back into the shared weather channel list. Refresh rebuilds all rows from the
 * data manager, with _Initializing set so that the grid events raised while filling are ignored.
 * Once the grid is filled, CellValueChanged fetches the list again, changes the entry named by the
 * row's hidden index cell and stores the whole list back. CurrentCellDirtyStateChanged commits
 * checkbox clicks at once, and EditingControlShowing attaches the character filter only while a
 * channel name is edited. The scroll handler records the grid position so a rebuild can restore
 * it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace CYDERIO
{
    /// <summary>
    /// チャンネル設定WX CHグループ画面。
    /// 有効なWXチャンネルのチャンネル名とSCAN MEMを編集する。
    /// </summary>
    public partial class FormChannelsSetupWXCHGroup : Form, IFormBase
    {
        /// <summary>
        /// 初期化中はCellValueChanged等でデータを書き換えない。
        /// </summary>
        private bool _Initializing;
        /// <summary>
        /// First displayed row index, taken from vertical Scroll events and written back after a
        /// rebuild that keeps a selection.
        /// </summary>
        private int _NowVerticalScrollIndex;
        /// <summary>
        /// Horizontal scroll offset in pixels, kept for the same restore as the vertical index.
        /// </summary>
        private int _NowHorizontalScrollPixcell;

        public FormChannelsSetupWXCHGroup()
        {
            // Set before InitializeComponent so that grid events raised while the designer
            // properties are applied change no data.
            _Initializing = true;

            InitializeComponent();

            GridCells.Join(dataGridViewChannelsSetupWXCHGroup);
            _Initializing = false;
        }

        // Mono disables every open form around a dialog, and the base then calls Refresh, which would reload this page.
        protected override void OnEnabledChanged(EventArgs e) { }

        /// <summary>
        /// フォームの表示を更新する。
        /// </summary>
        public override void Refresh()
        {
            updateDisplay(-1);
        }

        /// <summary>
        /// フォームの表示を更新する。
        /// </summary>
        /// <param name="selectedIndex">選択中インデックス。</param>
        private void updateDisplay(int selectedIndex)
        {
            // Covers the whole rebuild, because Rows.Clear and every cell assignment below raise
            // CellValueChanged.
            _Initializing = true;

            // ComboBoxなどコントロールのフォントサイズ切替時、
            // 描画が実際のフォントサイズに合わせて更新されないことへの対策。
            Visible = false;
            Visible = true;

            // Rows follow list order, so row i always shows wxList[i] right after a rebuild.
            List<WeatherChannelData> wxList = (List<WeatherChannelData>)YCE07Utility.GetDataManager().GetData(DataManager.DataManagerID.WeatherChannel);
            dataGridViewChannelsSetupWXCHGroup.Rows.Clear();

            for (int i = 0; i < wxList.Count; i++)
            {
                WeatherChannelData wxData = wxList[i];
                DataGridViewRow dataGridViewRow = dataGridViewChannelsSetupWXCHGroup.Rows[dataGridViewChannelsSetupWXCHGroup.Rows.Add()];
                dataGridViewRow.Resizable = DataGridViewTriState.False;
                dataGridViewRow.DefaultCellStyle.BackColor = Color.White;

                // index項目(リスト内の位置)は非表示なので文字列でいい
                dataGridViewRow.Cells[columnChannelsSetupWXCHGroupIndex.Index].Value = i.ToString("D2");
                // Address is padded to two digits, so 5 shows as "05".
                dataGridViewRow.Cells[columnChannelsSetupWXCHGroupChNo.Index].Value = wxData.Address.ToString("D2");
                dataGridViewRow.Cells[columnChannelsSetupWXCHGroupChNo.Index].Style.BackColor = Color.LightGray;

                // RX周波数の表示
                if (!string.IsNullOrEmpty(wxData.Frequency))
                    dataGridViewRow.Cells[columnChannelsSetupWXCHGroupRX.Index].Value = wxData.Frequency.Insert(3, ".");
                else
                    dataGridViewRow.Cells[columnChannelsSetupWXCHGroupRX.Index].Value = "---.---";
                dataGridViewRow.Cells[columnChannelsSetupWXCHGroupRX.Index].Style.BackColor = Color.LightGray;

                // UserNameならUserNameを、空ならDealerNameを表示
                if (string.IsNullOrEmpty(wxData.UserName))
                    dataGridViewRow.Cells[columnChannelsSetupWXCHGroupChannelName.Index].Value = wxData.DealerName;
                else
                    dataGridViewRow.Cells[columnChannelsSetupWXCHGroupChannelName.Index].Value = wxData.UserName;

                // Any nonzero SCANMemory byte shows as checked; only zero shows as unchecked.
                dataGridViewRow.Cells[ColumnChannelsSetupWXCHGroupSCANMEM.Index].Value = Convert.ToBoolean(wxData.SCANMemory);
            }

            // 選択中インデックスを選択する
            if (0 <= selectedIndex && selectedIndex < dataGridViewChannelsSetupWXCHGroup.Rows.Count)
            {
                // With -1, the value Refresh passes, this block is skipped, so neither selection
                // nor scroll position is restored.
                dataGridViewChannelsSetupWXCHGroup.Rows[selectedIndex].Selected = true;
                dataGridViewChannelsSetupWXCHGroup.FirstDisplayedScrollingRowIndex = _NowVerticalScrollIndex;
                dataGridViewChannelsSetupWXCHGroup.HorizontalScrollingOffset = _NowHorizontalScrollPixcell;
            }

            // Runs after every row is filled so that column widths fit the longest value in each
            // column.
            dataGridViewChannelsSetupWXCHGroup.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);

            _Initializing = false;

            // Calls the base Refresh directly because this class overrides Refresh to call
            // updateDisplay, and calling its own Refresh here would recurse.
            base.Refresh();
        }

        /// <summary>
        /// 表示しているテーブルのデータの件数を返す。
        /// </summary>
        public int GetDataCount()
        {
            // Equals the weather list count, since the grid holds one row per list entry.
            return dataGridViewChannelsSetupWXCHGroup.RowCount;
        }

        /// <summary>
        /// 表示しているフォームのデータをチェックする。
        /// </summary>
        public bool CheckData(out string errMessage)
        {
            // Nothing on this page is checked, so the method always reports success with no
            // message.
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
        /// セルの値変更をWXチャンネルデータに反映する。
        /// </summary>
        private void dataGridViewChannelsSetupWXCHGroup_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (_Initializing) return;

            // CellStyle変更等で何度も呼ばれた場合に備える
            if (e.RowIndex < 0) return;

            // The number and frequency columns are gray and display only, so their changes are
            // never stored.
            if (e.ColumnIndex != columnChannelsSetupWXCHGroupChannelName.Index && e.ColumnIndex != ColumnChannelsSetupWXCHGroupSCANMEM.Index) return;

            // WXチャンネルには個別の取得・設定が無いので、リストごと取得して書き戻す
            DataManager dataManager = YCE07Utility.GetDataManager();
            List<WeatherChannelData> wxList = (List<WeatherChannelData>)dataManager.GetData(DataManager.DataManagerID.WeatherChannel);
            // The hidden index text is parsed back to find the list entry, so "07" selects
            // wxList[7].
            WeatherChannelData wxData = wxList[Convert.ToInt32(dataGridViewChannelsSetupWXCHGroup.Rows[e.RowIndex].Cells[columnChannelsSetupWXCHGroupIndex.Index].Value)];
            object value = dataGridViewChannelsSetupWXCHGroup.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;

            if (e.ColumnIndex == columnChannelsSetupWXCHGroupChannelName.Index)
            {
                // 空にするとDealerNameの表示に戻る
                wxData.UserName = string.IsNullOrEmpty((string)value) ? string.Empty : (string)value;
            }
            else
            {
                // Convert.ToByte(bool) stores 1 for checked and 0 for unchecked, so a different
                // nonzero byte that was read in becomes 1 after a toggle.
                wxData.SCANMemory = Convert.ToByte((bool)value);
            }
            // Storing the whole list back is what makes the edit take effect, because there is no
            // way to set a single weather channel.
            dataManager.SetData(DataManager.DataManagerID.WeatherChannel, wxList);
        }

        /// <summary>
        /// dataGridViewのCheckBox押下操作の反映。
        /// </summary>
        private void dataGridViewChannelsSetupWXCHGroup_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (_Initializing)
                return;

            // CheckBoxはセルを離れるまで確定しないので、その場で確定させてCellValueChangedを起こす
            if (dataGridViewChannelsSetupWXCHGroup.CurrentCellAddress.X == ColumnChannelsSetupWXCHGroupSCANMEM.Index
                && dataGridViewChannelsSetupWXCHGroup.IsCurrentCellDirty)
            {
                // The commit raises CellValueChanged at once, so SCANMemory is written as soon as
                // the box is clicked.
                dataGridViewChannelsSetupWXCHGroup.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// 編集開始時のイベント処理。
        /// </summary>
        private void dataGridViewChannelsSetupWXCHGroup_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (_Initializing)
                return;

            // 編集用コントロールを備えるセル(DataGridViewTextBoxCellのみ)だけに限定
            if (e.Control is DataGridViewTextBoxEditingControl)
            {
                DataGridView dataGridView = (DataGridView)sender;
                DataGridViewTextBoxEditingControl textBox = (DataGridViewTextBoxEditingControl)e.Control;

                // 入力制限の解除: 各種テキストボックス
                textBox.KeyPress -= new KeyPressEventHandler(dataGridViewTextBox_KeyPress);
                // The grid can reuse one editing control for later cells, so the handlers are
                // removed first; this keeps them from being added twice and leaves other text
                // columns unfiltered.
                textBox.TextChanged -= new EventHandler(dataGridViewTextBox_TextChaned);
                if (dataGridView.CurrentCell.OwningColumn.Index == columnChannelsSetupWXCHGroupChannelName.Index)
                {
                    // 入力制限の登録: Channel Name
                    textBox.KeyPress += new KeyPressEventHandler(dataGridViewTextBox_KeyPress);
                    // Both handlers are needed: KeyPress blocks typed characters, and TextChanged
                    // cleans text that arrives by pasting.
                    textBox.TextChanged += new EventHandler(dataGridViewTextBox_TextChaned);
                }
            }
        }

        /// <summary>
        /// キー入力イベント処理。
        /// </summary>
        private void dataGridViewTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 入力制限チェック
            if (!YCE07Utility.CheckInputChar(e.KeyChar))
                e.Handled = true;
        }

        /// <summary>
        /// テキスト変更イベント処理(貼り付け等で入った禁止文字を取り除く)。
        /// </summary>
        private void dataGridViewTextBox_TextChaned(object sender, EventArgs e)
        {
            // Only text box editing controls reach this handler, because it is attached only in
            // EditingControlShowing.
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
            // Assigning Text raises TextChanged again, and that second pass finds only allowed
            // characters, so the loop ends there.
            textBox.Text = textWk;
        }

        /// <summary>
        /// セル click時のイベント処理。
        /// </summary>
        private void dataGridViewChannelsSetupWXCHGroup_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the column header row have index -1 and leave the status bar unchanged.
            if (e.RowIndex < 0)
                return;

            // SCAN MEMとそれ以外でメッセージを切り替える
            if (e.ColumnIndex == ColumnChannelsSetupWXCHGroupSCANMEM.Index)
                YCE07Utility.SetStatusBarMessage(YCE07Resources.Status02);
            else
                YCE07Utility.SetStatusBarMessage(YCE07Resources.Status01);
        }

        /// <summary>
        /// 横縦スクロール時の処理。
        /// </summary>
        private void dataGridViewChannelsSetupWXCHGroup_Scroll(object sender, ScrollEventArgs e)
        {
            // 縦
            if (e.ScrollOrientation == ScrollOrientation.VerticalScroll)
                _NowVerticalScrollIndex = e.NewValue;
            // 横
            if (e.ScrollOrientation == ScrollOrientation.HorizontalScroll)
                _NowHorizontalScrollPixcell = e.NewValue;
        }
    }
}
