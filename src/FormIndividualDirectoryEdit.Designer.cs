namespace CYDERIO
{
    partial class FormIndividualDirectoryEdit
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
            this.labelIndividualDirectoryEditName = new System.Windows.Forms.Label();
            this.textBoxIndividualDirectoryEditName = new System.Windows.Forms.TextBox();
            this.labelIndividualDirectoryEditMMSI = new System.Windows.Forms.Label();
            this.userMMSITextBoxIndividualDirectoryEditMMSI = new CYDERIO.UserMMSITextBox();
            this.buttonIndividualDirectoryEditSave = new System.Windows.Forms.Button();
            this.buttonIndividualDirectoryEditCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelIndividualDirectoryEditName
            // 
            this.labelIndividualDirectoryEditName.AutoSize = true;
            this.labelIndividualDirectoryEditName.Location = new System.Drawing.Point(15, 17);
            this.labelIndividualDirectoryEditName.Name = "labelIndividualDirectoryEditName";
            this.labelIndividualDirectoryEditName.Size = new System.Drawing.Size(52, 15);
            this.labelIndividualDirectoryEditName.TabIndex = 0;
            this.labelIndividualDirectoryEditName.Text = "■ Name";
            // 
            // textBoxIndividualDirectoryEditName
            // 
            this.textBoxIndividualDirectoryEditName.Location = new System.Drawing.Point(145, 14);
            this.textBoxIndividualDirectoryEditName.MaxLength = 15;
            this.textBoxIndividualDirectoryEditName.Name = "textBoxIndividualDirectoryEditName";
            this.textBoxIndividualDirectoryEditName.Size = new System.Drawing.Size(178, 21);
            this.textBoxIndividualDirectoryEditName.TabIndex = 1;
            this.textBoxIndividualDirectoryEditName.Enter += new System.EventHandler(this.textBoxIndividualDirectoryEditName_Enter);
            // 
            // labelIndividualDirectoryEditMMSI
            // 
            this.labelIndividualDirectoryEditMMSI.AutoSize = true;
            this.labelIndividualDirectoryEditMMSI.Location = new System.Drawing.Point(15, 52);
            this.labelIndividualDirectoryEditMMSI.Name = "labelIndividualDirectoryEditMMSI";
            this.labelIndividualDirectoryEditMMSI.Size = new System.Drawing.Size(52, 15);
            this.labelIndividualDirectoryEditMMSI.TabIndex = 2;
            this.labelIndividualDirectoryEditMMSI.Text = "■ MMSI";
            // 
            // userMMSITextBoxIndividualDirectoryEditMMSI
            // 
            this.userMMSITextBoxIndividualDirectoryEditMMSI.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.userMMSITextBoxIndividualDirectoryEditMMSI.Location = new System.Drawing.Point(145, 49);
            this.userMMSITextBoxIndividualDirectoryEditMMSI.MaxLength = 9;
            this.userMMSITextBoxIndividualDirectoryEditMMSI.Name = "userMMSITextBoxIndividualDirectoryEditMMSI";
            this.userMMSITextBoxIndividualDirectoryEditMMSI.Size = new System.Drawing.Size(100, 21);
            this.userMMSITextBoxIndividualDirectoryEditMMSI.TabIndex = 3;
            this.userMMSITextBoxIndividualDirectoryEditMMSI.Enter += new System.EventHandler(this.userMMSITextBoxIndividualDirectoryEditMMSI_Enter);
            // 
            // buttonIndividualDirectoryEditSave
            // 
            this.buttonIndividualDirectoryEditSave.Location = new System.Drawing.Point(261, 90);
            this.buttonIndividualDirectoryEditSave.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonIndividualDirectoryEditSave.Name = "buttonIndividualDirectoryEditSave";
            this.buttonIndividualDirectoryEditSave.Size = new System.Drawing.Size(62, 22);
            this.buttonIndividualDirectoryEditSave.TabIndex = 4;
            this.buttonIndividualDirectoryEditSave.Text = "SAVE";
            this.buttonIndividualDirectoryEditSave.UseVisualStyleBackColor = true;
            this.buttonIndividualDirectoryEditSave.Click += new System.EventHandler(this.buttonIndividualDirectoryEditSave_Click);
            this.buttonIndividualDirectoryEditSave.Enter += new System.EventHandler(this.buttonIndividualDirectoryEditSave_Enter);
            // 
            // buttonIndividualDirectoryEditCancel
            // 
            this.buttonIndividualDirectoryEditCancel.Location = new System.Drawing.Point(341, 90);
            this.buttonIndividualDirectoryEditCancel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonIndividualDirectoryEditCancel.Name = "buttonIndividualDirectoryEditCancel";
            this.buttonIndividualDirectoryEditCancel.Size = new System.Drawing.Size(62, 22);
            this.buttonIndividualDirectoryEditCancel.TabIndex = 5;
            this.buttonIndividualDirectoryEditCancel.Text = "CANCEL";
            this.buttonIndividualDirectoryEditCancel.UseVisualStyleBackColor = true;
            this.buttonIndividualDirectoryEditCancel.Click += new System.EventHandler(this.buttonIndividualDirectoryEditCancel_Click);
            // 
            // FormIndividualDirectoryEdit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(563, 188);
            this.Controls.Add(this.labelIndividualDirectoryEditName);
            this.Controls.Add(this.textBoxIndividualDirectoryEditName);
            this.Controls.Add(this.labelIndividualDirectoryEditMMSI);
            this.Controls.Add(this.userMMSITextBoxIndividualDirectoryEditMMSI);
            this.Controls.Add(this.buttonIndividualDirectoryEditSave);
            this.Controls.Add(this.buttonIndividualDirectoryEditCancel);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormIndividualDirectoryEdit";
            this.Text = "FormIndividualDirectoryEdit";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelIndividualDirectoryEditName;
        private System.Windows.Forms.TextBox textBoxIndividualDirectoryEditName;
        private System.Windows.Forms.Label labelIndividualDirectoryEditMMSI;
        private CYDERIO.UserMMSITextBox userMMSITextBoxIndividualDirectoryEditMMSI;
        private System.Windows.Forms.Button buttonIndividualDirectoryEditSave;
        private System.Windows.Forms.Button buttonIndividualDirectoryEditCancel;
    }
}
