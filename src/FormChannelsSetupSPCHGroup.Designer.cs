namespace CYDERIO
{
    partial class FormChannelsSetupSPCHGroup
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle rowsCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridViewChannelsSetupSPCHGroup = new System.Windows.Forms.DataGridView();
            this.columnChannelsSetupSPCHGroupIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnChannelsSetupSPCHGroupChGroup1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.columnChannelsSetupSPCHGroupChGroup2 = new System.Windows.Forms.DataGridViewImageColumn();
            this.columnChannelsSetupSPCHGroupChGroup3 = new System.Windows.Forms.DataGridViewImageColumn();
            this.columnChannelsSetupSPCHGroupChNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnChannelsSetupSPTX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnChannelsSetupSPRX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnChannelsSetupSPCHGroupChannelName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnChannelsSetupSPCHGroupSCANMEM = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.columnChannelsSetupSPCHGroupScramblerType = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.columnChannelsSetupSPCHGroupScramblerCode = new System.Windows.Forms.DataGridViewComboBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewChannelsSetupSPCHGroup)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewChannelsSetupSPCHGroup
            // 
            this.dataGridViewChannelsSetupSPCHGroup.AllowUserToAddRows = false;
            this.dataGridViewChannelsSetupSPCHGroup.AllowUserToDeleteRows = false;
            this.dataGridViewChannelsSetupSPCHGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewChannelsSetupSPCHGroup.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewChannelsSetupSPCHGroup.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewChannelsSetupSPCHGroup.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnChannelsSetupSPCHGroupIndex,
            this.columnChannelsSetupSPCHGroupChGroup1,
            this.columnChannelsSetupSPCHGroupChGroup2,
            this.columnChannelsSetupSPCHGroupChGroup3,
            this.columnChannelsSetupSPCHGroupChNo,
            this.columnChannelsSetupSPTX,
            this.columnChannelsSetupSPRX,
            this.columnChannelsSetupSPCHGroupChannelName,
            this.ColumnChannelsSetupSPCHGroupSCANMEM,
            this.columnChannelsSetupSPCHGroupScramblerType,
            this.columnChannelsSetupSPCHGroupScramblerCode});
            this.dataGridViewChannelsSetupSPCHGroup.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dataGridViewChannelsSetupSPCHGroup.Location = new System.Drawing.Point(6, 5);
            this.dataGridViewChannelsSetupSPCHGroup.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dataGridViewChannelsSetupSPCHGroup.MultiSelect = false;
            this.dataGridViewChannelsSetupSPCHGroup.Name = "dataGridViewChannelsSetupSPCHGroup";
            this.dataGridViewChannelsSetupSPCHGroup.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.dataGridViewChannelsSetupSPCHGroup.RowHeadersVisible = false;
            this.dataGridViewChannelsSetupSPCHGroup.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            rowsCellStyle.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.dataGridViewChannelsSetupSPCHGroup.RowsDefaultCellStyle = rowsCellStyle;
            this.dataGridViewChannelsSetupSPCHGroup.RowTemplate.Height = 21;
            this.dataGridViewChannelsSetupSPCHGroup.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewChannelsSetupSPCHGroup.Size = new System.Drawing.Size(521, 377);
            this.dataGridViewChannelsSetupSPCHGroup.TabIndex = 0;
            this.dataGridViewChannelsSetupSPCHGroup.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewChannelsSetupSPCHGroup_CellClick);
            this.dataGridViewChannelsSetupSPCHGroup.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewChannelsSetupSPCHGroup_CellEnter);
            this.dataGridViewChannelsSetupSPCHGroup.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewChannelsSetupSPCHGroup_CellValueChanged);
            this.dataGridViewChannelsSetupSPCHGroup.CurrentCellDirtyStateChanged += new System.EventHandler(this.dataGridViewChannelsSetupSPCHGroup_CurrentCellDirtyStateChanged);
            this.dataGridViewChannelsSetupSPCHGroup.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dataGridViewChannelsSetupSPCHGroup_EditingControlShowing);
            this.dataGridViewChannelsSetupSPCHGroup.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dataGridViewChannelsSetupSPCHGroup_Scroll);
            // 
            // columnChannelsSetupSPCHGroupIndex
            // 
            this.columnChannelsSetupSPCHGroupIndex.HeaderText = "Index";
            this.columnChannelsSetupSPCHGroupIndex.Name = "columnChannelsSetupSPCHGroupIndex";
            this.columnChannelsSetupSPCHGroupIndex.ReadOnly = true;
            this.columnChannelsSetupSPCHGroupIndex.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnChannelsSetupSPCHGroupIndex.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnChannelsSetupSPCHGroupIndex.Visible = false;
            // 
            // columnChannelsSetupSPCHGroupChGroup1
            // 
            this.columnChannelsSetupSPCHGroupChGroup1.HeaderText = "";
            this.columnChannelsSetupSPCHGroupChGroup1.Name = "columnChannelsSetupSPCHGroupChGroup1";
            this.columnChannelsSetupSPCHGroupChGroup1.ReadOnly = true;
            this.columnChannelsSetupSPCHGroupChGroup1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnChannelsSetupSPCHGroupChGroup1.Width = 30;
            // 
            // columnChannelsSetupSPCHGroupChGroup2
            // 
            this.columnChannelsSetupSPCHGroupChGroup2.HeaderText = "";
            this.columnChannelsSetupSPCHGroupChGroup2.Name = "columnChannelsSetupSPCHGroupChGroup2";
            this.columnChannelsSetupSPCHGroupChGroup2.ReadOnly = true;
            this.columnChannelsSetupSPCHGroupChGroup2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnChannelsSetupSPCHGroupChGroup2.Width = 30;
            // 
            // columnChannelsSetupSPCHGroupChGroup3
            // 
            this.columnChannelsSetupSPCHGroupChGroup3.HeaderText = "";
            this.columnChannelsSetupSPCHGroupChGroup3.Name = "columnChannelsSetupSPCHGroupChGroup3";
            this.columnChannelsSetupSPCHGroupChGroup3.ReadOnly = true;
            this.columnChannelsSetupSPCHGroupChGroup3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnChannelsSetupSPCHGroupChGroup3.Width = 30;
            // 
            // columnChannelsSetupSPCHGroupChNo
            // 
            this.columnChannelsSetupSPCHGroupChNo.HeaderText = "CH No#.";
            this.columnChannelsSetupSPCHGroupChNo.MaxInputLength = 10;
            this.columnChannelsSetupSPCHGroupChNo.Name = "columnChannelsSetupSPCHGroupChNo";
            this.columnChannelsSetupSPCHGroupChNo.ReadOnly = true;
            this.columnChannelsSetupSPCHGroupChNo.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnChannelsSetupSPCHGroupChNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnChannelsSetupSPCHGroupChNo.Width = 57;
            // 
            // columnChannelsSetupSPTX
            // 
            this.columnChannelsSetupSPTX.HeaderText = "TX Freq.(MHZ)";
            this.columnChannelsSetupSPTX.Name = "columnChannelsSetupSPTX";
            this.columnChannelsSetupSPTX.ReadOnly = true;
            // 
            // columnChannelsSetupSPRX
            // 
            this.columnChannelsSetupSPRX.HeaderText = "RX Freq.(MHZ)";
            this.columnChannelsSetupSPRX.Name = "columnChannelsSetupSPRX";
            this.columnChannelsSetupSPRX.ReadOnly = true;
            // 
            // columnChannelsSetupSPCHGroupChannelName
            // 
            this.columnChannelsSetupSPCHGroupChannelName.HeaderText = "Channel Name";
            this.columnChannelsSetupSPCHGroupChannelName.MaxInputLength = 16;
            this.columnChannelsSetupSPCHGroupChannelName.Name = "columnChannelsSetupSPCHGroupChannelName";
            this.columnChannelsSetupSPCHGroupChannelName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnChannelsSetupSPCHGroupChannelName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnChannelsSetupSPCHGroupChannelName.Width = 95;
            // 
            // ColumnChannelsSetupSPCHGroupSCANMEM
            // 
            this.ColumnChannelsSetupSPCHGroupSCANMEM.HeaderText = "SCAN MEM";
            this.ColumnChannelsSetupSPCHGroupSCANMEM.Name = "ColumnChannelsSetupSPCHGroupSCANMEM";
            this.ColumnChannelsSetupSPCHGroupSCANMEM.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ColumnChannelsSetupSPCHGroupSCANMEM.Width = 75;
            // 
            // columnChannelsSetupSPCHGroupScramblerType
            // 
            this.columnChannelsSetupSPCHGroupScramblerType.HeaderText = "Scrambler Type";
            this.columnChannelsSetupSPCHGroupScramblerType.Name = "columnChannelsSetupSPCHGroupScramblerType";
            // 
            // columnChannelsSetupSPCHGroupScramblerCode
            // 
            this.columnChannelsSetupSPCHGroupScramblerCode.HeaderText = "Scrambler Code";
            this.columnChannelsSetupSPCHGroupScramblerCode.Name = "columnChannelsSetupSPCHGroupScramblerCode";
            // 
            // FormChannelsSetupSPCHGroup
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(531, 386);
            this.Controls.Add(this.dataGridViewChannelsSetupSPCHGroup);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormChannelsSetupSPCHGroup";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewChannelsSetupSPCHGroup)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView dataGridViewChannelsSetupSPCHGroup;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnChannelsSetupSPCHGroupIndex;
        private System.Windows.Forms.DataGridViewImageColumn columnChannelsSetupSPCHGroupChGroup1;
        private System.Windows.Forms.DataGridViewImageColumn columnChannelsSetupSPCHGroupChGroup2;
        private System.Windows.Forms.DataGridViewImageColumn columnChannelsSetupSPCHGroupChGroup3;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnChannelsSetupSPCHGroupChNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnChannelsSetupSPTX;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnChannelsSetupSPRX;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnChannelsSetupSPCHGroupChannelName;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ColumnChannelsSetupSPCHGroupSCANMEM;
        private System.Windows.Forms.DataGridViewComboBoxColumn columnChannelsSetupSPCHGroupScramblerType;
        private System.Windows.Forms.DataGridViewComboBoxColumn columnChannelsSetupSPCHGroupScramblerCode;
    }
}
