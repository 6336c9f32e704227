namespace CYDERIO
{
    partial class FormRXOtherCallLogs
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
            this.dataGridViewRXOtherCallLogs = new System.Windows.Forms.DataGridView();
            this.columnRXOtherCallLogsIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRXOtherCallLogsNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRXOtherCallLogsDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRXOtherCallLogsCall = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRXOtherCallLogsCategory = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRXOtherCallLogsCallingMMSI = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRXOtherCallLogsTelec1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRXOtherCallLogsPosition = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRXOtherCallLogsPositionTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRXOtherCallLogsStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.buttonRXOtherCallLogsDelete = new System.Windows.Forms.Button();
            this.buttonRXOtherCallLogsErase = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewRXOtherCallLogs)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewRXOtherCallLogs
            // 
            this.dataGridViewRXOtherCallLogs.AllowUserToAddRows = false;
            this.dataGridViewRXOtherCallLogs.AllowUserToDeleteRows = false;
            this.dataGridViewRXOtherCallLogs.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewRXOtherCallLogs.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dataGridViewRXOtherCallLogs.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewRXOtherCallLogs.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewRXOtherCallLogs.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnRXOtherCallLogsIndex,
            this.columnRXOtherCallLogsNo,
            this.columnRXOtherCallLogsDate,
            this.columnRXOtherCallLogsCall,
            this.columnRXOtherCallLogsCategory,
            this.columnRXOtherCallLogsCallingMMSI,
            this.columnRXOtherCallLogsTelec1,
            this.columnRXOtherCallLogsPosition,
            this.columnRXOtherCallLogsPositionTime,
            this.columnRXOtherCallLogsStatus});
            this.dataGridViewRXOtherCallLogs.Location = new System.Drawing.Point(2, 5);
            this.dataGridViewRXOtherCallLogs.Name = "dataGridViewRXOtherCallLogs";
            this.dataGridViewRXOtherCallLogs.ReadOnly = true;
            this.dataGridViewRXOtherCallLogs.RowHeadersVisible = false;
            rowsDefaultCellStyle.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.dataGridViewRXOtherCallLogs.RowsDefaultCellStyle = rowsDefaultCellStyle;
            this.dataGridViewRXOtherCallLogs.RowTemplate.Height = 21;
            this.dataGridViewRXOtherCallLogs.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewRXOtherCallLogs.Size = new System.Drawing.Size(520, 340);
            this.dataGridViewRXOtherCallLogs.TabIndex = 0;
            this.dataGridViewRXOtherCallLogs.SelectionChanged += new System.EventHandler(this.dataGridViewRXOtherCallLogs_SelectionChanged);
            this.dataGridViewRXOtherCallLogs.Enter += new System.EventHandler(this.dataGridViewRXOtherCallLogs_Enter);
            // 
            // columns
            // 
            this.columnRXOtherCallLogsIndex.HeaderText = "Index";
            this.columnRXOtherCallLogsIndex.Name = "columnRXOtherCallLogsIndex";
            this.columnRXOtherCallLogsIndex.Visible = false;
            this.columnRXOtherCallLogsNo.HeaderText = "No#.";
            this.columnRXOtherCallLogsNo.Name = "columnRXOtherCallLogsNo";
            this.columnRXOtherCallLogsDate.HeaderText = "RX Date";
            this.columnRXOtherCallLogsDate.Name = "columnRXOtherCallLogsDate";
            this.columnRXOtherCallLogsCall.HeaderText = "CALL";
            this.columnRXOtherCallLogsCall.Name = "columnRXOtherCallLogsCall";
            this.columnRXOtherCallLogsCategory.HeaderText = "Category";
            this.columnRXOtherCallLogsCategory.Name = "columnRXOtherCallLogsCategory";
            this.columnRXOtherCallLogsCallingMMSI.HeaderText = "Calling MMSI";
            this.columnRXOtherCallLogsCallingMMSI.Name = "columnRXOtherCallLogsCallingMMSI";
            this.columnRXOtherCallLogsTelec1.HeaderText = "1st Telec.";
            this.columnRXOtherCallLogsTelec1.Name = "columnRXOtherCallLogsTelec1";
            this.columnRXOtherCallLogsPosition.HeaderText = "Position / Channel";
            this.columnRXOtherCallLogsPosition.Name = "columnRXOtherCallLogsPosition";
            this.columnRXOtherCallLogsPositionTime.HeaderText = "Position Time";
            this.columnRXOtherCallLogsPositionTime.Name = "columnRXOtherCallLogsPositionTime";
            this.columnRXOtherCallLogsStatus.HeaderText = "Status";
            this.columnRXOtherCallLogsStatus.Name = "columnRXOtherCallLogsStatus";
            // 
            // buttonRXOtherCallLogsDelete
            // 
            this.buttonRXOtherCallLogsDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonRXOtherCallLogsDelete.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.buttonRXOtherCallLogsDelete.Location = new System.Drawing.Point(2, 358);
            this.buttonRXOtherCallLogsDelete.Name = "buttonRXOtherCallLogsDelete";
            this.buttonRXOtherCallLogsDelete.Size = new System.Drawing.Size(110, 25);
            this.buttonRXOtherCallLogsDelete.TabIndex = 1;
            this.buttonRXOtherCallLogsDelete.Text = "DELETE";
            this.buttonRXOtherCallLogsDelete.UseVisualStyleBackColor = true;
            this.buttonRXOtherCallLogsDelete.Click += new System.EventHandler(this.buttonRXOtherCallLogsDelete_Click);
            this.buttonRXOtherCallLogsDelete.Enter += new System.EventHandler(this.buttonRXOtherCallLogsDelete_Enter);
            // 
            // buttonRXOtherCallLogsErase
            // 
            this.buttonRXOtherCallLogsErase.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonRXOtherCallLogsErase.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.buttonRXOtherCallLogsErase.Location = new System.Drawing.Point(118, 358);
            this.buttonRXOtherCallLogsErase.Name = "buttonRXOtherCallLogsErase";
            this.buttonRXOtherCallLogsErase.Size = new System.Drawing.Size(110, 25);
            this.buttonRXOtherCallLogsErase.TabIndex = 2;
            this.buttonRXOtherCallLogsErase.Text = "ERASE";
            this.buttonRXOtherCallLogsErase.UseVisualStyleBackColor = true;
            this.buttonRXOtherCallLogsErase.Click += new System.EventHandler(this.buttonRXOtherCallLogsErase_Click);
            this.buttonRXOtherCallLogsErase.Enter += new System.EventHandler(this.buttonRXOtherCallLogsErase_Enter);
            // 
            // FormRXOtherCallLogs
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(531, 386);
            this.Controls.Add(this.dataGridViewRXOtherCallLogs);
            this.Controls.Add(this.buttonRXOtherCallLogsDelete);
            this.Controls.Add(this.buttonRXOtherCallLogsErase);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormRXOtherCallLogs";
            this.Text = "FormRXOtherCallLogs";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewRXOtherCallLogs)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridViewRXOtherCallLogs;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRXOtherCallLogsIndex;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRXOtherCallLogsNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRXOtherCallLogsDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRXOtherCallLogsCall;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRXOtherCallLogsCategory;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRXOtherCallLogsCallingMMSI;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRXOtherCallLogsTelec1;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRXOtherCallLogsPosition;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRXOtherCallLogsPositionTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRXOtherCallLogsStatus;
        private System.Windows.Forms.Button buttonRXOtherCallLogsDelete;
        private System.Windows.Forms.Button buttonRXOtherCallLogsErase;
    }
}
