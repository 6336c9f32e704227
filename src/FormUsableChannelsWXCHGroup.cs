/*
 * Lists every weather channel in a grid and writes each edited ENABLE, CHANNEL NAME or SCAN MEM
 * cell back through the data manager. Refresh adds one row per WeatherChannelData in list order
 * and keeps _Initializing raised while it does, so the filling never reaches the change handler.
 * Checkbox cells commit as soon as they are clicked, while a name commits when editing ends, after
 * each keystroke has been filtered through YCE07Utility.CheckInputChar.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CYDERIO
{
    /// <summary>
    /// 使用可能チャンネル WXグループ画面。全WXチャンネルを印刷と同じ項目で一覧表示し、
    /// 有効/無効、チャンネル名、SCAN MEMを変更する。
    /// </summary>
    public partial class FormUsableChannelsWXCHGroup : Form, IFormBase
    {
        /// <summary>
        /// While true, CellValueChanged does nothing, so filling the grid from code is ignored.
        /// </summary>
        private bool _Initializing;

        public FormUsableChannelsWXCHGroup()
        {
            _Initializing = true;
            InitializeComponent();
            // Still runs under _Initializing, so any cell changes made here are not written back.
            GridCells.Join(dataGridViewUsableChannelsWX);
            _Initializing = false;
        }

        // Mono disables every open form around a dialog, and the base then calls Refresh, which would reload this page.
        protected override void OnEnabledChanged(EventArgs e) { }

        /// <summary>
        /// 全WXチャンネルを読み直して一覧を作り直す。
        /// </summary>
        public override void Refresh()
        {
            _Initializing = true;

            dataGridViewUsableChannelsWX.Rows.Clear();
            foreach (WeatherChannelData data in getWeatherChannelALL())
            {
                // Values follow the column order CH, ENABLE, RX, CHANNEL NAME, SCAN MEM. Address 3
                // shows as "03", and "162550" becomes "162.550", with "---.---" for a missing
                // frequency. Enable is already a bool, while SCANMemory is converted to one.
                dataGridViewUsableChannelsWX.Rows.Add(data.Address.ToString("D2"), data.Enable,
                    string.IsNullOrEmpty(data.Frequency) ? "---.---" : data.Frequency.Insert(3, "."),
                    data.DealerName, Convert.ToBoolean(data.SCANMemory));
            }

            _Initializing = false;

            base.Refresh();
        }

        public bool CheckData(out string errMessage)
        {
            errMessage = null;
            return true;
        }

        public void ActivateForm()
        {
            this.Focus();
        }

        private List<WeatherChannelData> getWeatherChannelALL()
        {
            // Fetched anew on every call, so the handler always edits the current list entry.
            return (List<WeatherChannelData>)YCE07Utility.GetDataManager().GetData(DataManager.DataManagerID.WeatherChannelALL);
        }

        /// <summary>
        /// セルの値変更をWXチャンネルデータに反映する。
        /// </summary>
        private void dataGridViewUsableChannelsWX_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (_Initializing) return;
            // A negative row index means the header row, which has no channel behind it.
            if (e.RowIndex < 0) return;

            object value = dataGridViewUsableChannelsWX.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
            // Rows are in Address order, so the row index is the slot.
            WeatherChannelData data = getWeatherChannelALL()[e.RowIndex];

            // Enable is stored as the bool itself, while SCANMemory is stored as 0 or 1. Edits to
            // CH or RX, which are read-only, return before anything is written.
            if (e.ColumnIndex == columnUsableChannelsWXEnable.Index)
                data.Enable = (bool)value;
            else if (e.ColumnIndex == columnUsableChannelsWXChannelName.Index)
                data.DealerName = (value == null) ? string.Empty : (string)value;
            else if (e.ColumnIndex == columnUsableChannelsWXSCANMEM.Index)
                data.SCANMemory = Convert.ToByte((bool)value);
            else
                return;

            // A list of one entry writes only that channel's slot.
            YCE07Utility.GetDataManager().SetData(DataManager.DataManagerID.WeatherChannelALL, new List<WeatherChannelData> { data });
        }

        /// <summary>
        /// チェックボックスは押した時点で値を確定させる。
        /// </summary>
        private void dataGridViewUsableChannelsWX_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (_Initializing) return;

            // Only checkbox cells are committed here; the name text cell commits on leaving, so a
            // name is stored once and not per keystroke.
            if (dataGridViewUsableChannelsWX.IsCurrentCellDirty && (dataGridViewUsableChannelsWX.CurrentCell is DataGridViewCheckBoxCell))
            {
                dataGridViewUsableChannelsWX.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// チャンネル名の入力制限を登録する。
        /// </summary>
        private void dataGridViewUsableChannelsWX_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            TextBox textBox = e.Control as TextBox;
            if (textBox != null)
            {
                // The editing TextBox is reused, so removing the handler first keeps it attached
                // exactly once.
                textBox.KeyPress -= new KeyPressEventHandler(textBoxChannelName_KeyPress);
                textBox.KeyPress += new KeyPressEventHandler(textBoxChannelName_KeyPress);
            }
        }

        private void textBoxChannelName_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Setting Handled discards any character that CheckInputChar rejects.
            if (!YCE07Utility.CheckInputChar(e.KeyChar))
                e.Handled = true;
        }

        private void dataGridViewUsableChannelsWX_Enter(object sender, EventArgs e)
        {
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status01);
        }
    }
}
