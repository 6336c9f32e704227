namespace CYDERIO
{
    partial class FormEXPChannels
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
            this.buttonEXPChannelsNew = new System.Windows.Forms.Button();
            this.buttonEXPChannelsEdit = new System.Windows.Forms.Button();
            this.buttonEXPChannelsDelete = new System.Windows.Forms.Button();
            this.dataGridViewEXPChannels = new System.Windows.Forms.DataGridView();
            this.columnEXPChannelsIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnEXPChannelsNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnEXPChannelsChGroup1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnEXPChannelsChGroup2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnEXPChannelsChGroup3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnEXPChannelsCH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnEXPChannelsRX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnEXPChannelsTX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnEXPChannelsChannelName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnEXPChannelsLowPowerOnly = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnEXPChannelsPowerUp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewEXPChannels)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonEXPChannelsNew
            // 
            this.buttonEXPChannelsNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonEXPChannelsNew.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.buttonEXPChannelsNew.Location = new System.Drawing.Point(2, 358);
            this.buttonEXPChannelsNew.Name = "buttonEXPChannelsNew";
            this.buttonEXPChannelsNew.Size = new System.Drawing.Size(110, 25);
            this.buttonEXPChannelsNew.TabIndex = 1;
            this.buttonEXPChannelsNew.Text = "NEW";
            this.buttonEXPChannelsNew.UseVisualStyleBackColor = true;
            this.buttonEXPChannelsNew.Click += new System.EventHandler(this.buttonEXPChannelsNew_Click);
            this.buttonEXPChannelsNew.Enter += new System.EventHandler(this.buttonEXPChannelsNew_Enter);
            // 
            // buttonEXPChannelsEdit
            // 
            this.buttonEXPChannelsEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonEXPChannelsEdit.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.buttonEXPChannelsEdit.Location = new System.Drawing.Point(118, 358);
            this.buttonEXPChannelsEdit.Name = "buttonEXPChannelsEdit";
            this.buttonEXPChannelsEdit.Size = new System.Drawing.Size(110, 25);
            this.buttonEXPChannelsEdit.TabIndex = 2;
            this.buttonEXPChannelsEdit.Text = "EDIT";
            this.buttonEXPChannelsEdit.UseVisualStyleBackColor = true;
            this.buttonEXPChannelsEdit.Click += new System.EventHandler(this.buttonEXPChannelsEdit_Click);
            this.buttonEXPChannelsEdit.Enter += new System.EventHandler(this.buttonEXPChannelsEdit_Enter);
            // 
            // buttonEXPChannelsDelete
            // 
            this.buttonEXPChannelsDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonEXPChannelsDelete.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.buttonEXPChannelsDelete.Location = new System.Drawing.Point(234, 358);
            this.buttonEXPChannelsDelete.Name = "buttonEXPChannelsDelete";
            this.buttonEXPChannelsDelete.Size = new System.Drawing.Size(110, 25);
            this.buttonEXPChannelsDelete.TabIndex = 3;
            this.buttonEXPChannelsDelete.Text = "DELETE";
            this.buttonEXPChannelsDelete.UseVisualStyleBackColor = true;
            this.buttonEXPChannelsDelete.Click += new System.EventHandler(this.buttonEXPChannelsDelete_Click);
            this.buttonEXPChannelsDelete.Enter += new System.EventHandler(this.buttonEXPChannelsDelete_Enter);
            // 
            // dataGridViewEXPChannels
            // 
            this.dataGridViewEXPChannels.AllowUserToAddRows = false;
            this.dataGridViewEXPChannels.AllowUserToDeleteRows = false;
            this.dataGridViewEXPChannels.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewEXPChannels.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewEXPChannels.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewEXPChannels.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnEXPChannelsIndex,
            this.columnEXPChannelsNo,
            this.columnEXPChannelsChGroup1,
            this.columnEXPChannelsChGroup2,
            this.columnEXPChannelsChGroup3,
            this.columnEXPChannelsCH,
            this.columnEXPChannelsRX,
            this.columnEXPChannelsTX,
            this.columnEXPChannelsChannelName,
            this.columnEXPChannelsLowPowerOnly,
            this.columnEXPChannelsPowerUp});
            this.dataGridViewEXPChannels.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dataGridViewEXPChannels.Location = new System.Drawing.Point(2, 5);
            this.dataGridViewEXPChannels.Name = "dataGridViewEXPChannels";
            this.dataGridViewEXPChannels.ReadOnly = true;
            this.dataGridViewEXPChannels.RowHeadersVisible = false;
            rowsCellStyle.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.dataGridViewEXPChannels.RowsDefaultCellStyle = rowsCellStyle;
            this.dataGridViewEXPChannels.RowTemplate.Height = 21;
            this.dataGridViewEXPChannels.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewEXPChannels.Size = new System.Drawing.Size(520, 340);
            this.dataGridViewEXPChannels.TabIndex = 0;
            this.dataGridViewEXPChannels.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewEXPChannels_CellDoubleClick);
            this.dataGridViewEXPChannels.SelectionChanged += new System.EventHandler(this.dataGridViewEXPChannels_SelectionChanged);
            this.dataGridViewEXPChannels.Enter += new System.EventHandler(this.dataGridViewEXPChannels_Enter);
            this.dataGridViewEXPChannels.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridViewEXPChannels_KeyDown);
            // 
            // columnEXPChannelsIndex
            // 
            this.columnEXPChannelsIndex.HeaderText = "Index";
            this.columnEXPChannelsIndex.Name = "columnEXPChannelsIndex";
            this.columnEXPChannelsIndex.ReadOnly = true;
            this.columnEXPChannelsIndex.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnEXPChannelsIndex.Visible = false;
            // 
            // columnEXPChannelsNo
            // 
            this.columnEXPChannelsNo.HeaderText = "No#.";
            this.columnEXPChannelsNo.Name = "columnEXPChannelsNo";
            this.columnEXPChannelsNo.ReadOnly = true;
            this.columnEXPChannelsNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // columnEXPChannelsChGroup1
            // 
            this.columnEXPChannelsChGroup1.HeaderText = "";
            this.columnEXPChannelsChGroup1.Name = "columnEXPChannelsChGroup1";
            this.columnEXPChannelsChGroup1.ReadOnly = true;
            this.columnEXPChannelsChGroup1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // columnEXPChannelsChGroup2
            // 
            this.columnEXPChannelsChGroup2.HeaderText = "";
            this.columnEXPChannelsChGroup2.Name = "columnEXPChannelsChGroup2";
            this.columnEXPChannelsChGroup2.ReadOnly = true;
            this.columnEXPChannelsChGroup2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // columnEXPChannelsChGroup3
            // 
            this.columnEXPChannelsChGroup3.HeaderText = "";
            this.columnEXPChannelsChGroup3.Name = "columnEXPChannelsChGroup3";
            this.columnEXPChannelsChGroup3.ReadOnly = true;
            this.columnEXPChannelsChGroup3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // columnEXPChannelsCH
            // 
            this.columnEXPChannelsCH.HeaderText = "CH";
            this.columnEXPChannelsCH.Name = "columnEXPChannelsCH";
            this.columnEXPChannelsCH.ReadOnly = true;
            this.columnEXPChannelsCH.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // columnEXPChannelsRX
            // 
            this.columnEXPChannelsRX.HeaderText = "RX[MHz]";
            this.columnEXPChannelsRX.Name = "columnEXPChannelsRX";
            this.columnEXPChannelsRX.ReadOnly = true;
            this.columnEXPChannelsRX.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // columnEXPChannelsTX
            // 
            this.columnEXPChannelsTX.HeaderText = "TX[MHz]";
            this.columnEXPChannelsTX.Name = "columnEXPChannelsTX";
            this.columnEXPChannelsTX.ReadOnly = true;
            this.columnEXPChannelsTX.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // columnEXPChannelsChannelName
            // 
            this.columnEXPChannelsChannelName.HeaderText = "CHANNEL NAME";
            this.columnEXPChannelsChannelName.Name = "columnEXPChannelsChannelName";
            this.columnEXPChannelsChannelName.ReadOnly = true;
            this.columnEXPChannelsChannelName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // columnEXPChannelsLowPowerOnly
            // 
            this.columnEXPChannelsLowPowerOnly.HeaderText = "LO PO";
            this.columnEXPChannelsLowPowerOnly.Name = "columnEXPChannelsLowPowerOnly";
            this.columnEXPChannelsLowPowerOnly.ReadOnly = true;
            this.columnEXPChannelsLowPowerOnly.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // columnEXPChannelsPowerUp
            // 
            this.columnEXPChannelsPowerUp.HeaderText = "P-UP";
            this.columnEXPChannelsPowerUp.Name = "columnEXPChannelsPowerUp";
            this.columnEXPChannelsPowerUp.ReadOnly = true;
            this.columnEXPChannelsPowerUp.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // FormEXPChannels
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(531, 386);
            this.Controls.Add(this.dataGridViewEXPChannels);
            this.Controls.Add(this.buttonEXPChannelsDelete);
            this.Controls.Add(this.buttonEXPChannelsEdit);
            this.Controls.Add(this.buttonEXPChannelsNew);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormEXPChannels";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewEXPChannels)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Button buttonEXPChannelsNew;
        private System.Windows.Forms.Button buttonEXPChannelsEdit;
        private System.Windows.Forms.Button buttonEXPChannelsDelete;
        private System.Windows.Forms.DataGridView dataGridViewEXPChannels;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnEXPChannelsIndex;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnEXPChannelsNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnEXPChannelsChGroup1;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnEXPChannelsChGroup2;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnEXPChannelsChGroup3;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnEXPChannelsCH;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnEXPChannelsRX;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnEXPChannelsTX;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnEXPChannelsChannelName;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnEXPChannelsLowPowerOnly;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnEXPChannelsPowerUp;
    }
}
