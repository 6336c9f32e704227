using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CYDERIO
{
    /// <summary>
    /// Gives a table's combo box and check box cells under Mono what the grid gives them on Windows.
    /// Mono's combo cell shows its key, not the DisplayMember text, opens no list on a click, and can't
    /// turn a chosen text back into its key (the commit raises DataError); and Mono raises no
    /// CurrentCellDirtyStateChanged, where the tables commit a click. The bound combo columns hold the
    /// keys of a YCE07Utility Dictionary&lt;int, string&gt; through a BindingSource.
    /// </summary>
    internal static class GridCells
    {
        internal static void Join(DataGridView grid)
        {
            // Mono makes the form's BindingContext when a combo cell is first edited, and the grid then
            // rebinds, which moves the current cell and ends that edit; the grid has its own from the start.
            grid.BindingContext = new BindingContext();

            // A key is shown as its text.
            grid.CellFormatting += (sender, e) =>
            {
                DataGridViewComboBoxCell cell = (e.RowIndex < 0) ? null : grid[e.ColumnIndex, e.RowIndex] as DataGridViewComboBoxCell;
                string text;
                if (cell != null && cell.DataSource != null && e.Value != null && !(e.Value is string)
                    && ((Dictionary<int, string>)((BindingSource)cell.DataSource).DataSource).TryGetValue(Convert.ToInt32(e.Value), out text))
                {
                    e.Value = text;
                    e.FormattingApplied = true;
                }
            };

            // A click on a combo cell opens its list.
            grid.CellClick += (sender, e) =>
            {
                if (e.RowIndex >= 0 && grid[e.ColumnIndex, e.RowIndex] is DataGridViewComboBoxCell && !grid.IsCurrentCellInEditMode && grid.BeginEdit(false))
                {
                    ((ComboBox)grid.EditingControl).DroppedDown = true;
                }
            };

            // The list starts at the cell's own key; what is chosen is stored at once, and a list closed
            // with no choice ends the edit.
            grid.EditingControlShowing += (sender, e) =>
            {
                ComboBox comboBox = e.Control as ComboBox;
                if (comboBox != null)
                {
                    if (comboBox.DataSource != null)
                    {
                        comboBox.SelectedValue = grid.CurrentCell.Value;
                    }
                    comboBox.SelectionChangeCommitted -= store;
                    comboBox.SelectionChangeCommitted += store;
                    comboBox.DropDownClosed -= close;
                    comboBox.DropDownClosed += close;
                }
            };

            // A check box click is committed at once, so CellValueChanged stores it.
            grid.CellContentClick += (sender, e) =>
            {
                if (grid.CurrentCell is DataGridViewCheckBoxCell)
                {
                    grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
                }
            };
        }

        private static void store(object sender, EventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;
            DataGridView grid = ((IDataGridViewEditingControl)comboBox).EditingControlDataGridView;
            DataGridViewCell cell = grid.CurrentCell;
            object value = (comboBox.DataSource != null) ? comboBox.SelectedValue : comboBox.SelectedItem;
            grid.CancelEdit();
            cell.Value = value;
        }

        private static void close(object sender, EventArgs e)
        {
            ((IDataGridViewEditingControl)sender).EditingControlDataGridView.CancelEdit();
        }
    }
}
