namespace CYDERIO
{
    partial class FormChannelsSetupEXPCHGroup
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
            this.dataGridViewChannelsSetupEXPCHGroup = new System.Windows.Forms.DataGridView();
            this.columnChannelsSetupEXPCHGroupIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnChannelsSetupEXPCHGroupChGroup1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.columnChannelsSetupEXPCHGroupChGroup2 = new System.Windows.Forms.DataGridViewImageColumn();
            this.columnChannelsSetupEXPCHGroupChGroup3 = new System.Windows.Forms.DataGridViewImageColumn();
            this.columnChannelsSetupEXPCHGroupChNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnChannelsSetupEXPTX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnChannelsSetupEXPRX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnChannelsSetupEXPCHGroupChannelName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnChannelsSetupEXPCHGroupSCANMEM = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.columnChannelsSetupEXPCHGroupScramblerType = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.columnChannelsSetupEXPCHGroupScramblerCode = new System.Windows.Forms.DataGridViewComboBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewChannelsSetupEXPCHGroup)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewChannelsSetupEXPCHGroup
            // 
            this.dataGridViewChannelsSetupEXPCHGroup.AllowUserToAddRows = false;
            this.dataGridViewChannelsSetupEXPCHGroup.AllowUserToDeleteRows = false;
            this.dataGridViewChannelsSetupEXPCHGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewChannelsSetupEXPCHGroup.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewChannelsSetupEXPCHGroup.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewChannelsSetupEXPCHGroup.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnChannelsSetupEXPCHGroupIndex,
            this.columnChannelsSetupEXPCHGroupChGroup1,
            this.columnChannelsSetupEXPCHGroupChGroup2,
            this.columnChannelsSetupEXPCHGroupChGroup3,
            this.columnChannelsSetupEXPCHGroupChNo,
            this.columnChannelsSetupEXPTX,
            this.columnChannelsSetupEXPRX,
            this.columnChannelsSetupEXPCHGroupChannelName,
            this.ColumnChannelsSetupEXPCHGroupSCANMEM,
            this.columnChannelsSetupEXPCHGroupScramblerType,
            this.columnChannelsSetupEXPCHGroupScramblerCode});
            this.dataGridViewChannelsSetupEXPCHGroup.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dataGridViewChannelsSetupEXPCHGroup.Location = new System.Drawing.Point(6, 5);
            this.dataGridViewChannelsSetupEXPCHGroup.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dataGridViewChannelsSetupEXPCHGroup.MultiSelect = false;
            this.dataGridViewChannelsSetupEXPCHGroup.Name = "dataGridViewChannelsSetupEXPCHGroup";
            this.dataGridViewChannelsSetupEXPCHGroup.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.dataGridViewChannelsSetupEXPCHGroup.RowHeadersVisible = false;
            this.dataGridViewChannelsSetupEXPCHGroup.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            rowsCellStyle.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.dataGridViewChannelsSetupEXPCHGroup.RowsDefaultCellStyle = rowsCellStyle;
            this.dataGridViewChannelsSetupEXPCHGroup.RowTemplate.Height = 21;
            this.dataGridViewChannelsSetupEXPCHGroup.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewChannelsSetupEXPCHGroup.Size = new System.Drawing.Size(521, 377);
            this.dataGridViewChannelsSetupEXPCHGroup.TabIndex = 0;
            this.dataGridViewChannelsSetupEXPCHGroup.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewChannelsSetupEXPCHGroup_CellClick);
            this.dataGridViewChannelsSetupEXPCHGroup.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewChannelsSetupEXPCHGroup_CellEnter);
            this.dataGridViewChannelsSetupEXPCHGroup.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewChannelsSetupEXPCHGroup_CellValueChanged);
            this.dataGridViewChannelsSetupEXPCHGroup.CurrentCellDirtyStateChanged += new System.EventHandler(this.dataGridViewChannelsSetupEXPCHGroup_CurrentCellDirtyStateChanged);
            this.dataGridViewChannelsSetupEXPCHGroup.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dataGridViewChannelsSetupEXPCHGroup_EditingControlShowing);
            this.dataGridViewChannelsSetupEXPCHGroup.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dataGridViewChannelsSetupEXPCHGroup_Scroll);
            // 
            // columnChannelsSetupEXPCHGroupIndex
            // 
            this.columnChannelsSetupEXPCHGroupIndex.HeaderText = "Index";
            this.columnChannelsSetupEXPCHGroupIndex.Name = "columnChannelsSetupEXPCHGroupIndex";
            this.columnChannelsSetupEXPCHGroupIndex.ReadOnly = true;
            this.columnChannelsSetupEXPCHGroupIndex.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnChannelsSetupEXPCHGroupIndex.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnChannelsSetupEXPCHGroupIndex.Visible = false;
            // 
            // columnChannelsSetupEXPCHGroupChGroup1
            // 
            this.columnChannelsSetupEXPCHGroupChGroup1.HeaderText = "";
            this.columnChannelsSetupEXPCHGroupChGroup1.Name = "columnChannelsSetupEXPCHGroupChGroup1";
            this.columnChannelsSetupEXPCHGroupChGroup1.ReadOnly = true;
            this.columnChannelsSetupEXPCHGroupChGroup1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnChannelsSetupEXPCHGroupChGroup1.Width = 30;
            // 
            // columnChannelsSetupEXPCHGroupChGroup2
            // 
            this.columnChannelsSetupEXPCHGroupChGroup2.HeaderText = "";
            this.columnChannelsSetupEXPCHGroupChGroup2.Name = "columnChannelsSetupEXPCHGroupChGroup2";
            this.columnChannelsSetupEXPCHGroupChGroup2.ReadOnly = true;
            this.columnChannelsSetupEXPCHGroupChGroup2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnChannelsSetupEXPCHGroupChGroup2.Width = 30;
            // 
            // columnChannelsSetupEXPCHGroupChGroup3
            // 
            this.columnChannelsSetupEXPCHGroupChGroup3.HeaderText = "";
            this.columnChannelsSetupEXPCHGroupChGroup3.Name = "columnChannelsSetupEXPCHGroupChGroup3";
            this.columnChannelsSetupEXPCHGroupChGroup3.ReadOnly = true;
            this.columnChannelsSetupEXPCHGroupChGroup3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnChannelsSetupEXPCHGroupChGroup3.Width = 30;
            // 
            // columnChannelsSetupEXPCHGroupChNo
            // 
            this.columnChannelsSetupEXPCHGroupChNo.HeaderText = "CH No#.";
            this.columnChannelsSetupEXPCHGroupChNo.MaxInputLength = 10;
            this.columnChannelsSetupEXPCHGroupChNo.Name = "columnChannelsSetupEXPCHGroupChNo";
            this.columnChannelsSetupEXPCHGroupChNo.ReadOnly = true;
            this.columnChannelsSetupEXPCHGroupChNo.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnChannelsSetupEXPCHGroupChNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnChannelsSetupEXPCHGroupChNo.Width = 57;
            // 
            // columnChannelsSetupEXPTX
            // 
            this.columnChannelsSetupEXPTX.HeaderText = "TX Freq.(MHZ)";
            this.columnChannelsSetupEXPTX.Name = "columnChannelsSetupEXPTX";
            this.columnChannelsSetupEXPTX.ReadOnly = true;
            // 
            // columnChannelsSetupEXPRX
            // 
            this.columnChannelsSetupEXPRX.HeaderText = "RX Freq.(MHZ)";
            this.columnChannelsSetupEXPRX.Name = "columnChannelsSetupEXPRX";
            this.columnChannelsSetupEXPRX.ReadOnly = true;
            // 
            // columnChannelsSetupEXPCHGroupChannelName
            // 
            this.columnChannelsSetupEXPCHGroupChannelName.HeaderText = "Channel Name";
            this.columnChannelsSetupEXPCHGroupChannelName.MaxInputLength = 16;
            this.columnChannelsSetupEXPCHGroupChannelName.Name = "columnChannelsSetupEXPCHGroupChannelName";
            this.columnChannelsSetupEXPCHGroupChannelName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnChannelsSetupEXPCHGroupChannelName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnChannelsSetupEXPCHGroupChannelName.Width = 95;
            // 
            // ColumnChannelsSetupEXPCHGroupSCANMEM
            // 
            this.ColumnChannelsSetupEXPCHGroupSCANMEM.HeaderText = "SCAN MEM";
            this.ColumnChannelsSetupEXPCHGroupSCANMEM.Name = "ColumnChannelsSetupEXPCHGroupSCANMEM";
            this.ColumnChannelsSetupEXPCHGroupSCANMEM.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ColumnChannelsSetupEXPCHGroupSCANMEM.Width = 75;
            // 
            // columnChannelsSetupEXPCHGroupScramblerType
            // 
            this.columnChannelsSetupEXPCHGroupScramblerType.HeaderText = "Scrambler Type";
            this.columnChannelsSetupEXPCHGroupScramblerType.Name = "columnChannelsSetupEXPCHGroupScramblerType";
            // 
            // columnChannelsSetupEXPCHGroupScramblerCode
            // 
            this.columnChannelsSetupEXPCHGroupScramblerCode.HeaderText = "Scrambler Code";
            this.columnChannelsSetupEXPCHGroupScramblerCode.Name = "columnChannelsSetupEXPCHGroupScramblerCode";
            // 
            // FormChannelsSetupEXPCHGroup
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(531, 386);
            this.Controls.Add(this.dataGridViewChannelsSetupEXPCHGroup);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormChannelsSetupEXPCHGroup";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewChannelsSetupEXPCHGroup)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView dataGridViewChannelsSetupEXPCHGroup;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnChannelsSetupEXPCHGroupIndex;
        private System.Windows.Forms.DataGridViewImageColumn columnChannelsSetupEXPCHGroupChGroup1;
        private System.Windows.Forms.DataGridViewImageColumn columnChannelsSetupEXPCHGroupChGroup2;
        private System.Windows.Forms.DataGridViewImageColumn columnChannelsSetupEXPCHGroupChGroup3;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnChannelsSetupEXPCHGroupChNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnChannelsSetupEXPTX;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnChannelsSetupEXPRX;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnChannelsSetupEXPCHGroupChannelName;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ColumnChannelsSetupEXPCHGroupSCANMEM;
        private System.Windows.Forms.DataGridViewComboBoxColumn columnChannelsSetupEXPCHGroupScramblerType;
        private System.Windows.Forms.DataGridViewComboBoxColumn columnChannelsSetupEXPCHGroupScramblerCode;
    }
}
