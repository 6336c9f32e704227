namespace CYDERIO
{
    partial class FormChannelsSetupCHGroup2
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle rowsDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridViewChannelsSetupCHGroup2 = new System.Windows.Forms.DataGridView();
            this.columnChannelsSetupCHGroup2Index = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnChannelsSetupCHGroup2ChNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnChannelsSetupCHGroup2TX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnChannelsSetupCHGroup2RX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnChannelsSetupCHGroup2ChannelName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnChannelsSetupCHGroup2SCANMEM = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.columnChannelsSetupCHGroup2ScramblerType = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.columnChannelsSetupCHGroup2ScramblerCode = new System.Windows.Forms.DataGridViewComboBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewChannelsSetupCHGroup2)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewChannelsSetupCHGroup2
            // 
            this.dataGridViewChannelsSetupCHGroup2.AllowUserToAddRows = false;
            this.dataGridViewChannelsSetupCHGroup2.AllowUserToDeleteRows = false;
            this.dataGridViewChannelsSetupCHGroup2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewChannelsSetupCHGroup2.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewChannelsSetupCHGroup2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewChannelsSetupCHGroup2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnChannelsSetupCHGroup2Index,
            this.columnChannelsSetupCHGroup2ChNo,
            this.columnChannelsSetupCHGroup2TX,
            this.columnChannelsSetupCHGroup2RX,
            this.columnChannelsSetupCHGroup2ChannelName,
            this.ColumnChannelsSetupCHGroup2SCANMEM,
            this.columnChannelsSetupCHGroup2ScramblerType,
            this.columnChannelsSetupCHGroup2ScramblerCode});
            this.dataGridViewChannelsSetupCHGroup2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dataGridViewChannelsSetupCHGroup2.Location = new System.Drawing.Point(6, 5);
            this.dataGridViewChannelsSetupCHGroup2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dataGridViewChannelsSetupCHGroup2.MultiSelect = false;
            this.dataGridViewChannelsSetupCHGroup2.Name = "dataGridViewChannelsSetupCHGroup2";
            this.dataGridViewChannelsSetupCHGroup2.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.dataGridViewChannelsSetupCHGroup2.RowHeadersVisible = false;
            this.dataGridViewChannelsSetupCHGroup2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            rowsDefaultCellStyle.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.dataGridViewChannelsSetupCHGroup2.RowsDefaultCellStyle = rowsDefaultCellStyle;
            this.dataGridViewChannelsSetupCHGroup2.RowTemplate.Height = 21;
            this.dataGridViewChannelsSetupCHGroup2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewChannelsSetupCHGroup2.Size = new System.Drawing.Size(521, 377);
            this.dataGridViewChannelsSetupCHGroup2.TabIndex = 0;
            this.dataGridViewChannelsSetupCHGroup2.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewChannelsSetupCHGroup2_CellClick);
            this.dataGridViewChannelsSetupCHGroup2.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewChannelsSetupCHGroup2_CellEnter);
            this.dataGridViewChannelsSetupCHGroup2.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewChannelsSetupCHGroup2_CellValueChanged);
            this.dataGridViewChannelsSetupCHGroup2.CurrentCellDirtyStateChanged += new System.EventHandler(this.dataGridViewChannelsSetupCHGroup2_CurrentCellDirtyStateChanged);
            this.dataGridViewChannelsSetupCHGroup2.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dataGridViewChannelsSetupCHGroup2_EditingControlShowing);
            this.dataGridViewChannelsSetupCHGroup2.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dataGridViewChannelsSetupCHGroup2_Scroll);
            // 
            // columnChannelsSetupCHGroup2Index
            // 
            this.columnChannelsSetupCHGroup2Index.HeaderText = "Index";
            this.columnChannelsSetupCHGroup2Index.Name = "columnChannelsSetupCHGroup2Index";
            this.columnChannelsSetupCHGroup2Index.ReadOnly = true;
            this.columnChannelsSetupCHGroup2Index.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnChannelsSetupCHGroup2Index.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnChannelsSetupCHGroup2Index.Visible = false;
            // 
            // columnChannelsSetupCHGroup2ChNo
            // 
            this.columnChannelsSetupCHGroup2ChNo.HeaderText = "CH No#.";
            this.columnChannelsSetupCHGroup2ChNo.MaxInputLength = 10;
            this.columnChannelsSetupCHGroup2ChNo.Name = "columnChannelsSetupCHGroup2ChNo";
            this.columnChannelsSetupCHGroup2ChNo.ReadOnly = true;
            this.columnChannelsSetupCHGroup2ChNo.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnChannelsSetupCHGroup2ChNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnChannelsSetupCHGroup2ChNo.Width = 57;
            // 
            // columnChannelsSetupCHGroup2TX
            // 
            this.columnChannelsSetupCHGroup2TX.HeaderText = "TX Freq.(MHz)";
            this.columnChannelsSetupCHGroup2TX.Name = "columnChannelsSetupCHGroup2TX";
            this.columnChannelsSetupCHGroup2TX.ReadOnly = true;
            // 
            // columnChannelsSetupCHGroup2RX
            // 
            this.columnChannelsSetupCHGroup2RX.HeaderText = "RX Freq.(MHz)";
            this.columnChannelsSetupCHGroup2RX.Name = "columnChannelsSetupCHGroup2RX";
            this.columnChannelsSetupCHGroup2RX.ReadOnly = true;
            // 
            // columnChannelsSetupCHGroup2ChannelName
            // 
            this.columnChannelsSetupCHGroup2ChannelName.HeaderText = "Channel Name";
            this.columnChannelsSetupCHGroup2ChannelName.MaxInputLength = 16;
            this.columnChannelsSetupCHGroup2ChannelName.Name = "columnChannelsSetupCHGroup2ChannelName";
            this.columnChannelsSetupCHGroup2ChannelName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnChannelsSetupCHGroup2ChannelName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnChannelsSetupCHGroup2ChannelName.Width = 95;
            // 
            // ColumnChannelsSetupCHGroup2SCANMEM
            // 
            this.ColumnChannelsSetupCHGroup2SCANMEM.HeaderText = "SCAN MEM";
            this.ColumnChannelsSetupCHGroup2SCANMEM.Name = "ColumnChannelsSetupCHGroup2SCANMEM";
            this.ColumnChannelsSetupCHGroup2SCANMEM.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ColumnChannelsSetupCHGroup2SCANMEM.Width = 75;
            // 
            // columnChannelsSetupCHGroup2ScramblerType
            // 
            this.columnChannelsSetupCHGroup2ScramblerType.HeaderText = "Scrambler Type";
            this.columnChannelsSetupCHGroup2ScramblerType.Name = "columnChannelsSetupCHGroup2ScramblerType";
            // 
            // columnChannelsSetupCHGroup2ScramblerCode
            // 
            this.columnChannelsSetupCHGroup2ScramblerCode.HeaderText = "Scrambler Code";
            this.columnChannelsSetupCHGroup2ScramblerCode.Name = "columnChannelsSetupCHGroup2ScramblerCode";
            // 
            // FormChannelsSetupCHGroup2
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(531, 386);
            this.Controls.Add(this.dataGridViewChannelsSetupCHGroup2);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormChannelsSetupCHGroup2";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewChannelsSetupCHGroup2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridViewChannelsSetupCHGroup2;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnChannelsSetupCHGroup2Index;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnChannelsSetupCHGroup2ChNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnChannelsSetupCHGroup2TX;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnChannelsSetupCHGroup2RX;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnChannelsSetupCHGroup2ChannelName;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ColumnChannelsSetupCHGroup2SCANMEM;
        private System.Windows.Forms.DataGridViewComboBoxColumn columnChannelsSetupCHGroup2ScramblerType;
        private System.Windows.Forms.DataGridViewComboBoxColumn columnChannelsSetupCHGroup2ScramblerCode;
    }
}
