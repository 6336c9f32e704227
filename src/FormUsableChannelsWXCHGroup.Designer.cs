namespace CYDERIO
{
    partial class FormUsableChannelsWXCHGroup
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle rowsDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridViewUsableChannelsWX = new System.Windows.Forms.DataGridView();
            this.columnUsableChannelsWXCH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnUsableChannelsWXEnable = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.columnUsableChannelsWXRX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnUsableChannelsWXChannelName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnUsableChannelsWXSCANMEM = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewUsableChannelsWX)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewUsableChannelsWX
            // 
            this.dataGridViewUsableChannelsWX.AllowUserToAddRows = false;
            this.dataGridViewUsableChannelsWX.AllowUserToDeleteRows = false;
            this.dataGridViewUsableChannelsWX.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewUsableChannelsWX.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewUsableChannelsWX.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewUsableChannelsWX.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnUsableChannelsWXCH,
            this.columnUsableChannelsWXEnable,
            this.columnUsableChannelsWXRX,
            this.columnUsableChannelsWXChannelName,
            this.columnUsableChannelsWXSCANMEM});
            this.dataGridViewUsableChannelsWX.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dataGridViewUsableChannelsWX.Location = new System.Drawing.Point(6, 5);
            this.dataGridViewUsableChannelsWX.MultiSelect = false;
            this.dataGridViewUsableChannelsWX.Name = "dataGridViewUsableChannelsWX";
            this.dataGridViewUsableChannelsWX.RowHeadersVisible = false;
            rowsDefaultCellStyle.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.dataGridViewUsableChannelsWX.RowsDefaultCellStyle = rowsDefaultCellStyle;
            this.dataGridViewUsableChannelsWX.RowTemplate.Height = 21;
            this.dataGridViewUsableChannelsWX.Size = new System.Drawing.Size(521, 377);
            this.dataGridViewUsableChannelsWX.TabIndex = 0;
            this.dataGridViewUsableChannelsWX.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewUsableChannelsWX_CellValueChanged);
            this.dataGridViewUsableChannelsWX.CurrentCellDirtyStateChanged += new System.EventHandler(this.dataGridViewUsableChannelsWX_CurrentCellDirtyStateChanged);
            this.dataGridViewUsableChannelsWX.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dataGridViewUsableChannelsWX_EditingControlShowing);
            this.dataGridViewUsableChannelsWX.Enter += new System.EventHandler(this.dataGridViewUsableChannelsWX_Enter);
            // 
            // columns
            // 
            this.columnUsableChannelsWXCH.HeaderText = "CH";
            this.columnUsableChannelsWXCH.Name = "columnUsableChannelsWXCH";
            this.columnUsableChannelsWXCH.ReadOnly = true;
            this.columnUsableChannelsWXCH.Width = 50;
            this.columnUsableChannelsWXEnable.HeaderText = "ENABLE";
            this.columnUsableChannelsWXEnable.Name = "columnUsableChannelsWXEnable";
            this.columnUsableChannelsWXEnable.Width = 65;
            this.columnUsableChannelsWXRX.HeaderText = "RX[MHz]";
            this.columnUsableChannelsWXRX.Name = "columnUsableChannelsWXRX";
            this.columnUsableChannelsWXRX.ReadOnly = true;
            this.columnUsableChannelsWXRX.Width = 75;
            this.columnUsableChannelsWXChannelName.HeaderText = "CHANNEL NAME";
            this.columnUsableChannelsWXChannelName.MaxInputLength = 16;
            this.columnUsableChannelsWXChannelName.Name = "columnUsableChannelsWXChannelName";
            this.columnUsableChannelsWXChannelName.Width = 130;
            this.columnUsableChannelsWXSCANMEM.HeaderText = "SCAN MEM";
            this.columnUsableChannelsWXSCANMEM.Name = "columnUsableChannelsWXSCANMEM";
            this.columnUsableChannelsWXSCANMEM.Width = 75;
            // 
            // FormUsableChannelsWXCHGroup
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(531, 386);
            this.Controls.Add(this.dataGridViewUsableChannelsWX);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormUsableChannelsWXCHGroup";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewUsableChannelsWX)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridViewUsableChannelsWX;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnUsableChannelsWXCH;
        private System.Windows.Forms.DataGridViewCheckBoxColumn columnUsableChannelsWXEnable;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnUsableChannelsWXRX;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnUsableChannelsWXChannelName;
        private System.Windows.Forms.DataGridViewCheckBoxColumn columnUsableChannelsWXSCANMEM;
    }
}
