namespace CYDERIO
{
    partial class FormAdvancedATISSetup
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
            this.labelAdvancedATISSetupATISEnable = new System.Windows.Forms.Label();
            this.comboBoxAdvancedATISSetupATISEnable = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // labelAdvancedATISSetupATISEnable
            // 
            this.labelAdvancedATISSetupATISEnable.AutoSize = true;
            this.labelAdvancedATISSetupATISEnable.Location = new System.Drawing.Point(15, 18);
            this.labelAdvancedATISSetupATISEnable.Name = "labelAdvancedATISSetupATISEnable";
            this.labelAdvancedATISSetupATISEnable.TabIndex = 0;
            this.labelAdvancedATISSetupATISEnable.Text = "■ ATIS Enable";
            // 
            // comboBoxAdvancedATISSetupATISEnable
            // 
            this.comboBoxAdvancedATISSetupATISEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedATISSetupATISEnable.FormattingEnabled = true;
            this.comboBoxAdvancedATISSetupATISEnable.Location = new System.Drawing.Point(160, 15);
            this.comboBoxAdvancedATISSetupATISEnable.Name = "comboBoxAdvancedATISSetupATISEnable";
            this.comboBoxAdvancedATISSetupATISEnable.Size = new System.Drawing.Size(130, 23);
            this.comboBoxAdvancedATISSetupATISEnable.TabIndex = 1;
            this.comboBoxAdvancedATISSetupATISEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedATISSetupATISEnable_SelectedIndexChanged);
            this.comboBoxAdvancedATISSetupATISEnable.Enter += new System.EventHandler(this.comboBoxAdvancedATISSetupATISEnable_Enter);
            // 
            // FormAdvancedATISSetup
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(531, 386);
            this.Controls.Add(this.comboBoxAdvancedATISSetupATISEnable);
            this.Controls.Add(this.labelAdvancedATISSetupATISEnable);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormAdvancedATISSetup";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label labelAdvancedATISSetupATISEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedATISSetupATISEnable;
    }
}
