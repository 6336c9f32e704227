namespace CYDERIO
{
    partial class FormRXDistressLogs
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

        #region Windows フォーム デザイナーで生成されたコード

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle rowsDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridViewRXDistressLogs = new System.Windows.Forms.DataGridView();
            this.columnRXDistressLogsIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRXDistressLogsNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRXDistressLogsDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRXDistressLogsCall = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRXDistressLogsNatureOf = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRXDistressLogsDistressShip = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRXDistressLogsACKMMSI = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRXDistressLogsPosition = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRXDistressLogsPositionTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRXDistressLogsStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.buttonRXDistressLogsDelete = new System.Windows.Forms.Button();
            this.buttonRXDistressLogsErase = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewRXDistressLogs)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewRXDistressLogs
            // 
            this.dataGridViewRXDistressLogs.AllowUserToAddRows = false;
            this.dataGridViewRXDistressLogs.AllowUserToDeleteRows = false;
            this.dataGridViewRXDistressLogs.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewRXDistressLogs.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dataGridViewRXDistressLogs.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewRXDistressLogs.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewRXDistressLogs.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnRXDistressLogsIndex,
            this.columnRXDistressLogsNo,
            this.columnRXDistressLogsDate,
            this.columnRXDistressLogsCall,
            this.columnRXDistressLogsNatureOf,
            this.columnRXDistressLogsDistressShip,
            this.columnRXDistressLogsPosition,
            this.columnRXDistressLogsPositionTime,
            this.columnRXDistressLogsACKMMSI,
            this.columnRXDistressLogsStatus});
            this.dataGridViewRXDistressLogs.Location = new System.Drawing.Point(2, 5);
            this.dataGridViewRXDistressLogs.Name = "dataGridViewRXDistressLogs";
            this.dataGridViewRXDistressLogs.ReadOnly = true;
            this.dataGridViewRXDistressLogs.RowHeadersVisible = false;
            rowsDefaultCellStyle.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.dataGridViewRXDistressLogs.RowsDefaultCellStyle = rowsDefaultCellStyle;
            this.dataGridViewRXDistressLogs.RowTemplate.Height = 21;
            this.dataGridViewRXDistressLogs.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewRXDistressLogs.Size = new System.Drawing.Size(520, 340);
            this.dataGridViewRXDistressLogs.TabIndex = 0;
            this.dataGridViewRXDistressLogs.SelectionChanged += new System.EventHandler(this.dataGridViewRXDistressLogs_SelectionChanged);
            this.dataGridViewRXDistressLogs.Enter += new System.EventHandler(this.dataGridViewRXDistressLogs_Enter);
            // 
            // columns
            // 
            this.columnRXDistressLogsIndex.HeaderText = "Index";
            this.columnRXDistressLogsIndex.Name = "columnRXDistressLogsIndex";
            this.columnRXDistressLogsIndex.Visible = false;
            this.columnRXDistressLogsNo.HeaderText = "No#.";
            this.columnRXDistressLogsNo.Name = "columnRXDistressLogsNo";
            this.columnRXDistressLogsDate.HeaderText = "RX Date";
            this.columnRXDistressLogsDate.Name = "columnRXDistressLogsDate";
            this.columnRXDistressLogsCall.HeaderText = "CALL";
            this.columnRXDistressLogsCall.Name = "columnRXDistressLogsCall";
            this.columnRXDistressLogsNatureOf.HeaderText = "Nature of";
            this.columnRXDistressLogsNatureOf.Name = "columnRXDistressLogsNatureOf";
            this.columnRXDistressLogsDistressShip.HeaderText = "DISTRESS SHIP";
            this.columnRXDistressLogsDistressShip.Name = "columnRXDistressLogsDistressShip";
            this.columnRXDistressLogsACKMMSI.HeaderText = "ACK MMSI";
            this.columnRXDistressLogsACKMMSI.Name = "columnRXDistressLogsACKMMSI";
            this.columnRXDistressLogsPosition.HeaderText = "Position / Channel";
            this.columnRXDistressLogsPosition.Name = "columnRXDistressLogsPosition";
            this.columnRXDistressLogsPositionTime.HeaderText = "Position Time";
            this.columnRXDistressLogsPositionTime.Name = "columnRXDistressLogsPositionTime";
            this.columnRXDistressLogsStatus.HeaderText = "Status";
            this.columnRXDistressLogsStatus.Name = "columnRXDistressLogsStatus";
            // 
            // buttonRXDistressLogsDelete
            // 
            this.buttonRXDistressLogsDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonRXDistressLogsDelete.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.buttonRXDistressLogsDelete.Location = new System.Drawing.Point(2, 358);
            this.buttonRXDistressLogsDelete.Name = "buttonRXDistressLogsDelete";
            this.buttonRXDistressLogsDelete.Size = new System.Drawing.Size(110, 25);
            this.buttonRXDistressLogsDelete.TabIndex = 1;
            this.buttonRXDistressLogsDelete.Text = "DELETE";
            this.buttonRXDistressLogsDelete.UseVisualStyleBackColor = true;
            this.buttonRXDistressLogsDelete.Click += new System.EventHandler(this.buttonRXDistressLogsDelete_Click);
            this.buttonRXDistressLogsDelete.Enter += new System.EventHandler(this.buttonRXDistressLogsDelete_Enter);
            // 
            // buttonRXDistressLogsErase
            // 
            this.buttonRXDistressLogsErase.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonRXDistressLogsErase.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.buttonRXDistressLogsErase.Location = new System.Drawing.Point(118, 358);
            this.buttonRXDistressLogsErase.Name = "buttonRXDistressLogsErase";
            this.buttonRXDistressLogsErase.Size = new System.Drawing.Size(110, 25);
            this.buttonRXDistressLogsErase.TabIndex = 2;
            this.buttonRXDistressLogsErase.Text = "ERASE";
            this.buttonRXDistressLogsErase.UseVisualStyleBackColor = true;
            this.buttonRXDistressLogsErase.Click += new System.EventHandler(this.buttonRXDistressLogsErase_Click);
            this.buttonRXDistressLogsErase.Enter += new System.EventHandler(this.buttonRXDistressLogsErase_Enter);
            // 
            // FormRXDistressLogs
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(531, 386);
            this.Controls.Add(this.dataGridViewRXDistressLogs);
            this.Controls.Add(this.buttonRXDistressLogsDelete);
            this.Controls.Add(this.buttonRXDistressLogsErase);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormRXDistressLogs";
            this.Text = "FormRXDistressLogs";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewRXDistressLogs)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridViewRXDistressLogs;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRXDistressLogsIndex;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRXDistressLogsNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRXDistressLogsDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRXDistressLogsCall;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRXDistressLogsNatureOf;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRXDistressLogsDistressShip;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRXDistressLogsACKMMSI;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRXDistressLogsPosition;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRXDistressLogsPositionTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRXDistressLogsStatus;
        private System.Windows.Forms.Button buttonRXDistressLogsDelete;
        private System.Windows.Forms.Button buttonRXDistressLogsErase;
    }
}
