/*
 * Shows the channel group 1 records from the shared DataManager in a grid and writes edits to
 * channel name, scan memory, scrambler type and scrambler code back to it. Refresh rebuilds every
 * row through updateDisplay. _Initializing is raised during construction and rebuild so that the
 * grid's change, dirty-state and editing handlers skip the values the code writes itself. Each row
 * keeps its record index in a hidden column, and CellValueChanged reads that index to fetch,
 * change and store the matching record. Scroll positions are saved from Scroll events and restored
 * after a rebuild only when a valid row index is passed.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CYDERIO
{
    /// <summary>
    /// Page form implementing IFormBase; its single grid is built entirely in InitializeComponent
    /// and refilled from the DataManager on each Refresh.
    /// </summary>
    public class FormChannelsSetupCHGroup1 : Form, IFormBase
    {
	// 現在の画面の横スクロール量(0〜125:表示を初期化する時に使用)
	private int _NowHorizontalScrollPixcell;

	// 現在の画面の縦の列数
	private int _NowVerticalScrollIndex;

	// 初期化処理フラグ
	private bool _Initializing;

	/// <summary>
	/// Binds both combo columns before any rows exist, with _Initializing held true so that
	/// handlers raised by InitializeComponent and the bindings do nothing. The code column starts
	/// with the ScramblerCode_4CH list, and updateDisplay gives individual cells the 32CH list when
	/// their type is nonzero.
	/// </summary>
	public FormChannelsSetupCHGroup1()
	{
	    _Initializing = true;

	    InitializeComponent();
	    columnChannelsSetupCHGroup1ScramblerType.DisplayMember = "Value";
	    columnChannelsSetupCHGroup1ScramblerType.ValueMember = "Key";
	    columnChannelsSetupCHGroup1ScramblerType.DataSource = new BindingSource(YCE07Utility.ScramblerType, null);

	    columnChannelsSetupCHGroup1ScramblerCode.DisplayMember = "Value";
	    columnChannelsSetupCHGroup1ScramblerCode.ValueMember = "Key";
	    columnChannelsSetupCHGroup1ScramblerCode.DataSource = new BindingSource(YCE07Utility.ScramblerCode_4CH, null);
	    GridCells.Join(dataGridViewChannelsSetupCHGroup1);
	    _Initializing = false;
	}

	#region Implement IFormBase
	public int SelectedDataIndex { get; set; }

	// Mono disables every open form around a dialog, and the base then calls Refresh, which would reload this page.
	protected override void OnEnabledChanged(EventArgs e) { }

	/// <summary>
	/// 画面全体を再表示させる時にコールされます
	/// </summary>
	public override void Refresh()
	{
	    // Passing -1 fails the range check in updateDisplay, so a plain Refresh selects no row and
	    // leaves the saved scroll positions unused.
	    updateDisplay(-1);
	}

	//画面全体表示処理
	private void updateDisplay(int selectedIndex)
	{
	    // The flag must be up before rows are cleared and filled, or CellValueChanged would write
	    // every filled cell back into the DataManager; it is lowered only after the columns are
	    // resized.
	    _Initializing = true;
	    Visible = false;
	    Visible = true;
	    DataManager dataManager = YCE07Utility.GetDataManager();
	    // One grid row is added per returned record, in the order the list gives them.
	    List<ChannelData> dataList = dataManager.getChannelDataList(1);

	    dataGridViewChannelsSetupCHGroup1.Rows.Clear();

	    // Windows起動時にRegistryから読出されたオプション設定値
	    var optValue = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.Scrambler));
	    // The stored scrambler option is read as a bool; both scrambler columns are shown or
	    // hidden together, and their cells are filled only when it is on.
	    if (optValue)
	    {
		columnChannelsSetupCHGroup1ScramblerType.Visible = true;
		columnChannelsSetupCHGroup1ScramblerCode.Visible = true;
	    }
	    else
	    {
		columnChannelsSetupCHGroup1ScramblerType.Visible = false;
		columnChannelsSetupCHGroup1ScramblerCode.Visible = false;
	    }

	    foreach (ChannelData data in dataList)
	    {
		// The index is stored as three-digit text, so 7 becomes "007"; CellValueChanged parses it
		// back with Convert.ToInt32 and CellClick compares it against 140 formatted the same way.
		int newLine = dataGridViewChannelsSetupCHGroup1.Rows.Add();
		DataGridViewRow dataGridViewRow = dataGridViewChannelsSetupCHGroup1.Rows[newLine];
		dataGridViewRow.Resizable = DataGridViewTriState.False;
		dataGridViewRow.DefaultCellStyle.BackColor = System.Drawing.Color.White;

		// データレコードインデックス
		dataGridViewRow.Cells[columnChannelsSetupCHGroup1Index.Index].Value = data.Index.ToString("D3");

		// CH番号
		dataGridViewRow.Cells[columnChannelsSetupCHGroup1ChNo.Index].Style.BackColor = System.Drawing.Color.LightGray;
		dataGridViewRow.Cells[columnChannelsSetupCHGroup1ChNo.Index].Value = data.CHDisp;

		// TX周波数
		var frequencyTxDisp = string.Empty;
		// A decimal point is inserted after the third character, so "145500" shows as "145.500"; a
		// null or empty frequency shows "---.---".
		if (!string.IsNullOrEmpty(data.FrequencyTx))
		{
		    frequencyTxDisp = data.FrequencyTx.Insert(3, ".");
		}
		else
		{
		    frequencyTxDisp = "---.---";
		}

		// When TXPO equals TXPO_OFF_VALUE, the TX cell shows "---" and overrides either result
		// above.
		if (data.TXPO == YCE07Utility.TXPO_OFF_VALUE)
		{
		    frequencyTxDisp = "---";
		}

		dataGridViewRow.Cells[columnChannelsSetupCHGroup1TX.Index].Value = frequencyTxDisp;
		dataGridViewRow.Cells[columnChannelsSetupCHGroup1TX.Index].Style.BackColor = System.Drawing.Color.LightGray;

		// RX周波数
		var frequencyRxDisp = string.Empty;
		// RX uses the same formatting as TX but has no TXPO override.
		if (!string.IsNullOrEmpty(data.FrequencyRx))
		{
		    frequencyRxDisp = data.FrequencyRx.Insert(3, ".");
		}
		else
		{
		    frequencyRxDisp = "---.---";
		}
		dataGridViewRow.Cells[columnChannelsSetupCHGroup1RX.Index].Value = frequencyRxDisp;
		dataGridViewRow.Cells[columnChannelsSetupCHGroup1RX.Index].Style.BackColor = System.Drawing.Color.LightGray;

		// チャンネル名
		if (string.IsNullOrEmpty(data.UserName))
		{
		    // ユーザ名が設定されていない場合はDealer名
		    dataGridViewRow.Cells[columnChannelsSetupCHGroup1ChannelName.Index].Value = data.DealerName;
		}
		else
		{
		    // ユーザ名を設定
		    dataGridViewRow.Cells[columnChannelsSetupCHGroup1ChannelName.Index].Value = data.UserName;
		}

		// SCAN MEM D00, DFFは無効
		if (data.BaseChannelNo == 70)
		{
		    // OFFは変更不可で設定
		    dataGridViewRow.Cells[ColumnChannelsSetupCHGroup1SCANMEM.Index].Value = false;
		    // The cell is locked unchecked and greyed, so the user cannot toggle it and no
		    // scan-memory write comes from this row.
		    dataGridViewRow.Cells[ColumnChannelsSetupCHGroup1SCANMEM.Index].ReadOnly = true;
		    dataGridViewRow.Cells[ColumnChannelsSetupCHGroup1SCANMEM.Index].Style.BackColor = System.Drawing.Color.LightGray;
		}
		else
		{
		    // Any nonzero SCANMemory shows as checked; CellValueChanged stores the box back as 0
		    // or 1 through Convert.ToByte.
		    dataGridViewRow.Cells[ColumnChannelsSetupCHGroup1SCANMEM.Index].Value = Convert.ToBoolean(data.SCANMemory);
		}

		if (optValue)
		{
		    // スクランブルタイプ
		    dataGridViewRow.Cells[columnChannelsSetupCHGroup1ScramblerType.Index].Value = Convert.ToInt32(data.ScramblerType);


		    // スクランブルコードを指定
		    var dataGridViewComboBoxCell = dataGridViewRow.Cells[columnChannelsSetupCHGroup1ScramblerCode.Index] as DataGridViewComboBoxCell;
		    // Type 0 keeps the column's 4CH list. Any other type gives this cell alone the 32CH
		    // list, so the code assigned below is matched against that list.
		    if (Convert.ToInt32(data.ScramblerType) != 0)
		    {
			dataGridViewComboBoxCell.DataSource = new BindingSource(YCE07Utility.ScramblerCode_32CH, null);
		    }

		    // OFFの場合はスクランブルコードは"OFF"にする
		    if (Convert.ToBoolean(data.ScramblerOnOff))
		    {
			// When the scrambler is off, the cell shows SCRAMBLER_OFF whatever code is stored;
			// CellValueChanged maps SCRAMBLER_OFF back to ScramblerOnOff 0.
			dataGridViewRow.Cells[columnChannelsSetupCHGroup1ScramblerCode.Index].Value = data.ScramblerCode;
		    }
		    else
		    {
			dataGridViewRow.Cells[columnChannelsSetupCHGroup1ScramblerCode.Index].Value = YCE07Utility.SCRAMBLER_OFF;
		    }
		}
	    }

	    // 選択行の指定
	    if ((0 <= selectedIndex) && (selectedIndex < dataGridViewChannelsSetupCHGroup1.Rows.Count))
	    {
		// Scroll restore uses the row index and pixel offset last saved by the Scroll handler, not
		// the selected row.
		dataGridViewChannelsSetupCHGroup1.Rows[selectedIndex].Selected = true;
		dataGridViewChannelsSetupCHGroup1.FirstDisplayedScrollingRowIndex = _NowVerticalScrollIndex;
		dataGridViewChannelsSetupCHGroup1.HorizontalScrollingOffset = _NowHorizontalScrollPixcell;
	    }

	    // Columns are fitted to content only after all rows are in and the scrambler columns'
	    // visibility is set.
	    dataGridViewChannelsSetupCHGroup1.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
	    _Initializing = false;
	    // Calls the base repaint directly, since calling the override would rebuild the grid
	    // again.
	    base.Refresh();
	}

	/// <summary>
	/// このタブが表示するデータ件数の取得
	/// </summary>
	public int GetDataCount()
	{
	    // One row per group 1 record as of the last rebuild.
	    return dataGridViewChannelsSetupCHGroup1.RowCount;
	}

	/// <summary>
	/// 入力値不整合チェック
	/// </summary>
	public bool CheckData(out string errMessage)
	{
	    errMessage = null;
	    // Performs no checks: it always succeeds with a null message.
	    return true;
	}

	public void ActivateForm()
	{
	    this.Focus();
	}

	/// <summary>
	/// For the checkbox and both combo columns, a pending edit is committed at once so that
	/// CellValueChanged stores the choice immediately instead of when the cell is left.
	/// </summary>
	private void dataGridViewChannelsSetupCHGroup1_CurrentCellDirtyStateChanged(object sender, EventArgs e)
	{
	    if (_Initializing)
	    {
		return;
	    }
	    var currentColumnIndex = dataGridViewChannelsSetupCHGroup1.CurrentCellAddress.X;
	    if (((currentColumnIndex == ColumnChannelsSetupCHGroup1SCANMEM.Index)
		|| (currentColumnIndex == columnChannelsSetupCHGroup1ScramblerType.Index)
		|| (currentColumnIndex == columnChannelsSetupCHGroup1ScramblerCode.Index)))
	    {
		if (dataGridViewChannelsSetupCHGroup1.IsCurrentCellDirty)
		{
		    dataGridViewChannelsSetupCHGroup1.CommitEdit(DataGridViewDataErrorContexts.Commit);
		}
	    }
	}

	/// <summary>
	/// The grid reuses one text editing control for every text cell. The filters are therefore
	/// removed each time and re-added only for the channel name column; without the removal they
	/// would stack up or stay attached while other columns are edited.
	/// </summary>
	private void dataGridViewChannelsSetupCHGroup1_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
	{
	    if (_Initializing)
	    {
		return;
	    }
	    if (e.Control is DataGridViewTextBoxEditingControl)
	    {
		DataGridView dataGridView = (DataGridView)sender;
		DataGridViewTextBoxEditingControl dataGridViewTextBox = (DataGridViewTextBoxEditingControl)e.Control;

		// 禁止文字入力制限処理を付加
		// 既存の処理を削除
		dataGridViewTextBox.KeyPress -= new KeyPressEventHandler(dataGridViewTextBox_KeyPress);
		dataGridViewTextBox.TextChanged -= new EventHandler(dataGridViewTextBox_TextChaned);

		if (dataGridView.CurrentCell.OwningColumn.Index == columnChannelsSetupCHGroup1ChannelName.Index)
		{
		    dataGridViewTextBox.KeyPress += new KeyPressEventHandler(dataGridViewTextBox_KeyPress);
		    dataGridViewTextBox.TextChanged += new EventHandler(dataGridViewTextBox_TextChaned);
		}
	    }
	}

	private void dataGridViewTextBox_KeyPress(object sender, KeyPressEventArgs e)
	{
	    // A key that CheckInputChar rejects is swallowed before it reaches the text.
	    if (!YCE07Utility.CheckInputChar(e.KeyChar))
	    {
		e.Handled = true;
	    }
	}

	/// <summary>
	/// Filters text that bypasses KeyPress, such as pasted text. If CheckInputChar rejects the "x"
	/// in "AxB", the text becomes "AB". Setting Text raises this handler again, and that nested
	/// pass keeps every character, so it goes only one level deep.
	/// </summary>
	private void dataGridViewTextBox_TextChaned(object sender, EventArgs e)
	{
	    TextBox textBox = sender as TextBox;
	    string setStr = string.Empty;
	    string chkStr = textBox.Text;

	    // 入力された文字列が全て禁止文字以外かどうかチェック
	    for (int i = 0; i < chkStr.Length; i++)
	    {
		char c = chkStr[i];
		if (YCE07Utility.CheckInputChar(c))
		{
		    setStr += c.ToString();
		}
	    }

	    // 許可文字のみを表示
	    textBox.Text = setStr;
	}

	#endregion

	#region Event
	/// <summary>
	/// セル接続処理が発生すると、その時のセットデータ次第ではオリジナルデータが変更になり
	/// データインデクスが変動するリスクがあるため、クリック処理は最小限にして
	/// 情報表示のみとした
	/// </summary>
	/// <param name="sender"></param>
	/// <param name="e"></param>
	private void dataGridViewChannelsSetupCHGroup1_CellClick(object sender, DataGridViewCellEventArgs e)
	{
	    // Clicks on the header row are ignored.
	    if (e.RowIndex < 0)
	    {
		return;
	    }

	    // デフォルトのメッセージ出力
	    YCE07Utility.SetStatusBarMessage(YCE07Resources.Status01);

	    // SCAN MEMの場合はOTHERメッセージを出力
	    if (e.ColumnIndex == ColumnChannelsSetupCHGroup1SCANMEM.Index)
	    {
		// The index cell holds three-digit text, so the row is found by comparing against "140"
		// rather than a number; that row shows Status12 instead of the default message.
		if (dataGridViewChannelsSetupCHGroup1[columnChannelsSetupCHGroup1Index.Index, e.RowIndex].Value.Equals(140.ToString("D3")))
		{
		    YCE07Utility.SetStatusBarMessage(YCE07Resources.Status12);
		}
	    }
	}

	/// <summary>
	/// セルの内容が変更されるとオリジナルデータへ反映する
	/// </summary>
	/// <param name="sender"></param>
	/// <param name="e"></param>
	private void dataGridViewChannelsSetupCHGroup1_CellValueChanged(object sender, DataGridViewCellEventArgs e)
	{
	    // Skips the programmatic writes made during construction and rebuild.
	    if (_Initializing)
	    {
		return;
	    }
	    if (e.RowIndex < 0)
	    {
		return;
	    }

	    DataManager dataManager = YCE07Utility.GetDataManager();

	    // Each branch reads the row's record by its hidden index, changes one or more fields and
	    // stores it again with SetChannelData for group 1.
	    if (e.ColumnIndex == columnChannelsSetupCHGroup1ChannelName.Index)
	    {
		// チャンネル名
		string userName = (string)dataGridViewChannelsSetupCHGroup1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
		// A cleared name is stored as an empty string, so the next rebuild shows DealerName in its
		// place.
		if (string.IsNullOrEmpty(userName))
		{
		    userName = string.Empty;
		}

		int dataIndex = Convert.ToInt32(dataGridViewChannelsSetupCHGroup1.Rows[e.RowIndex].Cells[columnChannelsSetupCHGroup1Index.Index].Value);
		ChannelData data = dataManager.GetChannelData(1, dataIndex);
		data.UserName = userName;
		dataManager.SetChannelData(1, data);
	    }
	    else if (e.ColumnIndex == ColumnChannelsSetupCHGroup1SCANMEM.Index)
	    {
		// スキャンメモリ
		bool scanMemory = (bool)dataGridViewChannelsSetupCHGroup1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;

		int dataIndex = Convert.ToInt32(dataGridViewChannelsSetupCHGroup1.Rows[e.RowIndex].Cells[columnChannelsSetupCHGroup1Index.Index].Value);
		ChannelData data = dataManager.GetChannelData(1, dataIndex);
		data.SCANMemory = Convert.ToByte(scanMemory);
		dataManager.SetChannelData(1, data);
	    }
	    else if (e.ColumnIndex == columnChannelsSetupCHGroup1ScramblerType.Index)
	    {
		// スクランブルタイプ
		var scramblerType = (int)dataGridViewChannelsSetupCHGroup1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;

		// A type change resets the code to 0 and turns the scrambler on, then rebinds the code
		// cell to the matching list. Setting that cell's value to 0 re-enters this handler through
		// the code branch, which recomputes ScramblerOnOff by comparing 0 with SCRAMBLER_OFF.
		var dataIndex = Convert.ToInt32(dataGridViewChannelsSetupCHGroup1.Rows[e.RowIndex].Cells[columnChannelsSetupCHGroup1Index.Index].Value);
		ChannelData data = dataManager.GetChannelData(1, dataIndex);
		data.ScramblerType = Convert.ToByte(scramblerType);

		data.ScramblerCode = 0;
		data.ScramblerOnOff = 1;
		dataManager.SetChannelData(1, data);

		// スクランブルコードを指定
		var dataGridViewComboBoxCell = dataGridViewChannelsSetupCHGroup1.Rows[e.RowIndex].Cells[columnChannelsSetupCHGroup1ScramblerCode.Index] as DataGridViewComboBoxCell;

		if (Convert.ToInt32(data.ScramblerType) == 0)
		{
		    dataGridViewComboBoxCell.DataSource = new BindingSource(YCE07Utility.ScramblerCode_4CH, null);
		}
		else
		{
		    dataGridViewComboBoxCell.DataSource = new BindingSource(YCE07Utility.ScramblerCode_32CH, null);
		}

		dataGridViewComboBoxCell.Value = data.ScramblerCode;
	    }
	    else if (e.ColumnIndex == columnChannelsSetupCHGroup1ScramblerCode.Index)
	    {
		// スクランブルコード
		var scramblerCode = (int)dataGridViewChannelsSetupCHGroup1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;

		var dataIndex = Convert.ToInt32(dataGridViewChannelsSetupCHGroup1.Rows[e.RowIndex].Cells[columnChannelsSetupCHGroup1Index.Index].Value);
		ChannelData data = dataManager.GetChannelData(1, dataIndex);

		// Choosing the SCRAMBLER_OFF entry turns the scrambler off, and SCRAMBLER_OFF itself is
		// stored as the code. updateDisplay then shows SCRAMBLER_OFF for this row because of the
		// off flag.
		if (scramblerCode == YCE07Utility.SCRAMBLER_OFF)
		{
		    data.ScramblerOnOff = 0;
		}
		else
		{
		    data.ScramblerOnOff = 1;
		}

		data.ScramblerCode = scramblerCode;
		dataManager.SetChannelData(1, data);
	    }

	}

	private void dataGridViewChannelsSetupCHGroup1_Scroll(object sender, ScrollEventArgs e)
	{
	    // 画面の縦スクロールバー情報を保存
	    if (e.ScrollOrientation == ScrollOrientation.VerticalScroll)
	    {
		// This value becomes FirstDisplayedScrollingRowIndex, and the horizontal value below
		// becomes the pixel offset, when updateDisplay restores a selection.
		_NowVerticalScrollIndex = e.NewValue;
	    }
	    // 画面の横スクロールバー情報を保存
	    if (e.ScrollOrientation == ScrollOrientation.HorizontalScroll)
	    {
		_NowHorizontalScrollPixcell = e.NewValue;
	    }

	    return;
        }
        private void dataGridViewChannelsSetupCHGroup1_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
	    // Sending F4 opens the drop-down of the combo cell just entered. This handler is not gated
	    // by _Initializing, so it also runs when code moves the current cell into these columns.
	    if ((e.ColumnIndex == columnChannelsSetupCHGroup1ScramblerType.Index) || (e.ColumnIndex == columnChannelsSetupCHGroup1ScramblerCode.Index))
	    {
		System.Windows.Forms.SendKeys.Send("{F4}");
	    }
            
        }

	#endregion

	protected override void Dispose(bool disposing)
	{
	    if (disposing && (components != null))
	    {
		components.Dispose();
	    }
	    base.Dispose(disposing);
	}

	/// <summary>
	/// Builds the grid with eight columns in fixed order and wires all of its handlers. The index
	/// column is hidden, ChNo, TX and RX are read-only, and names are capped at 16 characters. The
	/// grid allows single full-row selection only, and users cannot add or delete rows.
	/// </summary>
	private void InitializeComponent()
	{
	    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
	    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
	    this.dataGridViewChannelsSetupCHGroup1 = new System.Windows.Forms.DataGridView();
            this.columnChannelsSetupCHGroup1Index = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnChannelsSetupCHGroup1ChNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnChannelsSetupCHGroup1TX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnChannelsSetupCHGroup1RX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnChannelsSetupCHGroup1ChannelName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnChannelsSetupCHGroup1SCANMEM = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.columnChannelsSetupCHGroup1ScramblerType = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.columnChannelsSetupCHGroup1ScramblerCode = new System.Windows.Forms.DataGridViewComboBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewChannelsSetupCHGroup1)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewChannelsSetupCHGroup1
            // 
            this.dataGridViewChannelsSetupCHGroup1.AllowUserToAddRows = false;
            this.dataGridViewChannelsSetupCHGroup1.AllowUserToDeleteRows = false;
            this.dataGridViewChannelsSetupCHGroup1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewChannelsSetupCHGroup1.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewChannelsSetupCHGroup1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewChannelsSetupCHGroup1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnChannelsSetupCHGroup1Index,
            this.columnChannelsSetupCHGroup1ChNo,
            this.columnChannelsSetupCHGroup1TX,
            this.columnChannelsSetupCHGroup1RX,
            this.columnChannelsSetupCHGroup1ChannelName,
            this.ColumnChannelsSetupCHGroup1SCANMEM,
            this.columnChannelsSetupCHGroup1ScramblerType,
            this.columnChannelsSetupCHGroup1ScramblerCode});
            this.dataGridViewChannelsSetupCHGroup1.ImeMode = System.Windows.Forms.ImeMode.Disable;
	    this.dataGridViewChannelsSetupCHGroup1.Location = new System.Drawing.Point(6, 5);
	    this.dataGridViewChannelsSetupCHGroup1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dataGridViewChannelsSetupCHGroup1.MultiSelect = false;
            this.dataGridViewChannelsSetupCHGroup1.Name = "dataGridViewChannelsSetupCHGroup1";
            this.dataGridViewChannelsSetupCHGroup1.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.dataGridViewChannelsSetupCHGroup1.RowHeadersVisible = false;
            this.dataGridViewChannelsSetupCHGroup1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.dataGridViewChannelsSetupCHGroup1.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewChannelsSetupCHGroup1.RowTemplate.Height = 21;
            this.dataGridViewChannelsSetupCHGroup1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
	    this.dataGridViewChannelsSetupCHGroup1.Size = new System.Drawing.Size(521, 377);
            this.dataGridViewChannelsSetupCHGroup1.TabIndex = 0;
            this.dataGridViewChannelsSetupCHGroup1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewChannelsSetupCHGroup1_CellClick);
            this.dataGridViewChannelsSetupCHGroup1.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewChannelsSetupCHGroup1_CellEnter);
            this.dataGridViewChannelsSetupCHGroup1.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewChannelsSetupCHGroup1_CellValueChanged);
            this.dataGridViewChannelsSetupCHGroup1.CurrentCellDirtyStateChanged += new System.EventHandler(this.dataGridViewChannelsSetupCHGroup1_CurrentCellDirtyStateChanged);
            this.dataGridViewChannelsSetupCHGroup1.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dataGridViewChannelsSetupCHGroup1_EditingControlShowing);
            this.dataGridViewChannelsSetupCHGroup1.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dataGridViewChannelsSetupCHGroup1_Scroll);
            // 
            // columnChannelsSetupCHGroup1Index
            // 
            this.columnChannelsSetupCHGroup1Index.HeaderText = "Index";
            this.columnChannelsSetupCHGroup1Index.Name = "columnChannelsSetupCHGroup1Index";
            this.columnChannelsSetupCHGroup1Index.ReadOnly = true;
            this.columnChannelsSetupCHGroup1Index.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnChannelsSetupCHGroup1Index.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnChannelsSetupCHGroup1Index.Visible = false;
            // 
            // columnChannelsSetupCHGroup1ChNo
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.columnChannelsSetupCHGroup1ChNo.DefaultCellStyle = dataGridViewCellStyle2;
            this.columnChannelsSetupCHGroup1ChNo.HeaderText = "CH No#.";
            this.columnChannelsSetupCHGroup1ChNo.MaxInputLength = 10;
            this.columnChannelsSetupCHGroup1ChNo.Name = "columnChannelsSetupCHGroup1ChNo";
            this.columnChannelsSetupCHGroup1ChNo.ReadOnly = true;
            this.columnChannelsSetupCHGroup1ChNo.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnChannelsSetupCHGroup1ChNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnChannelsSetupCHGroup1ChNo.Width = 57;

            // 
            // columnChannelsSetupCHGroup1TX
            // 
            this.columnChannelsSetupCHGroup1TX.HeaderText = "TX Freq.(MHz)";
            this.columnChannelsSetupCHGroup1TX.Name = "columnChannelsSetupCHGroup1TX";
            this.columnChannelsSetupCHGroup1TX.ReadOnly = true;
            // 
            // columnChannelsSetupCHGroup1RX
            // 
            this.columnChannelsSetupCHGroup1RX.HeaderText = "RX Freq.(MHz)";
            this.columnChannelsSetupCHGroup1RX.Name = "columnChannelsSetupCHGroup1RX";
            this.columnChannelsSetupCHGroup1RX.ReadOnly = true;
            // 
            // columnChannelsSetupCHGroup1ChannelName
            // 
            this.columnChannelsSetupCHGroup1ChannelName.HeaderText = "Channel Name";
            this.columnChannelsSetupCHGroup1ChannelName.MaxInputLength = 16;
            this.columnChannelsSetupCHGroup1ChannelName.Name = "columnChannelsSetupCHGroup1ChannelName";
            this.columnChannelsSetupCHGroup1ChannelName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnChannelsSetupCHGroup1ChannelName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnChannelsSetupCHGroup1ChannelName.Width = 95;
            // 
            // ColumnChannelsSetupCHGroup1SCANMEM
            // 
            this.ColumnChannelsSetupCHGroup1SCANMEM.HeaderText = "SCAN MEM";
            this.ColumnChannelsSetupCHGroup1SCANMEM.Name = "ColumnChannelsSetupCHGroup1SCANMEM";
            this.ColumnChannelsSetupCHGroup1SCANMEM.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ColumnChannelsSetupCHGroup1SCANMEM.Width = 75;
            // 
            // columnChannelsSetupCHGroup1ScramblerType
            // 
            this.columnChannelsSetupCHGroup1ScramblerType.HeaderText = "Scrambler Type";
            this.columnChannelsSetupCHGroup1ScramblerType.Name = "columnChannelsSetupCHGroup1ScramblerType";
            // 
            // columnChannelsSetupCHGroup1ScramblerCode
            // 
            this.columnChannelsSetupCHGroup1ScramblerCode.HeaderText = "Scrambler Code";
            this.columnChannelsSetupCHGroup1ScramblerCode.Name = "columnChannelsSetupCHGroup1ScramblerCode";
            // 
            // FormChannelsSetupCHGroup1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
	    this.ClientSize = new System.Drawing.Size(531, 386);
            this.Controls.Add(this.dataGridViewChannelsSetupCHGroup1);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormChannelsSetupCHGroup1";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewChannelsSetupCHGroup1)).EndInit();
            this.ResumeLayout(false);
	}

	private System.ComponentModel.IContainer components;
	private System.Windows.Forms.DataGridView dataGridViewChannelsSetupCHGroup1;
	private System.Windows.Forms.DataGridViewTextBoxColumn columnChannelsSetupCHGroup1Index;
	private System.Windows.Forms.DataGridViewTextBoxColumn columnChannelsSetupCHGroup1ChNo;
	private System.Windows.Forms.DataGridViewTextBoxColumn columnChannelsSetupCHGroup1TX;
	private System.Windows.Forms.DataGridViewTextBoxColumn columnChannelsSetupCHGroup1RX;
	private System.Windows.Forms.DataGridViewTextBoxColumn columnChannelsSetupCHGroup1ChannelName;
	private System.Windows.Forms.DataGridViewCheckBoxColumn ColumnChannelsSetupCHGroup1SCANMEM;
	private System.Windows.Forms.DataGridViewComboBoxColumn columnChannelsSetupCHGroup1ScramblerType;
	private System.Windows.Forms.DataGridViewComboBoxColumn columnChannelsSetupCHGroup1ScramblerCode;
    }
}
