namespace CYDERIO
{
    partial class FormAboutVersion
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
            this.labelAboutVersionName = new System.Windows.Forms.Label();
            this.labelAboutVersionVersion = new System.Windows.Forms.Label();
            this.buttonAboutVersionOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelAboutVersionName
            // 
            this.labelAboutVersionName.AutoSize = true;
            this.labelAboutVersionName.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelAboutVersionName.Location = new System.Drawing.Point(20, 20);
            this.labelAboutVersionName.Name = "labelAboutVersionName";
            this.labelAboutVersionName.TabIndex = 0;
            // 
            // labelAboutVersionVersion
            // 
            this.labelAboutVersionVersion.AutoSize = true;
            this.labelAboutVersionVersion.Location = new System.Drawing.Point(20, 55);
            this.labelAboutVersionVersion.Name = "labelAboutVersionVersion";
            this.labelAboutVersionVersion.TabIndex = 1;
            // 
            // buttonAboutVersionOK
            // 
            this.buttonAboutVersionOK.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buttonAboutVersionOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonAboutVersionOK.Location = new System.Drawing.Point(150, 95);
            this.buttonAboutVersionOK.Name = "buttonAboutVersionOK";
            this.buttonAboutVersionOK.Size = new System.Drawing.Size(100, 30);
            this.buttonAboutVersionOK.TabIndex = 2;
            this.buttonAboutVersionOK.Text = "OK";
            this.buttonAboutVersionOK.UseVisualStyleBackColor = true;
            this.buttonAboutVersionOK.Click += new System.EventHandler(this.buttonAboutVersionOK_Click);
            // 
            // FormAboutVersion
            // 
            this.AcceptButton = this.buttonAboutVersionOK;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(400, 140);
            this.Controls.Add(this.labelAboutVersionName);
            this.Controls.Add(this.labelAboutVersionVersion);
            this.Controls.Add(this.buttonAboutVersionOK);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormAboutVersion";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "About";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label labelAboutVersionName;
        private System.Windows.Forms.Label labelAboutVersionVersion;
        private System.Windows.Forms.Button buttonAboutVersionOK;
    }
}
