namespace CYDERIO
{
    partial class FormTerminal
    {
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースが破棄される場合 true、破棄されない場合は false。</param>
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
            this.buttonTerminalNew = new System.Windows.Forms.Button();
            this.buttonTerminalEdit = new System.Windows.Forms.Button();
            this.buttonTerminalDelete = new System.Windows.Forms.Button();
            this.dataGridViewTerminal = new System.Windows.Forms.DataGridView();
            this.DataGridViewTextBoxColumnNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumnUnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumnMAC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumnIP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewTerminal)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonTerminalNew
            // 
            this.buttonTerminalNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonTerminalNew.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.buttonTerminalNew.Location = new System.Drawing.Point(2, 358);
            this.buttonTerminalNew.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonTerminalNew.Name = "buttonTerminalNew";
            this.buttonTerminalNew.Size = new System.Drawing.Size(110, 25);
            this.buttonTerminalNew.TabIndex = 1;
            this.buttonTerminalNew.Text = "NEW";
            this.buttonTerminalNew.UseVisualStyleBackColor = true;
            this.buttonTerminalNew.Click += new System.EventHandler(this.buttonTerminalNew_Click);
            // 
            // buttonTerminalEdit
            // 
            this.buttonTerminalEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonTerminalEdit.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.buttonTerminalEdit.Location = new System.Drawing.Point(118, 358);
            this.buttonTerminalEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonTerminalEdit.Name = "buttonTerminalEdit";
            this.buttonTerminalEdit.Size = new System.Drawing.Size(110, 25);
            this.buttonTerminalEdit.TabIndex = 2;
            this.buttonTerminalEdit.Text = "EDIT";
            this.buttonTerminalEdit.UseVisualStyleBackColor = true;
            this.buttonTerminalEdit.Click += new System.EventHandler(this.buttonTerminalEdit_Click);
            // 
            // buttonTerminalDelete
            // 
            this.buttonTerminalDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonTerminalDelete.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.buttonTerminalDelete.Location = new System.Drawing.Point(234, 358);
            this.buttonTerminalDelete.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonTerminalDelete.Name = "buttonTerminalDelete";
            this.buttonTerminalDelete.Size = new System.Drawing.Size(110, 25);
            this.buttonTerminalDelete.TabIndex = 3;
            this.buttonTerminalDelete.Text = "DELETE";
            this.buttonTerminalDelete.UseVisualStyleBackColor = true;
            this.buttonTerminalDelete.Click += new System.EventHandler(this.buttonTerminalDelete_Click);
            this.buttonTerminalDelete.Enter += new System.EventHandler(this.buttonTerminalDelete_Enter);
            // 
            // dataGridViewTerminal
            // 
            this.dataGridViewTerminal.AllowUserToAddRows = false;
            this.dataGridViewTerminal.AllowUserToDeleteRows = false;
            this.dataGridViewTerminal.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewTerminal.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewTerminal.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewTerminal.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DataGridViewTextBoxColumnNo,
            this.DataGridViewTextBoxColumnUnitName,
            this.DataGridViewTextBoxColumnMAC,
            this.DataGridViewTextBoxColumnIP});
            this.dataGridViewTerminal.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dataGridViewTerminal.Location = new System.Drawing.Point(2, 5);
            this.dataGridViewTerminal.Name = "dataGridViewTerminal";
            this.dataGridViewTerminal.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.dataGridViewTerminal.RowHeadersVisible = false;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.dataGridViewTerminal.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewTerminal.RowTemplate.Height = 21;
            this.dataGridViewTerminal.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewTerminal.Size = new System.Drawing.Size(520, 340);
            this.dataGridViewTerminal.TabIndex = 1;
            this.dataGridViewTerminal.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewTerminal_CellDoubleClick);
            this.dataGridViewTerminal.SelectionChanged += new System.EventHandler(this.dataGridViewTerminal_SelectionChanged);
            this.dataGridViewTerminal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridViewTerminal_KeyDown);
            // 
            // DataGridViewTextBoxColumnNo
            // 
            this.DataGridViewTextBoxColumnNo.Frozen = true;
            this.DataGridViewTextBoxColumnNo.HeaderText = "No#.";
            this.DataGridViewTextBoxColumnNo.Name = "DataGridViewTextBoxColumnNo";
            this.DataGridViewTextBoxColumnNo.ReadOnly = true;
            this.DataGridViewTextBoxColumnNo.Width = 50;
            // 
            // DataGridViewTextBoxColumnUnitName
            // 
            this.DataGridViewTextBoxColumnUnitName.Frozen = true;
            this.DataGridViewTextBoxColumnUnitName.HeaderText = "Unit Name";
            this.DataGridViewTextBoxColumnUnitName.Name = "DataGridViewTextBoxColumnUnitName";
            this.DataGridViewTextBoxColumnUnitName.ReadOnly = true;
            // 
            // DataGridViewTextBoxColumnMAC
            // 
            this.DataGridViewTextBoxColumnMAC.Frozen = true;
            this.DataGridViewTextBoxColumnMAC.HeaderText = "MAC Address";
            this.DataGridViewTextBoxColumnMAC.Name = "DataGridViewTextBoxColumnMAC";
            this.DataGridViewTextBoxColumnMAC.ReadOnly = true;
            this.DataGridViewTextBoxColumnMAC.Width = 220;
            // 
            // DataGridViewTextBoxColumnIP
            // 
            this.DataGridViewTextBoxColumnIP.Frozen = true;
            this.DataGridViewTextBoxColumnIP.HeaderText = "IP Address";
            this.DataGridViewTextBoxColumnIP.Name = "DataGridViewTextBoxColumnIP";
            this.DataGridViewTextBoxColumnIP.ReadOnly = true;
            this.DataGridViewTextBoxColumnIP.Width = 200;
            // 
            // FormTerminal
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(531, 386);
            this.Controls.Add(this.dataGridViewTerminal);
            this.Controls.Add(this.buttonTerminalDelete);
            this.Controls.Add(this.buttonTerminalEdit);
            this.Controls.Add(this.buttonTerminalNew);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FormTerminal";
            this.Text = "FormTerminal";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewTerminal)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button buttonTerminalNew;
        private System.Windows.Forms.Button buttonTerminalEdit;
        private System.Windows.Forms.Button buttonTerminalDelete;
        private System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumnIPAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumnMACAddress;
        private System.Windows.Forms.DataGridView dataGridViewTerminal;
        private System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumnNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumnUnitName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumnMAC;
        private System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumnIP;
    }
}
