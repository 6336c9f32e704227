namespace CYDERIO
{
    partial class FormGMSetupGMGroupDirectoryEdit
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
            this.labelGMGroupDirectoryEditGMName = new System.Windows.Forms.Label();
            this.textBoxGMGroupDirectoryEditGMName = new System.Windows.Forms.TextBox();
            this.labelGMGroupDirectoryEditGMID = new System.Windows.Forms.Label();
            this.userMMSITextBoxGMGroupDirectoryEditGMID = new CYDERIO.UserMMSITextBox();
            this.labelGMGroupDirectoryEditMember1 = new System.Windows.Forms.Label();
            this.comboBoxGMGroupDirectoryEditMember1 = new System.Windows.Forms.ComboBox();
            this.labelGMGroupDirectoryEditMember2 = new System.Windows.Forms.Label();
            this.comboBoxGMGroupDirectoryEditMember2 = new System.Windows.Forms.ComboBox();
            this.labelGMGroupDirectoryEditMember3 = new System.Windows.Forms.Label();
            this.comboBoxGMGroupDirectoryEditMember3 = new System.Windows.Forms.ComboBox();
            this.labelGMGroupDirectoryEditMember4 = new System.Windows.Forms.Label();
            this.comboBoxGMGroupDirectoryEditMember4 = new System.Windows.Forms.ComboBox();
            this.labelGMGroupDirectoryEditMember5 = new System.Windows.Forms.Label();
            this.comboBoxGMGroupDirectoryEditMember5 = new System.Windows.Forms.ComboBox();
            this.labelGMGroupDirectoryEditMember6 = new System.Windows.Forms.Label();
            this.comboBoxGMGroupDirectoryEditMember6 = new System.Windows.Forms.ComboBox();
            this.labelGMGroupDirectoryEditMember7 = new System.Windows.Forms.Label();
            this.comboBoxGMGroupDirectoryEditMember7 = new System.Windows.Forms.ComboBox();
            this.labelGMGroupDirectoryEditMember8 = new System.Windows.Forms.Label();
            this.comboBoxGMGroupDirectoryEditMember8 = new System.Windows.Forms.ComboBox();
            this.labelGMGroupDirectoryEditMember9 = new System.Windows.Forms.Label();
            this.comboBoxGMGroupDirectoryEditMember9 = new System.Windows.Forms.ComboBox();
            this.buttonGMGroupDirectoryEditSave = new System.Windows.Forms.Button();
            this.buttonGMGroupDirectoryEditCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelGMGroupDirectoryEditGMName
            // 
            this.labelGMGroupDirectoryEditGMName.AutoSize = true;
            this.labelGMGroupDirectoryEditGMName.Location = new System.Drawing.Point(15, 17);
            this.labelGMGroupDirectoryEditGMName.Name = "labelGMGroupDirectoryEditGMName";
            this.labelGMGroupDirectoryEditGMName.Size = new System.Drawing.Size(73, 15);
            this.labelGMGroupDirectoryEditGMName.TabIndex = 0;
            this.labelGMGroupDirectoryEditGMName.Text = "■ GM Name";
            // 
            // textBoxGMGroupDirectoryEditGMName
            // 
            this.textBoxGMGroupDirectoryEditGMName.Location = new System.Drawing.Point(145, 14);
            this.textBoxGMGroupDirectoryEditGMName.MaxLength = 15;
            this.textBoxGMGroupDirectoryEditGMName.Name = "textBoxGMGroupDirectoryEditGMName";
            this.textBoxGMGroupDirectoryEditGMName.Size = new System.Drawing.Size(178, 21);
            this.textBoxGMGroupDirectoryEditGMName.TabIndex = 1;
            this.textBoxGMGroupDirectoryEditGMName.Enter += new System.EventHandler(this.textBoxGMGroupDirectoryEditGMName_Enter);
            // 
            // labelGMGroupDirectoryEditGMID
            // 
            this.labelGMGroupDirectoryEditGMID.AutoSize = true;
            this.labelGMGroupDirectoryEditGMID.Location = new System.Drawing.Point(15, 46);
            this.labelGMGroupDirectoryEditGMID.Name = "labelGMGroupDirectoryEditGMID";
            this.labelGMGroupDirectoryEditGMID.Size = new System.Drawing.Size(59, 15);
            this.labelGMGroupDirectoryEditGMID.TabIndex = 2;
            this.labelGMGroupDirectoryEditGMID.Text = "■ GM ID";
            // 
            // userMMSITextBoxGMGroupDirectoryEditGMID
            // 
            this.userMMSITextBoxGMGroupDirectoryEditGMID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.userMMSITextBoxGMGroupDirectoryEditGMID.Location = new System.Drawing.Point(145, 43);
            this.userMMSITextBoxGMGroupDirectoryEditGMID.MaxLength = 9;
            this.userMMSITextBoxGMGroupDirectoryEditGMID.Name = "userMMSITextBoxGMGroupDirectoryEditGMID";
            this.userMMSITextBoxGMGroupDirectoryEditGMID.Size = new System.Drawing.Size(100, 21);
            this.userMMSITextBoxGMGroupDirectoryEditGMID.TabIndex = 3;
            this.userMMSITextBoxGMGroupDirectoryEditGMID.Enter += new System.EventHandler(this.userMMSITextBoxGMGroupDirectoryEditGMID_Enter);
            // 
            // labelGMGroupDirectoryEditMember1
            // 
            this.labelGMGroupDirectoryEditMember1.AutoSize = true;
            this.labelGMGroupDirectoryEditMember1.Location = new System.Drawing.Point(15, 75);
            this.labelGMGroupDirectoryEditMember1.Name = "labelGMGroupDirectoryEditMember1";
            this.labelGMGroupDirectoryEditMember1.Size = new System.Drawing.Size(73, 15);
            this.labelGMGroupDirectoryEditMember1.TabIndex = 4;
            this.labelGMGroupDirectoryEditMember1.Text = "■ Member1";
            // 
            // comboBoxGMGroupDirectoryEditMember1
            // 
            this.comboBoxGMGroupDirectoryEditMember1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGMGroupDirectoryEditMember1.FormattingEnabled = true;
            this.comboBoxGMGroupDirectoryEditMember1.Location = new System.Drawing.Point(145, 72);
            this.comboBoxGMGroupDirectoryEditMember1.Name = "comboBoxGMGroupDirectoryEditMember1";
            this.comboBoxGMGroupDirectoryEditMember1.Size = new System.Drawing.Size(178, 23);
            this.comboBoxGMGroupDirectoryEditMember1.TabIndex = 5;
            this.comboBoxGMGroupDirectoryEditMember1.Enter += new System.EventHandler(this.comboBoxGMGroupDirectoryEditMember_Enter);
            // 
            // labelGMGroupDirectoryEditMember2
            // 
            this.labelGMGroupDirectoryEditMember2.AutoSize = true;
            this.labelGMGroupDirectoryEditMember2.Location = new System.Drawing.Point(15, 104);
            this.labelGMGroupDirectoryEditMember2.Name = "labelGMGroupDirectoryEditMember2";
            this.labelGMGroupDirectoryEditMember2.Size = new System.Drawing.Size(73, 15);
            this.labelGMGroupDirectoryEditMember2.TabIndex = 6;
            this.labelGMGroupDirectoryEditMember2.Text = "■ Member2";
            // 
            // comboBoxGMGroupDirectoryEditMember2
            // 
            this.comboBoxGMGroupDirectoryEditMember2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGMGroupDirectoryEditMember2.FormattingEnabled = true;
            this.comboBoxGMGroupDirectoryEditMember2.Location = new System.Drawing.Point(145, 101);
            this.comboBoxGMGroupDirectoryEditMember2.Name = "comboBoxGMGroupDirectoryEditMember2";
            this.comboBoxGMGroupDirectoryEditMember2.Size = new System.Drawing.Size(178, 23);
            this.comboBoxGMGroupDirectoryEditMember2.TabIndex = 7;
            this.comboBoxGMGroupDirectoryEditMember2.Enter += new System.EventHandler(this.comboBoxGMGroupDirectoryEditMember_Enter);
            // 
            // labelGMGroupDirectoryEditMember3
            // 
            this.labelGMGroupDirectoryEditMember3.AutoSize = true;
            this.labelGMGroupDirectoryEditMember3.Location = new System.Drawing.Point(15, 133);
            this.labelGMGroupDirectoryEditMember3.Name = "labelGMGroupDirectoryEditMember3";
            this.labelGMGroupDirectoryEditMember3.Size = new System.Drawing.Size(73, 15);
            this.labelGMGroupDirectoryEditMember3.TabIndex = 8;
            this.labelGMGroupDirectoryEditMember3.Text = "■ Member3";
            // 
            // comboBoxGMGroupDirectoryEditMember3
            // 
            this.comboBoxGMGroupDirectoryEditMember3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGMGroupDirectoryEditMember3.FormattingEnabled = true;
            this.comboBoxGMGroupDirectoryEditMember3.Location = new System.Drawing.Point(145, 130);
            this.comboBoxGMGroupDirectoryEditMember3.Name = "comboBoxGMGroupDirectoryEditMember3";
            this.comboBoxGMGroupDirectoryEditMember3.Size = new System.Drawing.Size(178, 23);
            this.comboBoxGMGroupDirectoryEditMember3.TabIndex = 9;
            this.comboBoxGMGroupDirectoryEditMember3.Enter += new System.EventHandler(this.comboBoxGMGroupDirectoryEditMember_Enter);
            // 
            // labelGMGroupDirectoryEditMember4
            // 
            this.labelGMGroupDirectoryEditMember4.AutoSize = true;
            this.labelGMGroupDirectoryEditMember4.Location = new System.Drawing.Point(15, 162);
            this.labelGMGroupDirectoryEditMember4.Name = "labelGMGroupDirectoryEditMember4";
            this.labelGMGroupDirectoryEditMember4.Size = new System.Drawing.Size(73, 15);
            this.labelGMGroupDirectoryEditMember4.TabIndex = 10;
            this.labelGMGroupDirectoryEditMember4.Text = "■ Member4";
            // 
            // comboBoxGMGroupDirectoryEditMember4
            // 
            this.comboBoxGMGroupDirectoryEditMember4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGMGroupDirectoryEditMember4.FormattingEnabled = true;
            this.comboBoxGMGroupDirectoryEditMember4.Location = new System.Drawing.Point(145, 159);
            this.comboBoxGMGroupDirectoryEditMember4.Name = "comboBoxGMGroupDirectoryEditMember4";
            this.comboBoxGMGroupDirectoryEditMember4.Size = new System.Drawing.Size(178, 23);
            this.comboBoxGMGroupDirectoryEditMember4.TabIndex = 11;
            this.comboBoxGMGroupDirectoryEditMember4.Enter += new System.EventHandler(this.comboBoxGMGroupDirectoryEditMember_Enter);
            // 
            // labelGMGroupDirectoryEditMember5
            // 
            this.labelGMGroupDirectoryEditMember5.AutoSize = true;
            this.labelGMGroupDirectoryEditMember5.Location = new System.Drawing.Point(15, 191);
            this.labelGMGroupDirectoryEditMember5.Name = "labelGMGroupDirectoryEditMember5";
            this.labelGMGroupDirectoryEditMember5.Size = new System.Drawing.Size(73, 15);
            this.labelGMGroupDirectoryEditMember5.TabIndex = 12;
            this.labelGMGroupDirectoryEditMember5.Text = "■ Member5";
            // 
            // comboBoxGMGroupDirectoryEditMember5
            // 
            this.comboBoxGMGroupDirectoryEditMember5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGMGroupDirectoryEditMember5.FormattingEnabled = true;
            this.comboBoxGMGroupDirectoryEditMember5.Location = new System.Drawing.Point(145, 188);
            this.comboBoxGMGroupDirectoryEditMember5.Name = "comboBoxGMGroupDirectoryEditMember5";
            this.comboBoxGMGroupDirectoryEditMember5.Size = new System.Drawing.Size(178, 23);
            this.comboBoxGMGroupDirectoryEditMember5.TabIndex = 13;
            this.comboBoxGMGroupDirectoryEditMember5.Enter += new System.EventHandler(this.comboBoxGMGroupDirectoryEditMember_Enter);
            // 
            // labelGMGroupDirectoryEditMember6
            // 
            this.labelGMGroupDirectoryEditMember6.AutoSize = true;
            this.labelGMGroupDirectoryEditMember6.Location = new System.Drawing.Point(15, 220);
            this.labelGMGroupDirectoryEditMember6.Name = "labelGMGroupDirectoryEditMember6";
            this.labelGMGroupDirectoryEditMember6.Size = new System.Drawing.Size(73, 15);
            this.labelGMGroupDirectoryEditMember6.TabIndex = 14;
            this.labelGMGroupDirectoryEditMember6.Text = "■ Member6";
            // 
            // comboBoxGMGroupDirectoryEditMember6
            // 
            this.comboBoxGMGroupDirectoryEditMember6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGMGroupDirectoryEditMember6.FormattingEnabled = true;
            this.comboBoxGMGroupDirectoryEditMember6.Location = new System.Drawing.Point(145, 217);
            this.comboBoxGMGroupDirectoryEditMember6.Name = "comboBoxGMGroupDirectoryEditMember6";
            this.comboBoxGMGroupDirectoryEditMember6.Size = new System.Drawing.Size(178, 23);
            this.comboBoxGMGroupDirectoryEditMember6.TabIndex = 15;
            this.comboBoxGMGroupDirectoryEditMember6.Enter += new System.EventHandler(this.comboBoxGMGroupDirectoryEditMember_Enter);
            // 
            // labelGMGroupDirectoryEditMember7
            // 
            this.labelGMGroupDirectoryEditMember7.AutoSize = true;
            this.labelGMGroupDirectoryEditMember7.Location = new System.Drawing.Point(15, 249);
            this.labelGMGroupDirectoryEditMember7.Name = "labelGMGroupDirectoryEditMember7";
            this.labelGMGroupDirectoryEditMember7.Size = new System.Drawing.Size(73, 15);
            this.labelGMGroupDirectoryEditMember7.TabIndex = 16;
            this.labelGMGroupDirectoryEditMember7.Text = "■ Member7";
            // 
            // comboBoxGMGroupDirectoryEditMember7
            // 
            this.comboBoxGMGroupDirectoryEditMember7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGMGroupDirectoryEditMember7.FormattingEnabled = true;
            this.comboBoxGMGroupDirectoryEditMember7.Location = new System.Drawing.Point(145, 246);
            this.comboBoxGMGroupDirectoryEditMember7.Name = "comboBoxGMGroupDirectoryEditMember7";
            this.comboBoxGMGroupDirectoryEditMember7.Size = new System.Drawing.Size(178, 23);
            this.comboBoxGMGroupDirectoryEditMember7.TabIndex = 17;
            this.comboBoxGMGroupDirectoryEditMember7.Enter += new System.EventHandler(this.comboBoxGMGroupDirectoryEditMember_Enter);
            // 
            // labelGMGroupDirectoryEditMember8
            // 
            this.labelGMGroupDirectoryEditMember8.AutoSize = true;
            this.labelGMGroupDirectoryEditMember8.Location = new System.Drawing.Point(15, 278);
            this.labelGMGroupDirectoryEditMember8.Name = "labelGMGroupDirectoryEditMember8";
            this.labelGMGroupDirectoryEditMember8.Size = new System.Drawing.Size(73, 15);
            this.labelGMGroupDirectoryEditMember8.TabIndex = 18;
            this.labelGMGroupDirectoryEditMember8.Text = "■ Member8";
            // 
            // comboBoxGMGroupDirectoryEditMember8
            // 
            this.comboBoxGMGroupDirectoryEditMember8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGMGroupDirectoryEditMember8.FormattingEnabled = true;
            this.comboBoxGMGroupDirectoryEditMember8.Location = new System.Drawing.Point(145, 275);
            this.comboBoxGMGroupDirectoryEditMember8.Name = "comboBoxGMGroupDirectoryEditMember8";
            this.comboBoxGMGroupDirectoryEditMember8.Size = new System.Drawing.Size(178, 23);
            this.comboBoxGMGroupDirectoryEditMember8.TabIndex = 19;
            this.comboBoxGMGroupDirectoryEditMember8.Enter += new System.EventHandler(this.comboBoxGMGroupDirectoryEditMember_Enter);
            // 
            // labelGMGroupDirectoryEditMember9
            // 
            this.labelGMGroupDirectoryEditMember9.AutoSize = true;
            this.labelGMGroupDirectoryEditMember9.Location = new System.Drawing.Point(15, 307);
            this.labelGMGroupDirectoryEditMember9.Name = "labelGMGroupDirectoryEditMember9";
            this.labelGMGroupDirectoryEditMember9.Size = new System.Drawing.Size(73, 15);
            this.labelGMGroupDirectoryEditMember9.TabIndex = 20;
            this.labelGMGroupDirectoryEditMember9.Text = "■ Member9";
            // 
            // comboBoxGMGroupDirectoryEditMember9
            // 
            this.comboBoxGMGroupDirectoryEditMember9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGMGroupDirectoryEditMember9.FormattingEnabled = true;
            this.comboBoxGMGroupDirectoryEditMember9.Location = new System.Drawing.Point(145, 304);
            this.comboBoxGMGroupDirectoryEditMember9.Name = "comboBoxGMGroupDirectoryEditMember9";
            this.comboBoxGMGroupDirectoryEditMember9.Size = new System.Drawing.Size(178, 23);
            this.comboBoxGMGroupDirectoryEditMember9.TabIndex = 21;
            this.comboBoxGMGroupDirectoryEditMember9.Enter += new System.EventHandler(this.comboBoxGMGroupDirectoryEditMember_Enter);
            // 
            // buttonGMGroupDirectoryEditSave
            // 
            this.buttonGMGroupDirectoryEditSave.Location = new System.Drawing.Point(261, 341);
            this.buttonGMGroupDirectoryEditSave.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonGMGroupDirectoryEditSave.Name = "buttonGMGroupDirectoryEditSave";
            this.buttonGMGroupDirectoryEditSave.Size = new System.Drawing.Size(62, 22);
            this.buttonGMGroupDirectoryEditSave.TabIndex = 22;
            this.buttonGMGroupDirectoryEditSave.Text = "SAVE";
            this.buttonGMGroupDirectoryEditSave.UseVisualStyleBackColor = true;
            this.buttonGMGroupDirectoryEditSave.Click += new System.EventHandler(this.buttonGMGroupDirectoryEditSave_Click);
            this.buttonGMGroupDirectoryEditSave.Enter += new System.EventHandler(this.buttonGMGroupDirectoryEditSave_Enter);
            // 
            // buttonGMGroupDirectoryEditCancel
            // 
            this.buttonGMGroupDirectoryEditCancel.Location = new System.Drawing.Point(341, 341);
            this.buttonGMGroupDirectoryEditCancel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonGMGroupDirectoryEditCancel.Name = "buttonGMGroupDirectoryEditCancel";
            this.buttonGMGroupDirectoryEditCancel.Size = new System.Drawing.Size(62, 22);
            this.buttonGMGroupDirectoryEditCancel.TabIndex = 23;
            this.buttonGMGroupDirectoryEditCancel.Text = "CANCEL";
            this.buttonGMGroupDirectoryEditCancel.UseVisualStyleBackColor = true;
            this.buttonGMGroupDirectoryEditCancel.Click += new System.EventHandler(this.buttonGMGroupDirectoryEditCancel_Click);
            // 
            // FormGMSetupGMGroupDirectoryEdit
            // 
            this.AutoScroll = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(563, 386);
            this.Controls.Add(this.labelGMGroupDirectoryEditGMName);
            this.Controls.Add(this.textBoxGMGroupDirectoryEditGMName);
            this.Controls.Add(this.labelGMGroupDirectoryEditGMID);
            this.Controls.Add(this.userMMSITextBoxGMGroupDirectoryEditGMID);
            this.Controls.Add(this.labelGMGroupDirectoryEditMember1);
            this.Controls.Add(this.comboBoxGMGroupDirectoryEditMember1);
            this.Controls.Add(this.labelGMGroupDirectoryEditMember2);
            this.Controls.Add(this.comboBoxGMGroupDirectoryEditMember2);
            this.Controls.Add(this.labelGMGroupDirectoryEditMember3);
            this.Controls.Add(this.comboBoxGMGroupDirectoryEditMember3);
            this.Controls.Add(this.labelGMGroupDirectoryEditMember4);
            this.Controls.Add(this.comboBoxGMGroupDirectoryEditMember4);
            this.Controls.Add(this.labelGMGroupDirectoryEditMember5);
            this.Controls.Add(this.comboBoxGMGroupDirectoryEditMember5);
            this.Controls.Add(this.labelGMGroupDirectoryEditMember6);
            this.Controls.Add(this.comboBoxGMGroupDirectoryEditMember6);
            this.Controls.Add(this.labelGMGroupDirectoryEditMember7);
            this.Controls.Add(this.comboBoxGMGroupDirectoryEditMember7);
            this.Controls.Add(this.labelGMGroupDirectoryEditMember8);
            this.Controls.Add(this.comboBoxGMGroupDirectoryEditMember8);
            this.Controls.Add(this.labelGMGroupDirectoryEditMember9);
            this.Controls.Add(this.comboBoxGMGroupDirectoryEditMember9);
            this.Controls.Add(this.buttonGMGroupDirectoryEditSave);
            this.Controls.Add(this.buttonGMGroupDirectoryEditCancel);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormGMSetupGMGroupDirectoryEdit";
            this.Text = "FormGMSetupGMGroupDirectoryEdit";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelGMGroupDirectoryEditGMName;
        private System.Windows.Forms.TextBox textBoxGMGroupDirectoryEditGMName;
        private System.Windows.Forms.Label labelGMGroupDirectoryEditGMID;
        private CYDERIO.UserMMSITextBox userMMSITextBoxGMGroupDirectoryEditGMID;
        private System.Windows.Forms.Label labelGMGroupDirectoryEditMember1;
        private System.Windows.Forms.ComboBox comboBoxGMGroupDirectoryEditMember1;
        private System.Windows.Forms.Label labelGMGroupDirectoryEditMember2;
        private System.Windows.Forms.ComboBox comboBoxGMGroupDirectoryEditMember2;
        private System.Windows.Forms.Label labelGMGroupDirectoryEditMember3;
        private System.Windows.Forms.ComboBox comboBoxGMGroupDirectoryEditMember3;
        private System.Windows.Forms.Label labelGMGroupDirectoryEditMember4;
        private System.Windows.Forms.ComboBox comboBoxGMGroupDirectoryEditMember4;
        private System.Windows.Forms.Label labelGMGroupDirectoryEditMember5;
        private System.Windows.Forms.ComboBox comboBoxGMGroupDirectoryEditMember5;
        private System.Windows.Forms.Label labelGMGroupDirectoryEditMember6;
        private System.Windows.Forms.ComboBox comboBoxGMGroupDirectoryEditMember6;
        private System.Windows.Forms.Label labelGMGroupDirectoryEditMember7;
        private System.Windows.Forms.ComboBox comboBoxGMGroupDirectoryEditMember7;
        private System.Windows.Forms.Label labelGMGroupDirectoryEditMember8;
        private System.Windows.Forms.ComboBox comboBoxGMGroupDirectoryEditMember8;
        private System.Windows.Forms.Label labelGMGroupDirectoryEditMember9;
        private System.Windows.Forms.ComboBox comboBoxGMGroupDirectoryEditMember9;
        private System.Windows.Forms.Button buttonGMGroupDirectoryEditSave;
        private System.Windows.Forms.Button buttonGMGroupDirectoryEditCancel;
    }
}
