namespace CYDERIO
{
    partial class FormGroupDirectoryEdit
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
            this.labelGroupDirectoryEditName = new System.Windows.Forms.Label();
            this.textBoxGroupDirectoryEditName = new System.Windows.Forms.TextBox();
            this.labelGroupDirectoryEditMMSI = new System.Windows.Forms.Label();
            this.userMMSITextBoxGroupDirectoryEditMMSI = new CYDERIO.UserMMSITextBox();
            this.buttonGroupDirectoryEditSave = new System.Windows.Forms.Button();
            this.buttonGroupDirectoryEditCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelGroupDirectoryEditName
            // 
            this.labelGroupDirectoryEditName.AutoSize = true;
            this.labelGroupDirectoryEditName.Location = new System.Drawing.Point(15, 17);
            this.labelGroupDirectoryEditName.Name = "labelGroupDirectoryEditName";
            this.labelGroupDirectoryEditName.Size = new System.Drawing.Size(94, 15);
            this.labelGroupDirectoryEditName.TabIndex = 0;
            this.labelGroupDirectoryEditName.Text = "■ Group Name";
            // 
            // textBoxGroupDirectoryEditName
            // 
            this.textBoxGroupDirectoryEditName.Location = new System.Drawing.Point(145, 14);
            this.textBoxGroupDirectoryEditName.MaxLength = 15;
            this.textBoxGroupDirectoryEditName.Name = "textBoxGroupDirectoryEditName";
            this.textBoxGroupDirectoryEditName.Size = new System.Drawing.Size(178, 21);
            this.textBoxGroupDirectoryEditName.TabIndex = 1;
            this.textBoxGroupDirectoryEditName.Enter += new System.EventHandler(this.textBoxGroupDirectoryEditName_Enter);
            // 
            // labelGroupDirectoryEditMMSI
            // 
            this.labelGroupDirectoryEditMMSI.AutoSize = true;
            this.labelGroupDirectoryEditMMSI.Location = new System.Drawing.Point(15, 52);
            this.labelGroupDirectoryEditMMSI.Name = "labelGroupDirectoryEditMMSI";
            this.labelGroupDirectoryEditMMSI.Size = new System.Drawing.Size(52, 15);
            this.labelGroupDirectoryEditMMSI.TabIndex = 2;
            this.labelGroupDirectoryEditMMSI.Text = "■ MMSI";
            // 
            // userMMSITextBoxGroupDirectoryEditMMSI
            // 
            this.userMMSITextBoxGroupDirectoryEditMMSI.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.userMMSITextBoxGroupDirectoryEditMMSI.Location = new System.Drawing.Point(145, 49);
            this.userMMSITextBoxGroupDirectoryEditMMSI.MaxLength = 9;
            this.userMMSITextBoxGroupDirectoryEditMMSI.Name = "userMMSITextBoxGroupDirectoryEditMMSI";
            this.userMMSITextBoxGroupDirectoryEditMMSI.Size = new System.Drawing.Size(100, 21);
            this.userMMSITextBoxGroupDirectoryEditMMSI.TabIndex = 3;
            this.userMMSITextBoxGroupDirectoryEditMMSI.Enter += new System.EventHandler(this.userMMSITextBoxGroupDirectoryEditMMSI_Enter);
            // 
            // buttonGroupDirectoryEditSave
            // 
            this.buttonGroupDirectoryEditSave.Location = new System.Drawing.Point(261, 90);
            this.buttonGroupDirectoryEditSave.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonGroupDirectoryEditSave.Name = "buttonGroupDirectoryEditSave";
            this.buttonGroupDirectoryEditSave.Size = new System.Drawing.Size(62, 22);
            this.buttonGroupDirectoryEditSave.TabIndex = 4;
            this.buttonGroupDirectoryEditSave.Text = "SAVE";
            this.buttonGroupDirectoryEditSave.UseVisualStyleBackColor = true;
            this.buttonGroupDirectoryEditSave.Click += new System.EventHandler(this.buttonGroupDirectoryEditSave_Click);
            this.buttonGroupDirectoryEditSave.Enter += new System.EventHandler(this.buttonGroupDirectoryEditSave_Enter);
            // 
            // buttonGroupDirectoryEditCancel
            // 
            this.buttonGroupDirectoryEditCancel.Location = new System.Drawing.Point(341, 90);
            this.buttonGroupDirectoryEditCancel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonGroupDirectoryEditCancel.Name = "buttonGroupDirectoryEditCancel";
            this.buttonGroupDirectoryEditCancel.Size = new System.Drawing.Size(62, 22);
            this.buttonGroupDirectoryEditCancel.TabIndex = 5;
            this.buttonGroupDirectoryEditCancel.Text = "CANCEL";
            this.buttonGroupDirectoryEditCancel.UseVisualStyleBackColor = true;
            this.buttonGroupDirectoryEditCancel.Click += new System.EventHandler(this.buttonGroupDirectoryEditCancel_Click);
            // 
            // FormGroupDirectoryEdit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(563, 188);
            this.Controls.Add(this.labelGroupDirectoryEditName);
            this.Controls.Add(this.textBoxGroupDirectoryEditName);
            this.Controls.Add(this.labelGroupDirectoryEditMMSI);
            this.Controls.Add(this.userMMSITextBoxGroupDirectoryEditMMSI);
            this.Controls.Add(this.buttonGroupDirectoryEditSave);
            this.Controls.Add(this.buttonGroupDirectoryEditCancel);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormGroupDirectoryEdit";
            this.Text = "FormGroupDirectoryEdit";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelGroupDirectoryEditName;
        private System.Windows.Forms.TextBox textBoxGroupDirectoryEditName;
        private System.Windows.Forms.Label labelGroupDirectoryEditMMSI;
        private CYDERIO.UserMMSITextBox userMMSITextBoxGroupDirectoryEditMMSI;
        private System.Windows.Forms.Button buttonGroupDirectoryEditSave;
        private System.Windows.Forms.Button buttonGroupDirectoryEditCancel;
    }
}
