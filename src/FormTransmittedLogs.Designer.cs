namespace CYDERIO
{
    partial class FormTransmittedLogs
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
            this.dataGridViewTransmittedLogs = new System.Windows.Forms.DataGridView();
            this.columnTransmittedLogsIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnTransmittedLogsNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnTransmittedLogsDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnTransmittedLogsCall = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnTransmittedLogsCategory = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnTransmittedLogsCallingMMSI = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnTransmittedLogsTelec1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnTransmittedLogsPosition = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnTransmittedLogsPositionTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnTransmittedLogsStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.buttonTransmittedLogsDelete = new System.Windows.Forms.Button();
            this.buttonTransmittedLogsErase = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewTransmittedLogs)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewTransmittedLogs
            // 
            this.dataGridViewTransmittedLogs.AllowUserToAddRows = false;
            this.dataGridViewTransmittedLogs.AllowUserToDeleteRows = false;
            this.dataGridViewTransmittedLogs.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewTransmittedLogs.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dataGridViewTransmittedLogs.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewTransmittedLogs.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewTransmittedLogs.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnTransmittedLogsIndex,
            this.columnTransmittedLogsNo,
            this.columnTransmittedLogsDate,
            this.columnTransmittedLogsCall,
            this.columnTransmittedLogsCategory,
            this.columnTransmittedLogsCallingMMSI,
            this.columnTransmittedLogsTelec1,
            this.columnTransmittedLogsPosition,
            this.columnTransmittedLogsPositionTime,
            this.columnTransmittedLogsStatus});
            this.dataGridViewTransmittedLogs.Location = new System.Drawing.Point(2, 5);
            this.dataGridViewTransmittedLogs.Name = "dataGridViewTransmittedLogs";
            this.dataGridViewTransmittedLogs.ReadOnly = true;
            this.dataGridViewTransmittedLogs.RowHeadersVisible = false;
            rowsDefaultCellStyle.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.dataGridViewTransmittedLogs.RowsDefaultCellStyle = rowsDefaultCellStyle;
            this.dataGridViewTransmittedLogs.RowTemplate.Height = 21;
            this.dataGridViewTransmittedLogs.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewTransmittedLogs.Size = new System.Drawing.Size(520, 340);
            this.dataGridViewTransmittedLogs.TabIndex = 0;
            this.dataGridViewTransmittedLogs.SelectionChanged += new System.EventHandler(this.dataGridViewTransmittedLogs_SelectionChanged);
            this.dataGridViewTransmittedLogs.Enter += new System.EventHandler(this.dataGridViewTransmittedLogs_Enter);
            // 
            // columns
            // 
            this.columnTransmittedLogsIndex.HeaderText = "Index";
            this.columnTransmittedLogsIndex.Name = "columnTransmittedLogsIndex";
            this.columnTransmittedLogsIndex.Visible = false;
            this.columnTransmittedLogsNo.HeaderText = "No#.";
            this.columnTransmittedLogsNo.Name = "columnTransmittedLogsNo";
            this.columnTransmittedLogsDate.HeaderText = "TX Date";
            this.columnTransmittedLogsDate.Name = "columnTransmittedLogsDate";
            this.columnTransmittedLogsCall.HeaderText = "CALL";
            this.columnTransmittedLogsCall.Name = "columnTransmittedLogsCall";
            this.columnTransmittedLogsCategory.HeaderText = "Category / Nature of";
            this.columnTransmittedLogsCategory.Name = "columnTransmittedLogsCategory";
            this.columnTransmittedLogsCallingMMSI.HeaderText = "Calling MMSI";
            this.columnTransmittedLogsCallingMMSI.Name = "columnTransmittedLogsCallingMMSI";
            this.columnTransmittedLogsTelec1.HeaderText = "1st Telec.";
            this.columnTransmittedLogsTelec1.Name = "columnTransmittedLogsTelec1";
            this.columnTransmittedLogsPosition.HeaderText = "Position / Channel";
            this.columnTransmittedLogsPosition.Name = "columnTransmittedLogsPosition";
            this.columnTransmittedLogsPositionTime.HeaderText = "Position Time";
            this.columnTransmittedLogsPositionTime.Name = "columnTransmittedLogsPositionTime";
            this.columnTransmittedLogsStatus.HeaderText = "Status";
            this.columnTransmittedLogsStatus.Name = "columnTransmittedLogsStatus";
            // 
            // buttonTransmittedLogsDelete
            // 
            this.buttonTransmittedLogsDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonTransmittedLogsDelete.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.buttonTransmittedLogsDelete.Location = new System.Drawing.Point(2, 358);
            this.buttonTransmittedLogsDelete.Name = "buttonTransmittedLogsDelete";
            this.buttonTransmittedLogsDelete.Size = new System.Drawing.Size(110, 25);
            this.buttonTransmittedLogsDelete.TabIndex = 1;
            this.buttonTransmittedLogsDelete.Text = "DELETE";
            this.buttonTransmittedLogsDelete.UseVisualStyleBackColor = true;
            this.buttonTransmittedLogsDelete.Click += new System.EventHandler(this.buttonTransmittedLogsDelete_Click);
            this.buttonTransmittedLogsDelete.Enter += new System.EventHandler(this.buttonTransmittedLogsDelete_Enter);
            // 
            // buttonTransmittedLogsErase
            // 
            this.buttonTransmittedLogsErase.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonTransmittedLogsErase.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.buttonTransmittedLogsErase.Location = new System.Drawing.Point(118, 358);
            this.buttonTransmittedLogsErase.Name = "buttonTransmittedLogsErase";
            this.buttonTransmittedLogsErase.Size = new System.Drawing.Size(110, 25);
            this.buttonTransmittedLogsErase.TabIndex = 2;
            this.buttonTransmittedLogsErase.Text = "ERASE";
            this.buttonTransmittedLogsErase.UseVisualStyleBackColor = true;
            this.buttonTransmittedLogsErase.Click += new System.EventHandler(this.buttonTransmittedLogsErase_Click);
            this.buttonTransmittedLogsErase.Enter += new System.EventHandler(this.buttonTransmittedLogsErase_Enter);
            // 
            // FormTransmittedLogs
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(531, 386);
            this.Controls.Add(this.dataGridViewTransmittedLogs);
            this.Controls.Add(this.buttonTransmittedLogsDelete);
            this.Controls.Add(this.buttonTransmittedLogsErase);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormTransmittedLogs";
            this.Text = "FormTransmittedLogs";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewTransmittedLogs)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridViewTransmittedLogs;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnTransmittedLogsIndex;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnTransmittedLogsNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnTransmittedLogsDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnTransmittedLogsCall;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnTransmittedLogsCategory;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnTransmittedLogsCallingMMSI;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnTransmittedLogsTelec1;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnTransmittedLogsPosition;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnTransmittedLogsPositionTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnTransmittedLogsStatus;
        private System.Windows.Forms.Button buttonTransmittedLogsDelete;
        private System.Windows.Forms.Button buttonTransmittedLogsErase;
    }
}
