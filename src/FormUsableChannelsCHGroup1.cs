/*
 * Shows the occupied slots of one channel group in a grid and writes each edited cell straight
 * back through the data manager. Refresh reads the group list chosen by _GroupNumber, skips empty
 * slots and fills one row per slot with setRow. The CellValueChanged handler maps the edited
 * column to one ChannelData field, stores the record with SetChannelData and rebuilds the row from
 * the reloaded list. Every fill from code runs with _Initializing raised, so that these writes are
 * not handled as user edits. Combo and checkbox cells commit as soon as they are chosen, so each
 * choice is stored at once.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace CYDERIO
{
    /// <summary>
    /// 使用可能チャンネル CHグループ1画面。グループのチャンネルを印刷と同じ項目で一覧表示し、
    /// 有効/無効、チャンネル名、SIMP/DUP、送信出力、P-UP、INTERSHIP CHを変更する。
    /// グループ2、3の画面はこのクラスをグループ番号だけ替えて使う。
    /// </summary>
    public partial class FormUsableChannelsCHGroup1 : Form, IFormBase
    {
        /// <summary>
        /// Indexed by _GroupNumber - 1, so group 1 reads ChannelGroup1ALL and group 3 reads
        /// ChannelGroup3ALL; a group number outside 1..3 throws IndexOutOfRangeException in
        /// getChannelDataALL.
        /// </summary>
        private static readonly DataManager.DataManagerID[] _ChannelGroupALL = {
            DataManager.DataManagerID.ChannelGroup1ALL,
            DataManager.DataManagerID.ChannelGroup2ALL,
            DataManager.DataManagerID.ChannelGroup3ALL };

        /// <summary>
        /// While true, CellValueChanged does nothing, so filling the grid from code is ignored.
        /// </summary>
        private bool _Initializing;

        /// <summary>
        /// 表示するチャンネルグループ番号（1～3）。
        /// </summary>
        protected int _GroupNumber = 1;

        public FormUsableChannelsCHGroup1()
        {
            // Raised before InitializeComponent so that the handlers the designer wires up ignore
            // any cell events fired while the grid and its columns are being set up.
            _Initializing = true;

            InitializeComponent();

            // Enum columns hold the member names, the PO column the keys of the TXPO table.
            columnUsableChannelsSIMPDUP.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.UsableCHFreqSIMPDUP)));
            // The PO combo shows each TXPO entry's Value and stores its Key, so a PO cell holds a
            // key. CellValueChanged unboxes that key with (int), so the keys must be int.
            columnUsableChannelsPO.DisplayMember = "Value";
            columnUsableChannelsPO.ValueMember = "Key";
            columnUsableChannelsPO.DataSource = new BindingSource(YCE07Utility.TXPO, null);
            columnUsableChannelsPUP.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.PUP)));
            columnUsableChannelsInterShipCH.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.UsableCHInterShipCH)));

            // Still runs under _Initializing, so any cell changes made here are not written back.
            GridCells.Join(dataGridViewUsableChannels);
            _Initializing = false;
        }

        // Mono disables every open form around a dialog, and the base then calls Refresh, which would reload this page.
        protected override void OnEnabledChanged(EventArgs e) { }

        /// <summary>
        /// グループの全スロットを読み直して一覧を作り直す。
        /// </summary>
        public override void Refresh()
        {
            _Initializing = true;

            // The list is rebuilt from scratch on each call, so rows always follow the order of
            // the group list.
            dataGridViewUsableChannels.Rows.Clear();
            foreach (ChannelData data in getChannelDataALL())
            {
                // 無効でチャンネル表に無い（周波数の無い）スロットは空きなので表示しない
                if ((data.Enable == 0) && string.IsNullOrEmpty(data.FrequencyRx))
                {
                    continue;
                }
                // Rows.Add() returns the index of the new empty row, which setRow then fills.
                setRow(dataGridViewUsableChannels.Rows[dataGridViewUsableChannels.Rows.Add()], data);
            }

            _Initializing = false;

            // Called only after the flag is cleared, so later user edits are handled normally.
            base.Refresh();
        }

        public bool CheckData(out string errMessage)
        {
            // Every cell is written at once, so there is nothing left to validate.
            errMessage = null;
            return true;
        }

        public void ActivateForm()
        {
            this.Focus();
        }

        private List<ChannelData> getChannelDataALL()
        {
            return (List<ChannelData>)YCE07Utility.GetDataManager().GetData(_ChannelGroupALL[_GroupNumber - 1]);
        }

        /// <summary>
        /// 1チャンネル分の行を表示する（印刷の使用可能チャンネル表と同じ表記）。
        /// </summary>
        private void setRow(DataGridViewRow row, ChannelData data)
        {
            // Zero-padded to three digits, e.g. 7 gives "007". CellValueChanged converts this text
            // back to 7 and uses it as a list position, so it relies on each slot's Index matching
            // its position in the group list.
            row.Cells[columnUsableChannelsIndex.Index].Value = data.Index.ToString("D3");
            row.Cells[columnUsableChannelsEnable.Index].Value = Convert.ToBoolean(data.Enable);
            row.Cells[columnUsableChannelsCH.Index].Value = data.CHDisp;
            // TX power off shows "---" whatever frequency is stored.
            row.Cells[columnUsableChannelsTX.Index].Value = (data.TXPO == YCE07Utility.TXPO_OFF_VALUE) ? "---" : frequencyText(data.FrequencyTx);
            row.Cells[columnUsableChannelsRX.Index].Value = frequencyText(data.FrequencyRx);
            row.Cells[columnUsableChannelsChannelName.Index].Value = data.DealerName;
            row.Cells[columnUsableChannelsSIMPDUP.Index].Value = Enum.GetName(typeof(YCE07Utility.UsableCHFreqSIMPDUP), data.SIMPDUP);
            // A TXPO value that is not a key of the table leaves the cell blank, so the combo is
            // never given a value it cannot show.
            row.Cells[columnUsableChannelsPO.Index].Value = YCE07Utility.TXPO.ContainsKey(data.TXPO) ? (object)data.TXPO : null;
            // P-UP applies only to low power, so it is blank and locked otherwise.
            bool low = (data.TXPO == YCE07Utility.TXPO_LOW_VALUE);
            // With TXPO at the low value the PUP name is shown and the cell is white and editable.
            // At any other power it is null, grey and read-only, so the user cannot edit PUP
            // there.
            row.Cells[columnUsableChannelsPUP.Index].Value = low ? Enum.GetName(typeof(YCE07Utility.PUP), data.PUP) : null;
            row.Cells[columnUsableChannelsPUP.Index].ReadOnly = !low;
            row.Cells[columnUsableChannelsPUP.Index].Style.BackColor = low ? Color.White : Color.LightGray;
            row.Cells[columnUsableChannelsInterShipCH.Index].Value = Enum.GetName(typeof(YCE07Utility.UsableCHInterShipCH), data.InterShipCH);
        }

        /// <summary>
        /// "156800" を "156.800" にする。無い場合は "---.---"。
        /// </summary>
        private static string frequencyText(string frequency)
        {
            // "156800" becomes "156.800" by inserting the point after the third character; null or
            // empty gives "---.---".
            return string.IsNullOrEmpty(frequency) ? "---.---" : frequency.Insert(3, ".");
        }

        /// <summary>
        /// セルの値変更をチャンネルデータに反映する。
        /// </summary>
        private void dataGridViewUsableChannels_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Skips the writes that Refresh and setRow make themselves.
            if (_Initializing) return;
            // A negative row index means the header row, which has no slot behind it.
            if (e.RowIndex < 0) return;

            DataGridViewRow row = dataGridViewUsableChannels.Rows[e.RowIndex];
            object value = row.Cells[e.ColumnIndex].Value;
            // Reads the slot back from the Index cell, e.g. "012" gives 12, which selects the
            // ChannelData to change.
            int index = Convert.ToInt32(row.Cells[columnUsableChannelsIndex.Index].Value);
            ChannelData data = getChannelDataALL()[index];

            // Only the editable columns are handled. Enable is stored as 0 or 1, the combo names
            // are parsed back to their enum values, and a null name becomes an empty string. Edits
            // to any other column return before anything is written.
            if (e.ColumnIndex == columnUsableChannelsEnable.Index)
                data.Enable = Convert.ToByte((bool)value);
            else if (e.ColumnIndex == columnUsableChannelsChannelName.Index)
                data.DealerName = (value == null) ? string.Empty : (string)value;
            else if (e.ColumnIndex == columnUsableChannelsSIMPDUP.Index)
                data.SIMPDUP = Convert.ToInt32(Enum.Parse(typeof(YCE07Utility.UsableCHFreqSIMPDUP), (string)value));
            else if (e.ColumnIndex == columnUsableChannelsPO.Index)
                data.TXPO = (int)value;
            else if (e.ColumnIndex == columnUsableChannelsPUP.Index)
                data.PUP = Convert.ToInt32(Enum.Parse(typeof(YCE07Utility.PUP), (string)value));
            else if (e.ColumnIndex == columnUsableChannelsInterShipCH.Index)
                data.InterShipCH = Convert.ToInt32(Enum.Parse(typeof(YCE07Utility.UsableCHInterShipCH), (string)value));
            else
                return;

            // Writes the changed record into the slot of this form's group.
            YCE07Utility.GetDataManager().SetChannelData(_GroupNumber, data);

            // SIMP/DUP changes the RX frequency and PO the TX and P-UP cells, so the row is redrawn.
            _Initializing = true;
            // Reads the slot again after the write, so the row shows what is now stored rather
            // than what the user entered.
            setRow(row, getChannelDataALL()[index]);
            _Initializing = false;
        }

        /// <summary>
        /// チェックボックス・コンボボックスは選んだ時点で値を確定させる。
        /// </summary>
        private void dataGridViewUsableChannels_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (_Initializing) return;

            // Text cells are left out so that a channel name is committed once, when editing ends,
            // and not after every keystroke.
            if (dataGridViewUsableChannels.IsCurrentCellDirty && !(dataGridViewUsableChannels.CurrentCell is DataGridViewTextBoxCell))
            {
                // Committing raises CellValueChanged at once, so a checkbox or combo choice is
                // stored without leaving the cell.
                dataGridViewUsableChannels.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// チャンネル名の入力制限を登録する。
        /// </summary>
        private void dataGridViewUsableChannels_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            TextBox textBox = e.Control as TextBox;
            if (textBox != null)
            {
                // The grid reuses its editing TextBox, so the handler is removed before it is
                // added. This keeps it attached exactly once however often editing starts.
                textBox.KeyPress -= new KeyPressEventHandler(textBoxChannelName_KeyPress);
                textBox.KeyPress += new KeyPressEventHandler(textBoxChannelName_KeyPress);
            }
        }

        private void textBoxChannelName_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Setting Handled discards any character that CheckInputChar rejects, so it never
            // reaches the name.
            if (!YCE07Utility.CheckInputChar(e.KeyChar))
                e.Handled = true;
        }

        private void dataGridViewUsableChannels_Enter(object sender, EventArgs e)
        {
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status01);
        }
    }
}
