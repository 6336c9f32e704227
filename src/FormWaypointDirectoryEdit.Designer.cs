namespace CYDERIO
{
    partial class FormWaypointDirectoryEdit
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
            this.labelWaypointDirectoryEditName = new System.Windows.Forms.Label();
            this.textBoxWaypointDirectoryEditName = new System.Windows.Forms.TextBox();
            this.labelWaypointDirectoryEditLat = new System.Windows.Forms.Label();
            this.textBoxWaypointDirectoryEditLat = new System.Windows.Forms.TextBox();
            this.comboBoxWaypointDirectoryEditNS = new System.Windows.Forms.ComboBox();
            this.labelWaypointDirectoryEditLon = new System.Windows.Forms.Label();
            this.textBoxWaypointDirectoryEditLon = new System.Windows.Forms.TextBox();
            this.comboBoxWaypointDirectoryEditEW = new System.Windows.Forms.ComboBox();
            this.buttonWaypointDirectoryEditSave = new System.Windows.Forms.Button();
            this.buttonWaypointDirectoryEditCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelWaypointDirectoryEditName
            // 
            this.labelWaypointDirectoryEditName.AutoSize = true;
            this.labelWaypointDirectoryEditName.Location = new System.Drawing.Point(15, 17);
            this.labelWaypointDirectoryEditName.Name = "labelWaypointDirectoryEditName";
            this.labelWaypointDirectoryEditName.Size = new System.Drawing.Size(80, 15);
            this.labelWaypointDirectoryEditName.TabIndex = 0;
            this.labelWaypointDirectoryEditName.Text = "■ WPT Name";
            // 
            // textBoxWaypointDirectoryEditName
            // 
            this.textBoxWaypointDirectoryEditName.Location = new System.Drawing.Point(145, 14);
            this.textBoxWaypointDirectoryEditName.MaxLength = 15;
            this.textBoxWaypointDirectoryEditName.Name = "textBoxWaypointDirectoryEditName";
            this.textBoxWaypointDirectoryEditName.Size = new System.Drawing.Size(178, 21);
            this.textBoxWaypointDirectoryEditName.TabIndex = 1;
            this.textBoxWaypointDirectoryEditName.Enter += new System.EventHandler(this.textBoxWaypointDirectoryEditName_Enter);
            // 
            // labelWaypointDirectoryEditLat
            // 
            this.labelWaypointDirectoryEditLat.AutoSize = true;
            this.labelWaypointDirectoryEditLat.Location = new System.Drawing.Point(15, 46);
            this.labelWaypointDirectoryEditLat.Name = "labelWaypointDirectoryEditLat";
            this.labelWaypointDirectoryEditLat.Size = new System.Drawing.Size(108, 15);
            this.labelWaypointDirectoryEditLat.TabIndex = 2;
            this.labelWaypointDirectoryEditLat.Text = "■ Position Lat";
            // 
            // textBoxWaypointDirectoryEditLat
            // 
            this.textBoxWaypointDirectoryEditLat.Location = new System.Drawing.Point(145, 43);
            this.textBoxWaypointDirectoryEditLat.MaxLength = 12;
            this.textBoxWaypointDirectoryEditLat.Name = "textBoxWaypointDirectoryEditLat";
            this.textBoxWaypointDirectoryEditLat.Size = new System.Drawing.Size(120, 21);
            this.textBoxWaypointDirectoryEditLat.TabIndex = 3;
            this.textBoxWaypointDirectoryEditLat.Enter += new System.EventHandler(this.textBoxWaypointDirectoryEditPosition_Enter);
            // 
            // comboBoxWaypointDirectoryEditNS
            // 
            this.comboBoxWaypointDirectoryEditNS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxWaypointDirectoryEditNS.FormattingEnabled = true;
            this.comboBoxWaypointDirectoryEditNS.Location = new System.Drawing.Point(271, 43);
            this.comboBoxWaypointDirectoryEditNS.Name = "comboBoxWaypointDirectoryEditNS";
            this.comboBoxWaypointDirectoryEditNS.Size = new System.Drawing.Size(52, 23);
            this.comboBoxWaypointDirectoryEditNS.TabIndex = 4;
            this.comboBoxWaypointDirectoryEditNS.Enter += new System.EventHandler(this.textBoxWaypointDirectoryEditPosition_Enter);
            // 
            // labelWaypointDirectoryEditLon
            // 
            this.labelWaypointDirectoryEditLon.AutoSize = true;
            this.labelWaypointDirectoryEditLon.Location = new System.Drawing.Point(15, 75);
            this.labelWaypointDirectoryEditLon.Name = "labelWaypointDirectoryEditLon";
            this.labelWaypointDirectoryEditLon.Size = new System.Drawing.Size(108, 15);
            this.labelWaypointDirectoryEditLon.TabIndex = 5;
            this.labelWaypointDirectoryEditLon.Text = "■ Position Lon";
            // 
            // textBoxWaypointDirectoryEditLon
            // 
            this.textBoxWaypointDirectoryEditLon.Location = new System.Drawing.Point(145, 72);
            this.textBoxWaypointDirectoryEditLon.MaxLength = 12;
            this.textBoxWaypointDirectoryEditLon.Name = "textBoxWaypointDirectoryEditLon";
            this.textBoxWaypointDirectoryEditLon.Size = new System.Drawing.Size(120, 21);
            this.textBoxWaypointDirectoryEditLon.TabIndex = 6;
            this.textBoxWaypointDirectoryEditLon.Enter += new System.EventHandler(this.textBoxWaypointDirectoryEditPosition_Enter);
            // 
            // comboBoxWaypointDirectoryEditEW
            // 
            this.comboBoxWaypointDirectoryEditEW.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxWaypointDirectoryEditEW.FormattingEnabled = true;
            this.comboBoxWaypointDirectoryEditEW.Location = new System.Drawing.Point(271, 72);
            this.comboBoxWaypointDirectoryEditEW.Name = "comboBoxWaypointDirectoryEditEW";
            this.comboBoxWaypointDirectoryEditEW.Size = new System.Drawing.Size(52, 23);
            this.comboBoxWaypointDirectoryEditEW.TabIndex = 7;
            this.comboBoxWaypointDirectoryEditEW.Enter += new System.EventHandler(this.textBoxWaypointDirectoryEditPosition_Enter);
            // 
            // buttonWaypointDirectoryEditSave
            // 
            this.buttonWaypointDirectoryEditSave.Location = new System.Drawing.Point(261, 110);
            this.buttonWaypointDirectoryEditSave.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonWaypointDirectoryEditSave.Name = "buttonWaypointDirectoryEditSave";
            this.buttonWaypointDirectoryEditSave.Size = new System.Drawing.Size(62, 22);
            this.buttonWaypointDirectoryEditSave.TabIndex = 8;
            this.buttonWaypointDirectoryEditSave.Text = "SAVE";
            this.buttonWaypointDirectoryEditSave.UseVisualStyleBackColor = true;
            this.buttonWaypointDirectoryEditSave.Click += new System.EventHandler(this.buttonWaypointDirectoryEditSave_Click);
            this.buttonWaypointDirectoryEditSave.Enter += new System.EventHandler(this.buttonWaypointDirectoryEditSave_Enter);
            // 
            // buttonWaypointDirectoryEditCancel
            // 
            this.buttonWaypointDirectoryEditCancel.Location = new System.Drawing.Point(341, 110);
            this.buttonWaypointDirectoryEditCancel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonWaypointDirectoryEditCancel.Name = "buttonWaypointDirectoryEditCancel";
            this.buttonWaypointDirectoryEditCancel.Size = new System.Drawing.Size(62, 22);
            this.buttonWaypointDirectoryEditCancel.TabIndex = 9;
            this.buttonWaypointDirectoryEditCancel.Text = "CANCEL";
            this.buttonWaypointDirectoryEditCancel.UseVisualStyleBackColor = true;
            this.buttonWaypointDirectoryEditCancel.Click += new System.EventHandler(this.buttonWaypointDirectoryEditCancel_Click);
            // 
            // FormWaypointDirectoryEdit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(563, 188);
            this.Controls.Add(this.labelWaypointDirectoryEditName);
            this.Controls.Add(this.textBoxWaypointDirectoryEditName);
            this.Controls.Add(this.labelWaypointDirectoryEditLat);
            this.Controls.Add(this.textBoxWaypointDirectoryEditLat);
            this.Controls.Add(this.comboBoxWaypointDirectoryEditNS);
            this.Controls.Add(this.labelWaypointDirectoryEditLon);
            this.Controls.Add(this.textBoxWaypointDirectoryEditLon);
            this.Controls.Add(this.comboBoxWaypointDirectoryEditEW);
            this.Controls.Add(this.buttonWaypointDirectoryEditSave);
            this.Controls.Add(this.buttonWaypointDirectoryEditCancel);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormWaypointDirectoryEdit";
            this.Text = "FormWaypointDirectoryEdit";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelWaypointDirectoryEditName;
        private System.Windows.Forms.TextBox textBoxWaypointDirectoryEditName;
        private System.Windows.Forms.Label labelWaypointDirectoryEditLat;
        private System.Windows.Forms.TextBox textBoxWaypointDirectoryEditLat;
        private System.Windows.Forms.ComboBox comboBoxWaypointDirectoryEditNS;
        private System.Windows.Forms.Label labelWaypointDirectoryEditLon;
        private System.Windows.Forms.TextBox textBoxWaypointDirectoryEditLon;
        private System.Windows.Forms.ComboBox comboBoxWaypointDirectoryEditEW;
        private System.Windows.Forms.Button buttonWaypointDirectoryEditSave;
        private System.Windows.Forms.Button buttonWaypointDirectoryEditCancel;
    }
}
