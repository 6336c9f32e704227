namespace CYDERIO
{
    partial class FormWaypointSetup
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
            this.labelWaypointSetupDisplayRange = new System.Windows.Forms.Label();
            this.comboBoxWaypointSetupDisplayRange = new System.Windows.Forms.ComboBox();
            this.labelWaypointSetupDisplayRangeUnit = new System.Windows.Forms.Label();
            this.labelWaypointSetupArrivalRange = new System.Windows.Forms.Label();
            this.comboBoxWaypointSetupArrivalRange = new System.Windows.Forms.ComboBox();
            this.labelWaypointSetupArrivalRangeUnit = new System.Windows.Forms.Label();
            this.labelWaypointSetupRoutingOperation = new System.Windows.Forms.Label();
            this.comboBoxWaypointSetupRoutingOperation = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // labelWaypointSetupDisplayRange
            // 
            this.labelWaypointSetupDisplayRange.AutoSize = true;
            this.labelWaypointSetupDisplayRange.Location = new System.Drawing.Point(15, 14);
            this.labelWaypointSetupDisplayRange.Name = "labelWaypointSetupDisplayRange";
            this.labelWaypointSetupDisplayRange.Size = new System.Drawing.Size(115, 15);
            this.labelWaypointSetupDisplayRange.TabIndex = 0;
            this.labelWaypointSetupDisplayRange.Text = "■ Display Range";
            // 
            // comboBoxWaypointSetupDisplayRange
            // 
            this.comboBoxWaypointSetupDisplayRange.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxWaypointSetupDisplayRange.FormattingEnabled = true;
            this.comboBoxWaypointSetupDisplayRange.Location = new System.Drawing.Point(269, 11);
            this.comboBoxWaypointSetupDisplayRange.Name = "comboBoxWaypointSetupDisplayRange";
            this.comboBoxWaypointSetupDisplayRange.Size = new System.Drawing.Size(121, 23);
            this.comboBoxWaypointSetupDisplayRange.TabIndex = 1;
            this.comboBoxWaypointSetupDisplayRange.SelectedIndexChanged += new System.EventHandler(this.comboBoxWaypointSetupDisplayRange_SelectedIndexChanged);
            this.comboBoxWaypointSetupDisplayRange.Enter += new System.EventHandler(this.comboBoxWaypointSetup_Enter);
            // 
            // labelWaypointSetupDisplayRangeUnit
            // 
            this.labelWaypointSetupDisplayRangeUnit.AutoSize = true;
            this.labelWaypointSetupDisplayRangeUnit.Location = new System.Drawing.Point(396, 14);
            this.labelWaypointSetupDisplayRangeUnit.Name = "labelWaypointSetupDisplayRangeUnit";
            this.labelWaypointSetupDisplayRangeUnit.Size = new System.Drawing.Size(10, 15);
            this.labelWaypointSetupDisplayRangeUnit.TabIndex = 2;
            this.labelWaypointSetupDisplayRangeUnit.Text = "";
            // 
            // labelWaypointSetupArrivalRange
            // 
            this.labelWaypointSetupArrivalRange.AutoSize = true;
            this.labelWaypointSetupArrivalRange.Location = new System.Drawing.Point(15, 45);
            this.labelWaypointSetupArrivalRange.Name = "labelWaypointSetupArrivalRange";
            this.labelWaypointSetupArrivalRange.Size = new System.Drawing.Size(115, 15);
            this.labelWaypointSetupArrivalRange.TabIndex = 3;
            this.labelWaypointSetupArrivalRange.Text = "■ Arrival Range";
            // 
            // comboBoxWaypointSetupArrivalRange
            // 
            this.comboBoxWaypointSetupArrivalRange.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxWaypointSetupArrivalRange.FormattingEnabled = true;
            this.comboBoxWaypointSetupArrivalRange.Location = new System.Drawing.Point(269, 42);
            this.comboBoxWaypointSetupArrivalRange.Name = "comboBoxWaypointSetupArrivalRange";
            this.comboBoxWaypointSetupArrivalRange.Size = new System.Drawing.Size(121, 23);
            this.comboBoxWaypointSetupArrivalRange.TabIndex = 4;
            this.comboBoxWaypointSetupArrivalRange.SelectedIndexChanged += new System.EventHandler(this.comboBoxWaypointSetupArrivalRange_SelectedIndexChanged);
            this.comboBoxWaypointSetupArrivalRange.Enter += new System.EventHandler(this.comboBoxWaypointSetup_Enter);
            // 
            // labelWaypointSetupArrivalRangeUnit
            // 
            this.labelWaypointSetupArrivalRangeUnit.AutoSize = true;
            this.labelWaypointSetupArrivalRangeUnit.Location = new System.Drawing.Point(396, 45);
            this.labelWaypointSetupArrivalRangeUnit.Name = "labelWaypointSetupArrivalRangeUnit";
            this.labelWaypointSetupArrivalRangeUnit.Size = new System.Drawing.Size(10, 15);
            this.labelWaypointSetupArrivalRangeUnit.TabIndex = 5;
            this.labelWaypointSetupArrivalRangeUnit.Text = "";
            // 
            // labelWaypointSetupRoutingOperation
            // 
            this.labelWaypointSetupRoutingOperation.AutoSize = true;
            this.labelWaypointSetupRoutingOperation.Location = new System.Drawing.Point(15, 76);
            this.labelWaypointSetupRoutingOperation.Name = "labelWaypointSetupRoutingOperation";
            this.labelWaypointSetupRoutingOperation.Size = new System.Drawing.Size(143, 15);
            this.labelWaypointSetupRoutingOperation.TabIndex = 6;
            this.labelWaypointSetupRoutingOperation.Text = "■ Routing Operation";
            // 
            // comboBoxWaypointSetupRoutingOperation
            // 
            this.comboBoxWaypointSetupRoutingOperation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxWaypointSetupRoutingOperation.FormattingEnabled = true;
            this.comboBoxWaypointSetupRoutingOperation.Location = new System.Drawing.Point(269, 73);
            this.comboBoxWaypointSetupRoutingOperation.Name = "comboBoxWaypointSetupRoutingOperation";
            this.comboBoxWaypointSetupRoutingOperation.Size = new System.Drawing.Size(121, 23);
            this.comboBoxWaypointSetupRoutingOperation.TabIndex = 7;
            this.comboBoxWaypointSetupRoutingOperation.SelectedIndexChanged += new System.EventHandler(this.comboBoxWaypointSetupRoutingOperation_SelectedIndexChanged);
            this.comboBoxWaypointSetupRoutingOperation.Enter += new System.EventHandler(this.comboBoxWaypointSetup_Enter);
            // 
            // FormWaypointSetup
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(531, 386);
            this.Controls.Add(this.labelWaypointSetupDisplayRange);
            this.Controls.Add(this.comboBoxWaypointSetupDisplayRange);
            this.Controls.Add(this.labelWaypointSetupDisplayRangeUnit);
            this.Controls.Add(this.labelWaypointSetupArrivalRange);
            this.Controls.Add(this.comboBoxWaypointSetupArrivalRange);
            this.Controls.Add(this.labelWaypointSetupArrivalRangeUnit);
            this.Controls.Add(this.labelWaypointSetupRoutingOperation);
            this.Controls.Add(this.comboBoxWaypointSetupRoutingOperation);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormWaypointSetup";
            this.Text = "FormWaypointSetup";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelWaypointSetupDisplayRange;
        private System.Windows.Forms.ComboBox comboBoxWaypointSetupDisplayRange;
        private System.Windows.Forms.Label labelWaypointSetupDisplayRangeUnit;
        private System.Windows.Forms.Label labelWaypointSetupArrivalRange;
        private System.Windows.Forms.ComboBox comboBoxWaypointSetupArrivalRange;
        private System.Windows.Forms.Label labelWaypointSetupArrivalRangeUnit;
        private System.Windows.Forms.Label labelWaypointSetupRoutingOperation;
        private System.Windows.Forms.ComboBox comboBoxWaypointSetupRoutingOperation;
    }
}
