/************************************************************************/
/* ?C????                                                             */
/************************************************************************/
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;

namespace CYDERIO
{
public partial class FormTerminal : Form, IFormBase
{
    //= true:?????
    bool _Initializing;
    
    // ?[?U?????:???
    public List<TerminalData> terminalData;
    // ?[?U?????:?[???C???f?N?X
    public int Index;

    /********************************************************************/
    /// <summary>
    /// ???I?u?W?F?N?g??????
    /// </summary>
    /// <remarks></remarks>
    /********************************************************************/
    public FormTerminal()
    {
        // ?????t???O
        _Initializing = true;

        // ?t?H?[???f?U?C?i???瓮?I?????????ꂽ???\?b?h?j
        this.InitializeComponent();

        // GridView??????
        this.setGridView();

        // ?{?^????????
        this.controlButtons();

        // ?????t???O
        _Initializing = false;
    }

    /********************************************************************/
    /// <summary>
    /// ?t?H?[???t???b?V??
    /// </summary>
    /// <remarks></remarks>
    /********************************************************************/
    public override void Refresh()
    {
        // GridView??????
        this.setGridView();

        // ?{?^????????
        this.controlButtons();
    }

    /********************************************************************/
    /// <summary>
    /// ?҂???
    /// </summary>
    /// <param name="errMessage">?G???[???</param>
    /// <returns>true:?҂OK/false:?҂NG</returns>
    /// <remarks></remarks>
    /********************************************************************/
    public bool CheckData(out string errMessage)
    {
        // The terminal list is read-only, so validation has nothing to reject: every call clears
        // the message to null and reports success.
        errMessage = null;
        return true;
    }

    /********************************************************************/
    /// <summary>
    /// ?A?N?e?B?x?C?g?t?H?[?J?X
    /// </summary>
    /// <remarks>???????L??C???0?b??٤??????</remarks>
    /********************************************************************/
    public void ActivateForm()
    {
        // ?t?H?[?J?X?ݒ?
        this.Focus();
    }

    /********************************************************************/
    /// <summary>
    /// [NEW]?{?^????????
    /// </summary>
    /// <param name="sender">?C?x???g???M???</param>
    /// <param name="e">?C?x???g????</param>
    /// <remarks></remarks>
    /********************************************************************/
    private void buttonTerminalNew_Click(object sender, EventArgs e)
    {
        // Navigation goes through the hosting main frame; when this form is not parented by a
        // MainFrame, the click is ignored and no screen change happens.
        MainFrame MainWnd = this.ParentForm as MainFrame;
        // NEW opens the edit screen in create mode: the edit-mode flag is false and the index is
        // reset to 0, whatever row is currently selected in the grid.
        if (MainWnd == null)
        {
            // Leaving here means the mode flag and index below are left untouched on any other
            // host.
            return;
        }

        // ?Խ??[?h??t?H?[?J?X?̏ꍇ
        // ?Խ??[?h
        MainWnd.TerminalEditMode = false;
        // ?[?U?????C???f?N?X??????
        MainWnd.TerminalIndex = 0;
        // ?\??ʂ?V??𓌁@
        MainWnd.UpdateDisplay(typeof(FormTerminalEdit).Name);
        // ?A?N?e?B?x?C?g?t?H?[?J?X
        MainWnd.ActiveDispForm();
    }

    /********************************************************************/
    /// <summary>
    /// [EDIT]?{?^????????
    /// </summary>
    /// <param name="sender">?C?x???g???M???</param>
    /// <param name="e">?C?x???g????</param>
    /// <remarks></remarks>
    /********************************************************************/
    private void buttonTerminalEdit_Click(object sender, EventArgs e)
    {
        // EDIT opens the same edit screen as NEW but in edit mode. It hands the main frame the
        // current grid row's index before it switches the display and activates the shown form.
        MainFrame MainWnd = this.ParentForm as MainFrame;
        if (MainWnd == null)
        {
            return;
        }

        // ?I???ς݃^?[?~???s
        int selectedRow = dataGridViewTerminal.CurrentRow.Index;
        // The row index is checked against the terminal limit from YCE07Utility, not against the
        // list's count, so only rows below that limit can be opened for editing.
        if (selectedRow < YCE07Utility.TerminalCount)
        {
            // ?Խ??[?h??t?H?[?J?X?̏ꍇ
            // ?Խ??[?h
            MainWnd.TerminalEditMode = true;
            // ?[?U?????C???f?N?X??????
            MainWnd.TerminalIndex = selectedRow;
            // ?\??ʂ?V??𓌁@
            MainWnd.UpdateDisplay(typeof(FormTerminalEdit).Name);
            // ?A?N?e?B?x?C?g?t?H?[?J?X
            MainWnd.ActiveDispForm();
        }
    }

    /************************************************************************/
    /// <summary>
    /// ?Z?????_?u???N???b?N???̏???
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    /************************************************************************/
    void dataGridViewTerminal_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
    {
        // Double-clicking a cell is a shortcut for EDIT that uses the clicked row instead of the
        // current row.
        MainFrame MainWnd = this.ParentForm as MainFrame;
        if (MainWnd == null)
        {
            return;
        }

        // ?I???ς݃^?[?~???s
        int selectedRow = e.RowIndex;
        // RowIndex is -1 when the column header is double-clicked, so the lower bound keeps header
        // clicks from opening the editor; the upper bound matches the limit used by EDIT.
        if (selectedRow >= 0 && selectedRow < YCE07Utility.TerminalCount)
        {
            // ?Խ??[?h??t?H?[?J?X?̏ꍇ
            // ?Խ??[?h
            MainWnd.TerminalEditMode = true;
            // ?[?U?????C???f?N?X??????
            MainWnd.TerminalIndex = selectedRow;
            // ?\??ʂ?V??𓌁@
            MainWnd.UpdateDisplay(typeof(FormTerminalEdit).Name);
            // ?A?N?e?B?x?C?g?t?H?[?J?X
            MainWnd.ActiveDispForm();
        }
    }

    /************************************************************************/
    /// <summary>
    /// ?L?[?{?[?h?????̏???
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    /************************************************************************/
    private void dataGridViewTerminal_KeyDown(object sender, KeyEventArgs e)
    {
        // ?s?I?????ݒ?ς݂Ń??^?[?????????͂̏ꍇ
        if ((dataGridViewTerminal.SelectedRows != null) && (dataGridViewTerminal.SelectedRows.Count == 1) && (dataGridViewTerminal.SelectedRows[0].Index >= 0) && (e.KeyCode == Keys.Return))
        {
            // Return opens the editor only when exactly one row is selected. With several rows
            // selected, the key does nothing here.
            MainFrame MainWnd = this.ParentForm as MainFrame;
            if (MainWnd == null)
            {
                return;
            }

            // ?I???ς݃^?[?~???s
            int selectedRow = dataGridViewTerminal.SelectedRows[0].Index;
            // The same limit check as EDIT and double-click applies, so all three entry points
            // accept the same range of row indexes.
            if (selectedRow < YCE07Utility.TerminalCount)
            {
                // ?Խ??[?h??t?H?[?J?X?̏ꍇ
                // ?Խ??[?h
                MainWnd.TerminalEditMode = true;
                // ?[?U?????C???f?N?X??????
                MainWnd.TerminalIndex = selectedRow;
                // ?\??ʂ?V??𓌁@
                MainWnd.UpdateDisplay(typeof(FormTerminalEdit).Name);
                // ?A?N?e?B?x?C?g?t?H?[?J?X
                MainWnd.ActiveDispForm();
            }
        }
    }
    
    /********************************************************************/
    /// <summary>
    /// [DELETE]?{?^????????
    /// </summary>
    /// <param name="sender">?C?x???g???M???</param>
    /// <param name="e">?C?x???g????</param>
    /// <remarks></remarks>
    /********************************************************************/
    private void buttonTerminalDelete_Click(object sender, EventArgs e)
    {
        // With nothing selected, the method exits before the confirmation dialog, so the user is
        // never asked to confirm an empty delete.
        if (dataGridViewTerminal.SelectedRows.Count <= 0)
        {
            return;
        }

        // ?I???s???ׂđI?e?i?V???????
        List<int> selectedRows = new List<int>();
        // Grid row indexes are used as list indexes, since setGridView adds exactly one row per
        // list entry in list order.
        foreach (DataGridViewRow row in dataGridViewTerminal.SelectedRows)
        {
            selectedRows.Add(row.Index);
        }
        // Indexes are sorted in descending order so that each removal leaves the positions of the
        // remaining targets unchanged. For example, with rows 1 and 3 selected, removing 3 and
        // then 1 deletes both intended entries; in ascending order, removing 1 first would shift
        // the old entry 4 down to index 3 and delete it instead.
        selectedRows.Sort((x, y) => y.CompareTo(x));

        // ?????m?F
        if (MessageBox.Show(YCE07Resources.Dialog04_22, YCE07Resources.Menu06, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes)
        {
            // Any answer other than Yes cancels, and the data manager and grid are left as they
            // were.
            return;
        }

        // ?f?[?^?Ǘ??ΏۂŜ[?U??????擾
        DataManager DataMgr = YCE07Utility.GetDataManager();
        // The full terminal list is fetched fresh from the data manager rather than taken from the
        // terminalData field, then edited and written back whole.
        List<TerminalData> termList = (List<TerminalData>)DataMgr.GetData(DataManager.DataManagerID.TerminalALL);

        // ?I?e?i?V????????
        for (int i = 0; i < selectedRows.Count; i++)
        {
            // An index past the end of the list is skipped, so a grid that is out of step with the
            // stored list cannot make RemoveAt throw.
            if (selectedRows[i] < termList.Count)
            {
                // Removals happen on the fetched list; the change is stored only by the SetData
                // call that follows, and then the grid and buttons are rebuilt from the stored
                // data.
                termList.RemoveAt(selectedRows[i]);
            }
        }

        // ?f?[?^?Ǘ??ΏۂŜ[?U??????X?V
        DataMgr.SetData(DataManager.DataManagerID.TerminalALL, termList);

        // GridView??????
        this.setGridView();

        // ?{?^????????
        this.controlButtons();
    }

    /********************************************************************/
    /// <summary>
    /// GridView??????
    /// </summary>
    /// <remarks></remarks>
    /********************************************************************/
    private void setGridView()
    {
        // Row???????N???A
        dataGridViewTerminal.Rows.Clear();

        // ?f?[?^?Ǘ??ΏۂŜ[?U???????擾
        DataManager DataMgr = YCE07Utility.GetDataManager();
        // The grid is always rebuilt from scratch, and the public terminalData field is replaced
        // with the list just read. Between rebuilds, that field reflects the data as it was at the
        // last refresh.
        terminalData = (List<TerminalData>)DataMgr.GetData(DataManager.DataManagerID.TerminalALL);

        // ?f?[?^???M?z????ɒǉ?
        int rowIndex = 0;
        // Rows are numbered from 1 and padded to two digits, so row 0 shows "01" and row 9 shows
        // "10". The MAC and IP cells are filled only when their arrays have the expected length;
        // otherwise the cell stays empty.
        foreach (TerminalData data in terminalData)
        {
            // Row??ǉ?
            dataGridViewTerminal.Rows.Add();

            // No?Z??
            dataGridViewTerminal.Rows[rowIndex].Cells[DataGridViewTextBoxColumnNo.Index].Value = string.Format("{0:D2}", rowIndex + 1);

            // ???[?U??????
            dataGridViewTerminal.Rows[rowIndex].Cells[DataGridViewTextBoxColumnUnitName.Index].Value = data.UnitName;

            // MAC?A?h???X
            if (data.MACAddress.Length == 6)
            {
                // Each of the six bytes is written as two uppercase hex digits, with "   :   "
                // between them. For example, bytes 0, 26 and 255 come out as "00   :   1A   :
                // FF".
                dataGridViewTerminal.Rows[rowIndex].Cells[DataGridViewTextBoxColumnMAC.Index].Value =
                    string.Format("{0:X2}", data.MACAddress[0]) + "   :   " +
                    string.Format("{0:X2}", data.MACAddress[1]) + "   :   " +
                    string.Format("{0:X2}", data.MACAddress[2]) + "   :   " +
                    string.Format("{0:X2}", data.MACAddress[3]) + "   :   " +
                    string.Format("{0:X2}", data.MACAddress[4]) + "   :   " +
                    string.Format("{0:X2}", data.MACAddress[5]);
            }

            // IP?A?h???X???????
            if (data.IPAddress.Length == 4)
            {
                // IP?A?h???X
                dataGridViewTerminal.Rows[rowIndex].Cells[DataGridViewTextBoxColumnIP.Index].Value =
                    string.Format("{0,3}", data.IPAddress[0].ToString()) + "   :   " +
                    string.Format("{0,3}", data.IPAddress[1].ToString()) + "   :   " +
                    string.Format("{0,3}", data.IPAddress[2].ToString()) + "   :   " +
                    string.Format("{0,3}", data.IPAddress[3].ToString());
            }

            // ?C???f?N?X????1??Z
            rowIndex++;
        }
    }

    /********************************************************************/
    /// <summary>
    /// ?{?^????????
    /// </summary>
    /// <remarks></remarks>
    /********************************************************************/
    private void controlButtons()
    {
        // NEW is disabled once the number of grid rows reaches the terminal limit, so no entry
        // beyond that limit can be started from this screen.
        if (dataGridViewTerminal.Rows.Count >= YCE07Utility.TerminalCount)
        {
            // [NEW]???s?s???̏ꍇ
            buttonTerminalNew.Enabled = false;
        }
        else
        {
            // [NEW]???s?????̏ꍇ
            buttonTerminalNew.Enabled = true;
        }

        // An empty grid leaves nothing to edit or delete, so both buttons are turned off.
        if (dataGridViewTerminal.Rows.Count == 0)
        {
            // ?s?????̏ꍇ
            buttonTerminalEdit.Enabled = false;
            buttonTerminalDelete.Enabled = false;
            // The early return keeps the enabling code below from running for an empty grid.
            return;
        }

        // [EDIT]?{?^???̗L???Č?
        buttonTerminalEdit.Enabled = true;
    
        // [DELETE]?{?^???̗L???Č?
        buttonTerminalDelete.Enabled = true;
    }

    /************************************************************************/
    /// <summary>
    /// ?O???b?h?r???[?s?I???ύX???Ă΂??????
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    /************************************************************************/
    private void dataGridViewTerminal_SelectionChanged(object sender, EventArgs e)
    {
        // ?I?????1?s?̏ꍇ
        if (dataGridViewTerminal.SelectedRows.Count == 1)
        {
            // VIEW?{?^??ON
            buttonTerminalEdit.Enabled = true;
            // Only a single selected row enables EDIT; zero or several selected rows disable it.
            // DELETE is not touched here, so deleting several rows stays possible.
            return;
        }

        // VIEW?{?^??OFF
        buttonTerminalEdit.Enabled = false;
    }

    /********************************************************************/
    /// <summary>
    /// [NEW]?{?^???p?X?e?[?^?X?o?[?\??
    /// </summary>
    /// <param name="sender">?C?x???g???M???</param>
    /// <param name="e">?C?x???g????</param>
    /// <remarks></remarks>
    /********************************************************************/
    private void buttonTerminalNew_Enter(object sender, EventArgs e)
    {
        // Puts the NEW button's hint text in the main status bar through YCE07Utility.
        YCE07Utility.SetStatusBarMessage(YCE07Resources.Status100);
    }

    /********************************************************************/
    /// <summary>
    /// [EDIT]?{?^???p?X?e?[?^?X?o?[?\??
    /// </summary>
    /// <param name="sender">?C?x???g???M???</param>
    /// <param name="e">?C?x???g????</param>
    /// <remarks></remarks>
    /********************************************************************/
    private void buttonTerminalEdit_Enter(object sender, EventArgs e)
    {
        // Puts the EDIT button's hint text in the status bar, in the same way as for NEW.
        YCE07Utility.SetStatusBarMessage(YCE07Resources.Status101);
    }

    /********************************************************************/
    /// <summary>
    /// [DELETE]?{?^???p?X?e?[?^?X?o?[?\??
    /// </summary>
    /// <param name="sender">?C?x???g???M???</param>
    /// <param name="e">?C?x???g????</param>
    /// <remarks></remarks>
    /********************************************************************/
    private void buttonTerminalDelete_Enter(object sender, EventArgs e)
    {
        // Runs when the DELETE button gains focus and puts its hint text in the status bar.
        YCE07Utility.SetStatusBarMessage(YCE07Resources.Status102);
    }
}
}
