namespace CYDERIO
{
    partial class FormDSCLogData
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
            this.labelDSCLogDataTransmittedLogs = new System.Windows.Forms.Label();
            this.labelDSCLogDataRXDistressLogs = new System.Windows.Forms.Label();
            this.labelDSCLogDataRXOtherCallLogs = new System.Windows.Forms.Label();
            this.buttonDSCLogDataEraseAll = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelDSCLogDataTransmittedLogs
            // 
            this.labelDSCLogDataTransmittedLogs.AutoSize = true;
            this.labelDSCLogDataTransmittedLogs.Location = new System.Drawing.Point(15, 14);
            this.labelDSCLogDataTransmittedLogs.Name = "labelDSCLogDataTransmittedLogs";
            this.labelDSCLogDataTransmittedLogs.TabIndex = 0;
            this.labelDSCLogDataTransmittedLogs.Text = "■ DSC Transmitted Logs";
            // 
            // labelDSCLogDataRXDistressLogs
            // 
            this.labelDSCLogDataRXDistressLogs.AutoSize = true;
            this.labelDSCLogDataRXDistressLogs.Location = new System.Drawing.Point(15, 45);
            this.labelDSCLogDataRXDistressLogs.Name = "labelDSCLogDataRXDistressLogs";
            this.labelDSCLogDataRXDistressLogs.TabIndex = 1;
            this.labelDSCLogDataRXDistressLogs.Text = "■ RX Distress Logs";
            // 
            // labelDSCLogDataRXOtherCallLogs
            // 
            this.labelDSCLogDataRXOtherCallLogs.AutoSize = true;
            this.labelDSCLogDataRXOtherCallLogs.Location = new System.Drawing.Point(15, 76);
            this.labelDSCLogDataRXOtherCallLogs.Name = "labelDSCLogDataRXOtherCallLogs";
            this.labelDSCLogDataRXOtherCallLogs.TabIndex = 2;
            this.labelDSCLogDataRXOtherCallLogs.Text = "■ RX Other Call Logs";
            // 
            // buttonDSCLogDataEraseAll
            // 
            this.buttonDSCLogDataEraseAll.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.buttonDSCLogDataEraseAll.Location = new System.Drawing.Point(15, 115);
            this.buttonDSCLogDataEraseAll.Name = "buttonDSCLogDataEraseAll";
            this.buttonDSCLogDataEraseAll.Size = new System.Drawing.Size(140, 25);
            this.buttonDSCLogDataEraseAll.TabIndex = 3;
            this.buttonDSCLogDataEraseAll.Text = "ERASE ALL";
            this.buttonDSCLogDataEraseAll.UseVisualStyleBackColor = true;
            this.buttonDSCLogDataEraseAll.Click += new System.EventHandler(this.buttonDSCLogDataEraseAll_Click);
            this.buttonDSCLogDataEraseAll.Enter += new System.EventHandler(this.buttonDSCLogDataEraseAll_Enter);
            // 
            // FormDSCLogData
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(420, 160);
            this.Controls.Add(this.labelDSCLogDataTransmittedLogs);
            this.Controls.Add(this.labelDSCLogDataRXDistressLogs);
            this.Controls.Add(this.labelDSCLogDataRXOtherCallLogs);
            this.Controls.Add(this.buttonDSCLogDataEraseAll);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormDSCLogData";
            this.Text = "DSCLogData";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label labelDSCLogDataTransmittedLogs;
        private System.Windows.Forms.Label labelDSCLogDataRXDistressLogs;
        private System.Windows.Forms.Label labelDSCLogDataRXOtherCallLogs;
        private System.Windows.Forms.Button buttonDSCLogDataEraseAll;
    }
}
