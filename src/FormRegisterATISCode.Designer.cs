namespace CYDERIO
{
    partial class FormRegisterATISCode
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonRegisterATISCodeOK = new System.Windows.Forms.Button();
            this.buttonRegisterATISCodeCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // buttonRegisterATISCodeOK
            // 
            this.buttonRegisterATISCodeOK.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.buttonRegisterATISCodeOK.Location = new System.Drawing.Point(40, 30);
            this.buttonRegisterATISCodeOK.Name = "buttonRegisterATISCodeOK";
            this.buttonRegisterATISCodeOK.Size = new System.Drawing.Size(100, 30);
            this.buttonRegisterATISCodeOK.TabIndex = 0;
            this.buttonRegisterATISCodeOK.Text = "OK";
            this.buttonRegisterATISCodeOK.UseVisualStyleBackColor = true;
            this.buttonRegisterATISCodeOK.Click += new System.EventHandler(this.buttonRegisterATISCodeOK_Click);
            // 
            // buttonRegisterATISCodeCancel
            // 
            this.buttonRegisterATISCodeCancel.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.buttonRegisterATISCodeCancel.Location = new System.Drawing.Point(180, 30);
            this.buttonRegisterATISCodeCancel.Name = "buttonRegisterATISCodeCancel";
            this.buttonRegisterATISCodeCancel.Size = new System.Drawing.Size(100, 30);
            this.buttonRegisterATISCodeCancel.TabIndex = 1;
            this.buttonRegisterATISCodeCancel.Text = "Cancel";
            this.buttonRegisterATISCodeCancel.UseVisualStyleBackColor = true;
            this.buttonRegisterATISCodeCancel.Click += new System.EventHandler(this.buttonRegisterATISCodeCancel_Click);
            // 
            // FormRegisterATISCode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(320, 90);
            this.Controls.Add(this.buttonRegisterATISCodeCancel);
            this.Controls.Add(this.buttonRegisterATISCodeOK);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormRegisterATISCode";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormRegisterATISCode_FormClosing);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Button buttonRegisterATISCodeOK;
        private System.Windows.Forms.Button buttonRegisterATISCodeCancel;
    }
}
