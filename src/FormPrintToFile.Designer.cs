namespace CYDERIO
{
    partial class FormPrintToFile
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
            this.textBoxPrintToFile = new System.Windows.Forms.TextBox();
            this.buttonPrintToFileSave = new System.Windows.Forms.Button();
            this.buttonPrintToFileCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // textBoxPrintToFile
            // 
            this.textBoxPrintToFile.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxPrintToFile.Font = new System.Drawing.Font("Courier New", 9F);
            this.textBoxPrintToFile.Location = new System.Drawing.Point(10, 10);
            this.textBoxPrintToFile.Multiline = true;
            this.textBoxPrintToFile.Name = "textBoxPrintToFile";
            this.textBoxPrintToFile.ReadOnly = true;
            this.textBoxPrintToFile.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxPrintToFile.Size = new System.Drawing.Size(660, 400);
            this.textBoxPrintToFile.TabIndex = 0;
            this.textBoxPrintToFile.WordWrap = false;
            // 
            // buttonPrintToFileSave
            // 
            this.buttonPrintToFileSave.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buttonPrintToFileSave.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.buttonPrintToFileSave.Location = new System.Drawing.Point(210, 420);
            this.buttonPrintToFileSave.Name = "buttonPrintToFileSave";
            this.buttonPrintToFileSave.Size = new System.Drawing.Size(100, 30);
            this.buttonPrintToFileSave.TabIndex = 1;
            this.buttonPrintToFileSave.Text = "Save";
            this.buttonPrintToFileSave.UseVisualStyleBackColor = true;
            this.buttonPrintToFileSave.Click += new System.EventHandler(this.buttonPrintToFileSave_Click);
            // 
            // buttonPrintToFileCancel
            // 
            this.buttonPrintToFileCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buttonPrintToFileCancel.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.buttonPrintToFileCancel.Location = new System.Drawing.Point(370, 420);
            this.buttonPrintToFileCancel.Name = "buttonPrintToFileCancel";
            this.buttonPrintToFileCancel.Size = new System.Drawing.Size(100, 30);
            this.buttonPrintToFileCancel.TabIndex = 2;
            this.buttonPrintToFileCancel.Text = "Cancel";
            this.buttonPrintToFileCancel.UseVisualStyleBackColor = true;
            this.buttonPrintToFileCancel.Click += new System.EventHandler(this.buttonPrintToFileCancel_Click);
            // 
            // FormPrintToFile
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(680, 460);
            this.Controls.Add(this.textBoxPrintToFile);
            this.Controls.Add(this.buttonPrintToFileSave);
            this.Controls.Add(this.buttonPrintToFileCancel);
            this.MinimizeBox = false;
            this.Name = "FormPrintToFile";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Print to File";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox textBoxPrintToFile;
        private System.Windows.Forms.Button buttonPrintToFileSave;
        private System.Windows.Forms.Button buttonPrintToFileCancel;
    }
}
