namespace CYDERIO
{
    partial class FormRGChannels
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle rowsCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.buttonRGChannelsNew = new System.Windows.Forms.Button();
            this.buttonRGChannelsEdit = new System.Windows.Forms.Button();
            this.buttonRGChannelsDelete = new System.Windows.Forms.Button();
            this.dataGridViewRGChannels = new System.Windows.Forms.DataGridView();
            this.columnRGChannelsIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRGChannelsNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRGChannelsChGroup1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRGChannelsChGroup2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRGChannelsChGroup3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRGChannelsCH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRGChannelsRX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRGChannelsTX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRGChannelsChannelName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRGChannelsLowPowerOnly = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRGChannelsPowerUp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewRGChannels)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonRGChannelsNew
            // 
            this.buttonRGChannelsNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonRGChannelsNew.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.buttonRGChannelsNew.Location = new System.Drawing.Point(2, 358);
            this.buttonRGChannelsNew.Name = "buttonRGChannelsNew";
            this.buttonRGChannelsNew.Size = new System.Drawing.Size(110, 25);
            this.buttonRGChannelsNew.TabIndex = 1;
            this.buttonRGChannelsNew.Text = "NEW";
            this.buttonRGChannelsNew.UseVisualStyleBackColor = true;
            this.buttonRGChannelsNew.Click += new System.EventHandler(this.buttonRGChannelsNew_Click);
            this.buttonRGChannelsNew.Enter += new System.EventHandler(this.buttonRGChannelsNew_Enter);
            // 
            // buttonRGChannelsEdit
            // 
            this.buttonRGChannelsEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonRGChannelsEdit.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.buttonRGChannelsEdit.Location = new System.Drawing.Point(118, 358);
            this.buttonRGChannelsEdit.Name = "buttonRGChannelsEdit";
            this.buttonRGChannelsEdit.Size = new System.Drawing.Size(110, 25);
            this.buttonRGChannelsEdit.TabIndex = 2;
            this.buttonRGChannelsEdit.Text = "EDIT";
            this.buttonRGChannelsEdit.UseVisualStyleBackColor = true;
            this.buttonRGChannelsEdit.Click += new System.EventHandler(this.buttonRGChannelsEdit_Click);
            this.buttonRGChannelsEdit.Enter += new System.EventHandler(this.buttonRGChannelsEdit_Enter);
            // 
            // buttonRGChannelsDelete
            // 
            this.buttonRGChannelsDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonRGChannelsDelete.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.buttonRGChannelsDelete.Location = new System.Drawing.Point(234, 358);
            this.buttonRGChannelsDelete.Name = "buttonRGChannelsDelete";
            this.buttonRGChannelsDelete.Size = new System.Drawing.Size(110, 25);
            this.buttonRGChannelsDelete.TabIndex = 3;
            this.buttonRGChannelsDelete.Text = "DELETE";
            this.buttonRGChannelsDelete.UseVisualStyleBackColor = true;
            this.buttonRGChannelsDelete.Click += new System.EventHandler(this.buttonRGChannelsDelete_Click);
            this.buttonRGChannelsDelete.Enter += new System.EventHandler(this.buttonRGChannelsDelete_Enter);
            // 
            // dataGridViewRGChannels
            // 
            this.dataGridViewRGChannels.AllowUserToAddRows = false;
            this.dataGridViewRGChannels.AllowUserToDeleteRows = false;
            this.dataGridViewRGChannels.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewRGChannels.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewRGChannels.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewRGChannels.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnRGChannelsIndex,
            this.columnRGChannelsNo,
            this.columnRGChannelsChGroup1,
            this.columnRGChannelsChGroup2,
            this.columnRGChannelsChGroup3,
            this.columnRGChannelsCH,
            this.columnRGChannelsRX,
            this.columnRGChannelsTX,
            this.columnRGChannelsChannelName,
            this.columnRGChannelsLowPowerOnly,
            this.columnRGChannelsPowerUp});
            this.dataGridViewRGChannels.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dataGridViewRGChannels.Location = new System.Drawing.Point(2, 5);
            this.dataGridViewRGChannels.Name = "dataGridViewRGChannels";
            this.dataGridViewRGChannels.ReadOnly = true;
            this.dataGridViewRGChannels.RowHeadersVisible = false;
            rowsCellStyle.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.dataGridViewRGChannels.RowsDefaultCellStyle = rowsCellStyle;
            this.dataGridViewRGChannels.RowTemplate.Height = 21;
            this.dataGridViewRGChannels.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewRGChannels.Size = new System.Drawing.Size(520, 340);
            this.dataGridViewRGChannels.TabIndex = 0;
            this.dataGridViewRGChannels.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewRGChannels_CellDoubleClick);
            this.dataGridViewRGChannels.SelectionChanged += new System.EventHandler(this.dataGridViewRGChannels_SelectionChanged);
            this.dataGridViewRGChannels.Enter += new System.EventHandler(this.dataGridViewRGChannels_Enter);
            this.dataGridViewRGChannels.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridViewRGChannels_KeyDown);
            // 
            // columnRGChannelsIndex
            // 
            this.columnRGChannelsIndex.HeaderText = "Index";
            this.columnRGChannelsIndex.Name = "columnRGChannelsIndex";
            this.columnRGChannelsIndex.ReadOnly = true;
            this.columnRGChannelsIndex.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnRGChannelsIndex.Visible = false;
            // 
            // columnRGChannelsNo
            // 
            this.columnRGChannelsNo.HeaderText = "No#.";
            this.columnRGChannelsNo.Name = "columnRGChannelsNo";
            this.columnRGChannelsNo.ReadOnly = true;
            this.columnRGChannelsNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // columnRGChannelsChGroup1
            // 
            this.columnRGChannelsChGroup1.HeaderText = "";
            this.columnRGChannelsChGroup1.Name = "columnRGChannelsChGroup1";
            this.columnRGChannelsChGroup1.ReadOnly = true;
            this.columnRGChannelsChGroup1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // columnRGChannelsChGroup2
            // 
            this.columnRGChannelsChGroup2.HeaderText = "";
            this.columnRGChannelsChGroup2.Name = "columnRGChannelsChGroup2";
            this.columnRGChannelsChGroup2.ReadOnly = true;
            this.columnRGChannelsChGroup2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // columnRGChannelsChGroup3
            // 
            this.columnRGChannelsChGroup3.HeaderText = "";
            this.columnRGChannelsChGroup3.Name = "columnRGChannelsChGroup3";
            this.columnRGChannelsChGroup3.ReadOnly = true;
            this.columnRGChannelsChGroup3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // columnRGChannelsCH
            // 
            this.columnRGChannelsCH.HeaderText = "CH";
            this.columnRGChannelsCH.Name = "columnRGChannelsCH";
            this.columnRGChannelsCH.ReadOnly = true;
            this.columnRGChannelsCH.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // columnRGChannelsRX
            // 
            this.columnRGChannelsRX.HeaderText = "RX[MHz]";
            this.columnRGChannelsRX.Name = "columnRGChannelsRX";
            this.columnRGChannelsRX.ReadOnly = true;
            this.columnRGChannelsRX.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // columnRGChannelsTX
            // 
            this.columnRGChannelsTX.HeaderText = "TX[MHz]";
            this.columnRGChannelsTX.Name = "columnRGChannelsTX";
            this.columnRGChannelsTX.ReadOnly = true;
            this.columnRGChannelsTX.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // columnRGChannelsChannelName
            // 
            this.columnRGChannelsChannelName.HeaderText = "CHANNEL NAME";
            this.columnRGChannelsChannelName.Name = "columnRGChannelsChannelName";
            this.columnRGChannelsChannelName.ReadOnly = true;
            this.columnRGChannelsChannelName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // columnRGChannelsLowPowerOnly
            // 
            this.columnRGChannelsLowPowerOnly.HeaderText = "LO PO";
            this.columnRGChannelsLowPowerOnly.Name = "columnRGChannelsLowPowerOnly";
            this.columnRGChannelsLowPowerOnly.ReadOnly = true;
            this.columnRGChannelsLowPowerOnly.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // columnRGChannelsPowerUp
            // 
            this.columnRGChannelsPowerUp.HeaderText = "P-UP";
            this.columnRGChannelsPowerUp.Name = "columnRGChannelsPowerUp";
            this.columnRGChannelsPowerUp.ReadOnly = true;
            this.columnRGChannelsPowerUp.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // FormRGChannels
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(531, 386);
            this.Controls.Add(this.dataGridViewRGChannels);
            this.Controls.Add(this.buttonRGChannelsDelete);
            this.Controls.Add(this.buttonRGChannelsEdit);
            this.Controls.Add(this.buttonRGChannelsNew);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormRGChannels";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewRGChannels)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Button buttonRGChannelsNew;
        private System.Windows.Forms.Button buttonRGChannelsEdit;
        private System.Windows.Forms.Button buttonRGChannelsDelete;
        private System.Windows.Forms.DataGridView dataGridViewRGChannels;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRGChannelsIndex;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRGChannelsNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRGChannelsChGroup1;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRGChannelsChGroup2;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRGChannelsChGroup3;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRGChannelsCH;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRGChannelsRX;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRGChannelsTX;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRGChannelsChannelName;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRGChannelsLowPowerOnly;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRGChannelsPowerUp;
    }
}
