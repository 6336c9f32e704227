namespace CYDERIO
{
    partial class FormWaypointDirectory
    {
        /// <summary>
        /// 必要なデザイナ変数です。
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

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.textBoxWaypointDirectoryNumber = new System.Windows.Forms.TextBox();
            this.buttonWaypointDirectoryDELETE = new System.Windows.Forms.Button();
            this.buttonWaypointDirectoryEDIT = new System.Windows.Forms.Button();
            this.dataGridViewWaypointDirectory = new System.Windows.Forms.DataGridView();
            this.buttonWaypointDirectoryNEW = new System.Windows.Forms.Button();
            this.columnWaypointDirectoryIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnWaypointDirectoryName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnWaypointDirectoryLat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnWaypointDirectoryLon = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewWaypointDirectory)).BeginInit();
            this.SuspendLayout();
            // 
            // textBoxWaypointDirectoryNumber
            // 
            this.textBoxWaypointDirectoryNumber.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.textBoxWaypointDirectoryNumber.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxWaypointDirectoryNumber.Location = new System.Drawing.Point(427, 353);
            this.textBoxWaypointDirectoryNumber.Name = "textBoxWaypointDirectoryNumber";
            this.textBoxWaypointDirectoryNumber.ReadOnly = true;
            this.textBoxWaypointDirectoryNumber.Size = new System.Drawing.Size(100, 24);
            this.textBoxWaypointDirectoryNumber.TabIndex = 11;
            this.textBoxWaypointDirectoryNumber.TabStop = false;
            this.textBoxWaypointDirectoryNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxWaypointDirectoryNumber.Enter += new System.EventHandler(this.textBoxWaypointDirectoryNumber_Enter);
            // 
            // buttonWaypointDirectoryDELETE
            // 
            this.buttonWaypointDirectoryDELETE.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.buttonWaypointDirectoryDELETE.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.buttonWaypointDirectoryDELETE.Location = new System.Drawing.Point(268, 353);
            this.buttonWaypointDirectoryDELETE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonWaypointDirectoryDELETE.Name = "buttonWaypointDirectoryDELETE";
            this.buttonWaypointDirectoryDELETE.Size = new System.Drawing.Size(110, 25);
            this.buttonWaypointDirectoryDELETE.TabIndex = 10;
            this.buttonWaypointDirectoryDELETE.Text = "DELETE";
            this.buttonWaypointDirectoryDELETE.UseVisualStyleBackColor = true;
            this.buttonWaypointDirectoryDELETE.Click += new System.EventHandler(this.buttonWaypointDirectoryDELETE_Click);
            this.buttonWaypointDirectoryDELETE.Enter += new System.EventHandler(this.buttonWaypointDirectoryDELETE_Enter);
            // 
            // buttonWaypointDirectoryEDIT
            // 
            this.buttonWaypointDirectoryEDIT.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.buttonWaypointDirectoryEDIT.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.buttonWaypointDirectoryEDIT.Location = new System.Drawing.Point(137, 353);
            this.buttonWaypointDirectoryEDIT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonWaypointDirectoryEDIT.Name = "buttonWaypointDirectoryEDIT";
            this.buttonWaypointDirectoryEDIT.Size = new System.Drawing.Size(110, 25);
            this.buttonWaypointDirectoryEDIT.TabIndex = 9;
            this.buttonWaypointDirectoryEDIT.Text = "EDIT";
            this.buttonWaypointDirectoryEDIT.UseVisualStyleBackColor = true;
            this.buttonWaypointDirectoryEDIT.Click += new System.EventHandler(this.buttonWaypointDirectoryEDIT_Click);
            this.buttonWaypointDirectoryEDIT.Enter += new System.EventHandler(this.buttonWaypointDirectoryEDIT_Enter);
            // 
            // dataGridViewWaypointDirectory
            // 
            this.dataGridViewWaypointDirectory.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.dataGridViewWaypointDirectory.AllowUserToAddRows = false;
            this.dataGridViewWaypointDirectory.AllowUserToDeleteRows = false;
            this.dataGridViewWaypointDirectory.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewWaypointDirectory.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewWaypointDirectory.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnWaypointDirectoryIndex,
            this.columnWaypointDirectoryName,
            this.columnWaypointDirectoryLat,
            this.columnWaypointDirectoryLon});
            this.dataGridViewWaypointDirectory.Location = new System.Drawing.Point(6, 5);
            this.dataGridViewWaypointDirectory.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dataGridViewWaypointDirectory.Name = "dataGridViewWaypointDirectory";
            this.dataGridViewWaypointDirectory.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.dataGridViewWaypointDirectory.RowHeadersVisible = false;
            this.dataGridViewWaypointDirectory.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.dataGridViewWaypointDirectory.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewWaypointDirectory.RowTemplate.Height = 21;
            this.dataGridViewWaypointDirectory.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewWaypointDirectory.Size = new System.Drawing.Size(521, 340);
            this.dataGridViewWaypointDirectory.TabIndex = 7;
            this.dataGridViewWaypointDirectory.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewWaypointDirectory_CellDoubleClick);
            this.dataGridViewWaypointDirectory.SelectionChanged += new System.EventHandler(this.dataGridViewWaypointDirectory_SelectionChanged);
            this.dataGridViewWaypointDirectory.Enter += new System.EventHandler(this.dataGridViewWaypointDirectory_Enter);
            this.dataGridViewWaypointDirectory.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridViewWaypointDirectory_KeyDown);
            // 
            // buttonWaypointDirectoryNEW
            // 
            this.buttonWaypointDirectoryNEW.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.buttonWaypointDirectoryNEW.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.buttonWaypointDirectoryNEW.Location = new System.Drawing.Point(6, 353);
            this.buttonWaypointDirectoryNEW.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonWaypointDirectoryNEW.Name = "buttonWaypointDirectoryNEW";
            this.buttonWaypointDirectoryNEW.Size = new System.Drawing.Size(110, 25);
            this.buttonWaypointDirectoryNEW.TabIndex = 8;
            this.buttonWaypointDirectoryNEW.Text = "NEW";
            this.buttonWaypointDirectoryNEW.UseVisualStyleBackColor = true;
            this.buttonWaypointDirectoryNEW.Click += new System.EventHandler(this.buttonWaypointDirectoryNEW_Click);
            this.buttonWaypointDirectoryNEW.Enter += new System.EventHandler(this.buttonWaypointDirectoryNEW_Enter);
            // 
            // columnWaypointDirectoryIndex
            // 
            this.columnWaypointDirectoryIndex.HeaderText = "Index";
            this.columnWaypointDirectoryIndex.Name = "columnWaypointDirectoryIndex";
            this.columnWaypointDirectoryIndex.ReadOnly = true;
            this.columnWaypointDirectoryIndex.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnWaypointDirectoryIndex.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnWaypointDirectoryIndex.Visible = false;
            // 
            // columnWaypointDirectoryName
            // 
            this.columnWaypointDirectoryName.HeaderText = "WPT Name";
            this.columnWaypointDirectoryName.MaxInputLength = 15;
            this.columnWaypointDirectoryName.Name = "columnWaypointDirectoryName";
            this.columnWaypointDirectoryName.ReadOnly = true;
            this.columnWaypointDirectoryName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnWaypointDirectoryName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnWaypointDirectoryName.Width = 160;
            // 
            // columnWaypointDirectoryLat
            // 
            this.columnWaypointDirectoryLat.HeaderText = "Position Lat";
            this.columnWaypointDirectoryLat.Name = "columnWaypointDirectoryLat";
            this.columnWaypointDirectoryLat.ReadOnly = true;
            this.columnWaypointDirectoryLat.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnWaypointDirectoryLat.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnWaypointDirectoryLat.Width = 130;
            // 
            // columnWaypointDirectoryLon
            // 
            this.columnWaypointDirectoryLon.HeaderText = "Position Lon";
            this.columnWaypointDirectoryLon.Name = "columnWaypointDirectoryLon";
            this.columnWaypointDirectoryLon.ReadOnly = true;
            this.columnWaypointDirectoryLon.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnWaypointDirectoryLon.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnWaypointDirectoryLon.Width = 130;
            // 
            // FormWaypointDirectory
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(531, 386);
            this.Controls.Add(this.textBoxWaypointDirectoryNumber);
            this.Controls.Add(this.buttonWaypointDirectoryDELETE);
            this.Controls.Add(this.buttonWaypointDirectoryEDIT);
            this.Controls.Add(this.dataGridViewWaypointDirectory);
            this.Controls.Add(this.buttonWaypointDirectoryNEW);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormWaypointDirectory";
            this.Text = "FormWaypointDirectory";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewWaypointDirectory)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox textBoxWaypointDirectoryNumber;
        private System.Windows.Forms.Button buttonWaypointDirectoryDELETE;
        private System.Windows.Forms.Button buttonWaypointDirectoryEDIT;
        private System.Windows.Forms.DataGridView dataGridViewWaypointDirectory;
        private System.Windows.Forms.Button buttonWaypointDirectoryNEW;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnWaypointDirectoryIndex;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnWaypointDirectoryName;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnWaypointDirectoryLat;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnWaypointDirectoryLon;
    }
}
