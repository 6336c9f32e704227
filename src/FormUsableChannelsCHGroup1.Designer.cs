namespace CYDERIO
{
    partial class FormUsableChannelsCHGroup1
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
            this.dataGridViewUsableChannels = new System.Windows.Forms.DataGridView();
            this.columnUsableChannelsIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnUsableChannelsEnable = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.columnUsableChannelsCH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnUsableChannelsTX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnUsableChannelsRX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnUsableChannelsChannelName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnUsableChannelsSIMPDUP = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.columnUsableChannelsPO = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.columnUsableChannelsPUP = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.columnUsableChannelsInterShipCH = new System.Windows.Forms.DataGridViewComboBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewUsableChannels)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewUsableChannels
            // 
            this.dataGridViewUsableChannels.AllowUserToAddRows = false;
            this.dataGridViewUsableChannels.AllowUserToDeleteRows = false;
            this.dataGridViewUsableChannels.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewUsableChannels.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewUsableChannels.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewUsableChannels.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnUsableChannelsIndex,
            this.columnUsableChannelsEnable,
            this.columnUsableChannelsCH,
            this.columnUsableChannelsTX,
            this.columnUsableChannelsRX,
            this.columnUsableChannelsChannelName,
            this.columnUsableChannelsSIMPDUP,
            this.columnUsableChannelsPO,
            this.columnUsableChannelsPUP,
            this.columnUsableChannelsInterShipCH});
            this.dataGridViewUsableChannels.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dataGridViewUsableChannels.Location = new System.Drawing.Point(6, 5);
            this.dataGridViewUsableChannels.MultiSelect = false;
            this.dataGridViewUsableChannels.Name = "dataGridViewUsableChannels";
            this.dataGridViewUsableChannels.RowHeadersVisible = false;
            rowsDefaultCellStyle.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.dataGridViewUsableChannels.RowsDefaultCellStyle = rowsDefaultCellStyle;
            this.dataGridViewUsableChannels.RowTemplate.Height = 21;
            this.dataGridViewUsableChannels.Size = new System.Drawing.Size(521, 377);
            this.dataGridViewUsableChannels.TabIndex = 0;
            this.dataGridViewUsableChannels.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewUsableChannels_CellValueChanged);
            this.dataGridViewUsableChannels.CurrentCellDirtyStateChanged += new System.EventHandler(this.dataGridViewUsableChannels_CurrentCellDirtyStateChanged);
            this.dataGridViewUsableChannels.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dataGridViewUsableChannels_EditingControlShowing);
            this.dataGridViewUsableChannels.Enter += new System.EventHandler(this.dataGridViewUsableChannels_Enter);
            // 
            // columns
            // 
            this.columnUsableChannelsIndex.HeaderText = "Index";
            this.columnUsableChannelsIndex.Name = "columnUsableChannelsIndex";
            this.columnUsableChannelsIndex.ReadOnly = true;
            this.columnUsableChannelsIndex.Visible = false;
            this.columnUsableChannelsEnable.HeaderText = "ENABLE";
            this.columnUsableChannelsEnable.Name = "columnUsableChannelsEnable";
            this.columnUsableChannelsEnable.Width = 65;
            this.columnUsableChannelsCH.HeaderText = "CH";
            this.columnUsableChannelsCH.Name = "columnUsableChannelsCH";
            this.columnUsableChannelsCH.ReadOnly = true;
            this.columnUsableChannelsCH.Width = 50;
            this.columnUsableChannelsTX.HeaderText = "TX[MHz]";
            this.columnUsableChannelsTX.Name = "columnUsableChannelsTX";
            this.columnUsableChannelsTX.ReadOnly = true;
            this.columnUsableChannelsTX.Width = 75;
            this.columnUsableChannelsRX.HeaderText = "RX[MHz]";
            this.columnUsableChannelsRX.Name = "columnUsableChannelsRX";
            this.columnUsableChannelsRX.ReadOnly = true;
            this.columnUsableChannelsRX.Width = 75;
            this.columnUsableChannelsChannelName.HeaderText = "CHANNEL NAME";
            this.columnUsableChannelsChannelName.MaxInputLength = 16;
            this.columnUsableChannelsChannelName.Name = "columnUsableChannelsChannelName";
            this.columnUsableChannelsChannelName.Width = 130;
            this.columnUsableChannelsSIMPDUP.HeaderText = "SIMP/DUP";
            this.columnUsableChannelsSIMPDUP.Name = "columnUsableChannelsSIMPDUP";
            this.columnUsableChannelsSIMPDUP.Width = 80;
            this.columnUsableChannelsPO.HeaderText = "PO";
            this.columnUsableChannelsPO.Name = "columnUsableChannelsPO";
            this.columnUsableChannelsPO.Width = 60;
            this.columnUsableChannelsPUP.HeaderText = "P-UP";
            this.columnUsableChannelsPUP.Name = "columnUsableChannelsPUP";
            this.columnUsableChannelsPUP.Width = 60;
            this.columnUsableChannelsInterShipCH.HeaderText = "INTERSHIP CH";
            this.columnUsableChannelsInterShipCH.Name = "columnUsableChannelsInterShipCH";
            this.columnUsableChannelsInterShipCH.Width = 110;
            // 
            // FormUsableChannelsCHGroup1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(531, 386);
            this.Controls.Add(this.dataGridViewUsableChannels);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormUsableChannelsCHGroup1";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewUsableChannels)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridViewUsableChannels;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnUsableChannelsIndex;
        private System.Windows.Forms.DataGridViewCheckBoxColumn columnUsableChannelsEnable;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnUsableChannelsCH;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnUsableChannelsTX;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnUsableChannelsRX;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnUsableChannelsChannelName;
        private System.Windows.Forms.DataGridViewComboBoxColumn columnUsableChannelsSIMPDUP;
        private System.Windows.Forms.DataGridViewComboBoxColumn columnUsableChannelsPO;
        private System.Windows.Forms.DataGridViewComboBoxColumn columnUsableChannelsPUP;
        private System.Windows.Forms.DataGridViewComboBoxColumn columnUsableChannelsInterShipCH;
    }
}
