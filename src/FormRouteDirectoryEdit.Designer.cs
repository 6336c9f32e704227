namespace CYDERIO
{
    partial class FormRouteDirectoryEdit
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
            this.labelRouteDirectoryEditName = new System.Windows.Forms.Label();
            this.textBoxRouteDirectoryEditName = new System.Windows.Forms.TextBox();
            this.labelRouteDirectoryEditWPT = new System.Windows.Forms.Label();
            this.comboBoxRouteDirectoryEditWPT = new System.Windows.Forms.ComboBox();
            this.labelRouteDirectoryEditVia1 = new System.Windows.Forms.Label();
            this.comboBoxRouteDirectoryEditVia1 = new System.Windows.Forms.ComboBox();
            this.labelRouteDirectoryEditVia2 = new System.Windows.Forms.Label();
            this.comboBoxRouteDirectoryEditVia2 = new System.Windows.Forms.ComboBox();
            this.labelRouteDirectoryEditVia3 = new System.Windows.Forms.Label();
            this.comboBoxRouteDirectoryEditVia3 = new System.Windows.Forms.ComboBox();
            this.labelRouteDirectoryEditVia4 = new System.Windows.Forms.Label();
            this.comboBoxRouteDirectoryEditVia4 = new System.Windows.Forms.ComboBox();
            this.labelRouteDirectoryEditVia5 = new System.Windows.Forms.Label();
            this.comboBoxRouteDirectoryEditVia5 = new System.Windows.Forms.ComboBox();
            this.labelRouteDirectoryEditVia6 = new System.Windows.Forms.Label();
            this.comboBoxRouteDirectoryEditVia6 = new System.Windows.Forms.ComboBox();
            this.labelRouteDirectoryEditVia7 = new System.Windows.Forms.Label();
            this.comboBoxRouteDirectoryEditVia7 = new System.Windows.Forms.ComboBox();
            this.labelRouteDirectoryEditVia8 = new System.Windows.Forms.Label();
            this.comboBoxRouteDirectoryEditVia8 = new System.Windows.Forms.ComboBox();
            this.labelRouteDirectoryEditVia9 = new System.Windows.Forms.Label();
            this.comboBoxRouteDirectoryEditVia9 = new System.Windows.Forms.ComboBox();
            this.labelRouteDirectoryEditVia10 = new System.Windows.Forms.Label();
            this.comboBoxRouteDirectoryEditVia10 = new System.Windows.Forms.ComboBox();
            this.labelRouteDirectoryEditVia11 = new System.Windows.Forms.Label();
            this.comboBoxRouteDirectoryEditVia11 = new System.Windows.Forms.ComboBox();
            this.labelRouteDirectoryEditVia12 = new System.Windows.Forms.Label();
            this.comboBoxRouteDirectoryEditVia12 = new System.Windows.Forms.ComboBox();
            this.labelRouteDirectoryEditVia13 = new System.Windows.Forms.Label();
            this.comboBoxRouteDirectoryEditVia13 = new System.Windows.Forms.ComboBox();
            this.labelRouteDirectoryEditVia14 = new System.Windows.Forms.Label();
            this.comboBoxRouteDirectoryEditVia14 = new System.Windows.Forms.ComboBox();
            this.labelRouteDirectoryEditVia15 = new System.Windows.Forms.Label();
            this.comboBoxRouteDirectoryEditVia15 = new System.Windows.Forms.ComboBox();
            this.labelRouteDirectoryEditVia16 = new System.Windows.Forms.Label();
            this.comboBoxRouteDirectoryEditVia16 = new System.Windows.Forms.ComboBox();
            this.labelRouteDirectoryEditVia17 = new System.Windows.Forms.Label();
            this.comboBoxRouteDirectoryEditVia17 = new System.Windows.Forms.ComboBox();
            this.labelRouteDirectoryEditVia18 = new System.Windows.Forms.Label();
            this.comboBoxRouteDirectoryEditVia18 = new System.Windows.Forms.ComboBox();
            this.labelRouteDirectoryEditVia19 = new System.Windows.Forms.Label();
            this.comboBoxRouteDirectoryEditVia19 = new System.Windows.Forms.ComboBox();
            this.labelRouteDirectoryEditVia20 = new System.Windows.Forms.Label();
            this.comboBoxRouteDirectoryEditVia20 = new System.Windows.Forms.ComboBox();
            this.labelRouteDirectoryEditVia21 = new System.Windows.Forms.Label();
            this.comboBoxRouteDirectoryEditVia21 = new System.Windows.Forms.ComboBox();
            this.labelRouteDirectoryEditVia22 = new System.Windows.Forms.Label();
            this.comboBoxRouteDirectoryEditVia22 = new System.Windows.Forms.ComboBox();
            this.labelRouteDirectoryEditVia23 = new System.Windows.Forms.Label();
            this.comboBoxRouteDirectoryEditVia23 = new System.Windows.Forms.ComboBox();
            this.labelRouteDirectoryEditVia24 = new System.Windows.Forms.Label();
            this.comboBoxRouteDirectoryEditVia24 = new System.Windows.Forms.ComboBox();
            this.labelRouteDirectoryEditVia25 = new System.Windows.Forms.Label();
            this.comboBoxRouteDirectoryEditVia25 = new System.Windows.Forms.ComboBox();
            this.labelRouteDirectoryEditVia26 = new System.Windows.Forms.Label();
            this.comboBoxRouteDirectoryEditVia26 = new System.Windows.Forms.ComboBox();
            this.labelRouteDirectoryEditVia27 = new System.Windows.Forms.Label();
            this.comboBoxRouteDirectoryEditVia27 = new System.Windows.Forms.ComboBox();
            this.labelRouteDirectoryEditVia28 = new System.Windows.Forms.Label();
            this.comboBoxRouteDirectoryEditVia28 = new System.Windows.Forms.ComboBox();
            this.labelRouteDirectoryEditVia29 = new System.Windows.Forms.Label();
            this.comboBoxRouteDirectoryEditVia29 = new System.Windows.Forms.ComboBox();
            this.labelRouteDirectoryEditVia30 = new System.Windows.Forms.Label();
            this.comboBoxRouteDirectoryEditVia30 = new System.Windows.Forms.ComboBox();
            this.buttonRouteDirectoryEditSave = new System.Windows.Forms.Button();
            this.buttonRouteDirectoryEditCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelRouteDirectoryEditName
            // 
            this.labelRouteDirectoryEditName.AutoSize = true;
            this.labelRouteDirectoryEditName.Location = new System.Drawing.Point(15, 17);
            this.labelRouteDirectoryEditName.Name = "labelRouteDirectoryEditName";
            this.labelRouteDirectoryEditName.Size = new System.Drawing.Size(94, 15);
            this.labelRouteDirectoryEditName.TabIndex = 0;
            this.labelRouteDirectoryEditName.Text = "■ ROUTE Name";
            // 
            // textBoxRouteDirectoryEditName
            // 
            this.textBoxRouteDirectoryEditName.Location = new System.Drawing.Point(145, 14);
            this.textBoxRouteDirectoryEditName.MaxLength = 15;
            this.textBoxRouteDirectoryEditName.Name = "textBoxRouteDirectoryEditName";
            this.textBoxRouteDirectoryEditName.Size = new System.Drawing.Size(178, 21);
            this.textBoxRouteDirectoryEditName.TabIndex = 1;
            this.textBoxRouteDirectoryEditName.Enter += new System.EventHandler(this.textBoxRouteDirectoryEditName_Enter);
            // 
            // labelRouteDirectoryEditWPT
            // 
            this.labelRouteDirectoryEditWPT.AutoSize = true;
            this.labelRouteDirectoryEditWPT.Location = new System.Drawing.Point(15, 48);
            this.labelRouteDirectoryEditWPT.Name = "labelRouteDirectoryEditWPT";
            this.labelRouteDirectoryEditWPT.Size = new System.Drawing.Size(31, 15);
            this.labelRouteDirectoryEditWPT.TabIndex = 2;
            this.labelRouteDirectoryEditWPT.Text = "WPT";
            // 
            // comboBoxRouteDirectoryEditWPT
            // 
            this.comboBoxRouteDirectoryEditWPT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRouteDirectoryEditWPT.FormattingEnabled = true;
            this.comboBoxRouteDirectoryEditWPT.Location = new System.Drawing.Point(75, 45);
            this.comboBoxRouteDirectoryEditWPT.Name = "comboBoxRouteDirectoryEditWPT";
            this.comboBoxRouteDirectoryEditWPT.Size = new System.Drawing.Size(180, 23);
            this.comboBoxRouteDirectoryEditWPT.TabIndex = 3;
            this.comboBoxRouteDirectoryEditWPT.Enter += new System.EventHandler(this.comboBoxRouteDirectoryEditMember_Enter);
            // 
            // labelRouteDirectoryEditVia1
            // 
            this.labelRouteDirectoryEditVia1.AutoSize = true;
            this.labelRouteDirectoryEditVia1.Location = new System.Drawing.Point(15, 77);
            this.labelRouteDirectoryEditVia1.Name = "labelRouteDirectoryEditVia1";
            this.labelRouteDirectoryEditVia1.Size = new System.Drawing.Size(38, 15);
            this.labelRouteDirectoryEditVia1.TabIndex = 4;
            this.labelRouteDirectoryEditVia1.Text = "Via1";
            // 
            // comboBoxRouteDirectoryEditVia1
            // 
            this.comboBoxRouteDirectoryEditVia1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRouteDirectoryEditVia1.FormattingEnabled = true;
            this.comboBoxRouteDirectoryEditVia1.Location = new System.Drawing.Point(75, 74);
            this.comboBoxRouteDirectoryEditVia1.Name = "comboBoxRouteDirectoryEditVia1";
            this.comboBoxRouteDirectoryEditVia1.Size = new System.Drawing.Size(180, 23);
            this.comboBoxRouteDirectoryEditVia1.TabIndex = 5;
            this.comboBoxRouteDirectoryEditVia1.Enter += new System.EventHandler(this.comboBoxRouteDirectoryEditMember_Enter);
            // 
            // labelRouteDirectoryEditVia2
            // 
            this.labelRouteDirectoryEditVia2.AutoSize = true;
            this.labelRouteDirectoryEditVia2.Location = new System.Drawing.Point(15, 106);
            this.labelRouteDirectoryEditVia2.Name = "labelRouteDirectoryEditVia2";
            this.labelRouteDirectoryEditVia2.Size = new System.Drawing.Size(38, 15);
            this.labelRouteDirectoryEditVia2.TabIndex = 6;
            this.labelRouteDirectoryEditVia2.Text = "Via2";
            // 
            // comboBoxRouteDirectoryEditVia2
            // 
            this.comboBoxRouteDirectoryEditVia2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRouteDirectoryEditVia2.FormattingEnabled = true;
            this.comboBoxRouteDirectoryEditVia2.Location = new System.Drawing.Point(75, 103);
            this.comboBoxRouteDirectoryEditVia2.Name = "comboBoxRouteDirectoryEditVia2";
            this.comboBoxRouteDirectoryEditVia2.Size = new System.Drawing.Size(180, 23);
            this.comboBoxRouteDirectoryEditVia2.TabIndex = 7;
            this.comboBoxRouteDirectoryEditVia2.Enter += new System.EventHandler(this.comboBoxRouteDirectoryEditMember_Enter);
            // 
            // labelRouteDirectoryEditVia3
            // 
            this.labelRouteDirectoryEditVia3.AutoSize = true;
            this.labelRouteDirectoryEditVia3.Location = new System.Drawing.Point(15, 135);
            this.labelRouteDirectoryEditVia3.Name = "labelRouteDirectoryEditVia3";
            this.labelRouteDirectoryEditVia3.Size = new System.Drawing.Size(38, 15);
            this.labelRouteDirectoryEditVia3.TabIndex = 8;
            this.labelRouteDirectoryEditVia3.Text = "Via3";
            // 
            // comboBoxRouteDirectoryEditVia3
            // 
            this.comboBoxRouteDirectoryEditVia3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRouteDirectoryEditVia3.FormattingEnabled = true;
            this.comboBoxRouteDirectoryEditVia3.Location = new System.Drawing.Point(75, 132);
            this.comboBoxRouteDirectoryEditVia3.Name = "comboBoxRouteDirectoryEditVia3";
            this.comboBoxRouteDirectoryEditVia3.Size = new System.Drawing.Size(180, 23);
            this.comboBoxRouteDirectoryEditVia3.TabIndex = 9;
            this.comboBoxRouteDirectoryEditVia3.Enter += new System.EventHandler(this.comboBoxRouteDirectoryEditMember_Enter);
            // 
            // labelRouteDirectoryEditVia4
            // 
            this.labelRouteDirectoryEditVia4.AutoSize = true;
            this.labelRouteDirectoryEditVia4.Location = new System.Drawing.Point(15, 164);
            this.labelRouteDirectoryEditVia4.Name = "labelRouteDirectoryEditVia4";
            this.labelRouteDirectoryEditVia4.Size = new System.Drawing.Size(38, 15);
            this.labelRouteDirectoryEditVia4.TabIndex = 10;
            this.labelRouteDirectoryEditVia4.Text = "Via4";
            // 
            // comboBoxRouteDirectoryEditVia4
            // 
            this.comboBoxRouteDirectoryEditVia4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRouteDirectoryEditVia4.FormattingEnabled = true;
            this.comboBoxRouteDirectoryEditVia4.Location = new System.Drawing.Point(75, 161);
            this.comboBoxRouteDirectoryEditVia4.Name = "comboBoxRouteDirectoryEditVia4";
            this.comboBoxRouteDirectoryEditVia4.Size = new System.Drawing.Size(180, 23);
            this.comboBoxRouteDirectoryEditVia4.TabIndex = 11;
            this.comboBoxRouteDirectoryEditVia4.Enter += new System.EventHandler(this.comboBoxRouteDirectoryEditMember_Enter);
            // 
            // labelRouteDirectoryEditVia5
            // 
            this.labelRouteDirectoryEditVia5.AutoSize = true;
            this.labelRouteDirectoryEditVia5.Location = new System.Drawing.Point(15, 193);
            this.labelRouteDirectoryEditVia5.Name = "labelRouteDirectoryEditVia5";
            this.labelRouteDirectoryEditVia5.Size = new System.Drawing.Size(38, 15);
            this.labelRouteDirectoryEditVia5.TabIndex = 12;
            this.labelRouteDirectoryEditVia5.Text = "Via5";
            // 
            // comboBoxRouteDirectoryEditVia5
            // 
            this.comboBoxRouteDirectoryEditVia5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRouteDirectoryEditVia5.FormattingEnabled = true;
            this.comboBoxRouteDirectoryEditVia5.Location = new System.Drawing.Point(75, 190);
            this.comboBoxRouteDirectoryEditVia5.Name = "comboBoxRouteDirectoryEditVia5";
            this.comboBoxRouteDirectoryEditVia5.Size = new System.Drawing.Size(180, 23);
            this.comboBoxRouteDirectoryEditVia5.TabIndex = 13;
            this.comboBoxRouteDirectoryEditVia5.Enter += new System.EventHandler(this.comboBoxRouteDirectoryEditMember_Enter);
            // 
            // labelRouteDirectoryEditVia6
            // 
            this.labelRouteDirectoryEditVia6.AutoSize = true;
            this.labelRouteDirectoryEditVia6.Location = new System.Drawing.Point(15, 222);
            this.labelRouteDirectoryEditVia6.Name = "labelRouteDirectoryEditVia6";
            this.labelRouteDirectoryEditVia6.Size = new System.Drawing.Size(38, 15);
            this.labelRouteDirectoryEditVia6.TabIndex = 14;
            this.labelRouteDirectoryEditVia6.Text = "Via6";
            // 
            // comboBoxRouteDirectoryEditVia6
            // 
            this.comboBoxRouteDirectoryEditVia6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRouteDirectoryEditVia6.FormattingEnabled = true;
            this.comboBoxRouteDirectoryEditVia6.Location = new System.Drawing.Point(75, 219);
            this.comboBoxRouteDirectoryEditVia6.Name = "comboBoxRouteDirectoryEditVia6";
            this.comboBoxRouteDirectoryEditVia6.Size = new System.Drawing.Size(180, 23);
            this.comboBoxRouteDirectoryEditVia6.TabIndex = 15;
            this.comboBoxRouteDirectoryEditVia6.Enter += new System.EventHandler(this.comboBoxRouteDirectoryEditMember_Enter);
            // 
            // labelRouteDirectoryEditVia7
            // 
            this.labelRouteDirectoryEditVia7.AutoSize = true;
            this.labelRouteDirectoryEditVia7.Location = new System.Drawing.Point(15, 251);
            this.labelRouteDirectoryEditVia7.Name = "labelRouteDirectoryEditVia7";
            this.labelRouteDirectoryEditVia7.Size = new System.Drawing.Size(38, 15);
            this.labelRouteDirectoryEditVia7.TabIndex = 16;
            this.labelRouteDirectoryEditVia7.Text = "Via7";
            // 
            // comboBoxRouteDirectoryEditVia7
            // 
            this.comboBoxRouteDirectoryEditVia7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRouteDirectoryEditVia7.FormattingEnabled = true;
            this.comboBoxRouteDirectoryEditVia7.Location = new System.Drawing.Point(75, 248);
            this.comboBoxRouteDirectoryEditVia7.Name = "comboBoxRouteDirectoryEditVia7";
            this.comboBoxRouteDirectoryEditVia7.Size = new System.Drawing.Size(180, 23);
            this.comboBoxRouteDirectoryEditVia7.TabIndex = 17;
            this.comboBoxRouteDirectoryEditVia7.Enter += new System.EventHandler(this.comboBoxRouteDirectoryEditMember_Enter);
            // 
            // labelRouteDirectoryEditVia8
            // 
            this.labelRouteDirectoryEditVia8.AutoSize = true;
            this.labelRouteDirectoryEditVia8.Location = new System.Drawing.Point(15, 280);
            this.labelRouteDirectoryEditVia8.Name = "labelRouteDirectoryEditVia8";
            this.labelRouteDirectoryEditVia8.Size = new System.Drawing.Size(38, 15);
            this.labelRouteDirectoryEditVia8.TabIndex = 18;
            this.labelRouteDirectoryEditVia8.Text = "Via8";
            // 
            // comboBoxRouteDirectoryEditVia8
            // 
            this.comboBoxRouteDirectoryEditVia8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRouteDirectoryEditVia8.FormattingEnabled = true;
            this.comboBoxRouteDirectoryEditVia8.Location = new System.Drawing.Point(75, 277);
            this.comboBoxRouteDirectoryEditVia8.Name = "comboBoxRouteDirectoryEditVia8";
            this.comboBoxRouteDirectoryEditVia8.Size = new System.Drawing.Size(180, 23);
            this.comboBoxRouteDirectoryEditVia8.TabIndex = 19;
            this.comboBoxRouteDirectoryEditVia8.Enter += new System.EventHandler(this.comboBoxRouteDirectoryEditMember_Enter);
            // 
            // labelRouteDirectoryEditVia9
            // 
            this.labelRouteDirectoryEditVia9.AutoSize = true;
            this.labelRouteDirectoryEditVia9.Location = new System.Drawing.Point(15, 309);
            this.labelRouteDirectoryEditVia9.Name = "labelRouteDirectoryEditVia9";
            this.labelRouteDirectoryEditVia9.Size = new System.Drawing.Size(38, 15);
            this.labelRouteDirectoryEditVia9.TabIndex = 20;
            this.labelRouteDirectoryEditVia9.Text = "Via9";
            // 
            // comboBoxRouteDirectoryEditVia9
            // 
            this.comboBoxRouteDirectoryEditVia9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRouteDirectoryEditVia9.FormattingEnabled = true;
            this.comboBoxRouteDirectoryEditVia9.Location = new System.Drawing.Point(75, 306);
            this.comboBoxRouteDirectoryEditVia9.Name = "comboBoxRouteDirectoryEditVia9";
            this.comboBoxRouteDirectoryEditVia9.Size = new System.Drawing.Size(180, 23);
            this.comboBoxRouteDirectoryEditVia9.TabIndex = 21;
            this.comboBoxRouteDirectoryEditVia9.Enter += new System.EventHandler(this.comboBoxRouteDirectoryEditMember_Enter);
            // 
            // labelRouteDirectoryEditVia10
            // 
            this.labelRouteDirectoryEditVia10.AutoSize = true;
            this.labelRouteDirectoryEditVia10.Location = new System.Drawing.Point(15, 338);
            this.labelRouteDirectoryEditVia10.Name = "labelRouteDirectoryEditVia10";
            this.labelRouteDirectoryEditVia10.Size = new System.Drawing.Size(45, 15);
            this.labelRouteDirectoryEditVia10.TabIndex = 22;
            this.labelRouteDirectoryEditVia10.Text = "Via10";
            // 
            // comboBoxRouteDirectoryEditVia10
            // 
            this.comboBoxRouteDirectoryEditVia10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRouteDirectoryEditVia10.FormattingEnabled = true;
            this.comboBoxRouteDirectoryEditVia10.Location = new System.Drawing.Point(75, 335);
            this.comboBoxRouteDirectoryEditVia10.Name = "comboBoxRouteDirectoryEditVia10";
            this.comboBoxRouteDirectoryEditVia10.Size = new System.Drawing.Size(180, 23);
            this.comboBoxRouteDirectoryEditVia10.TabIndex = 23;
            this.comboBoxRouteDirectoryEditVia10.Enter += new System.EventHandler(this.comboBoxRouteDirectoryEditMember_Enter);
            // 
            // labelRouteDirectoryEditVia11
            // 
            this.labelRouteDirectoryEditVia11.AutoSize = true;
            this.labelRouteDirectoryEditVia11.Location = new System.Drawing.Point(15, 367);
            this.labelRouteDirectoryEditVia11.Name = "labelRouteDirectoryEditVia11";
            this.labelRouteDirectoryEditVia11.Size = new System.Drawing.Size(45, 15);
            this.labelRouteDirectoryEditVia11.TabIndex = 24;
            this.labelRouteDirectoryEditVia11.Text = "Via11";
            // 
            // comboBoxRouteDirectoryEditVia11
            // 
            this.comboBoxRouteDirectoryEditVia11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRouteDirectoryEditVia11.FormattingEnabled = true;
            this.comboBoxRouteDirectoryEditVia11.Location = new System.Drawing.Point(75, 364);
            this.comboBoxRouteDirectoryEditVia11.Name = "comboBoxRouteDirectoryEditVia11";
            this.comboBoxRouteDirectoryEditVia11.Size = new System.Drawing.Size(180, 23);
            this.comboBoxRouteDirectoryEditVia11.TabIndex = 25;
            this.comboBoxRouteDirectoryEditVia11.Enter += new System.EventHandler(this.comboBoxRouteDirectoryEditMember_Enter);
            // 
            // labelRouteDirectoryEditVia12
            // 
            this.labelRouteDirectoryEditVia12.AutoSize = true;
            this.labelRouteDirectoryEditVia12.Location = new System.Drawing.Point(15, 396);
            this.labelRouteDirectoryEditVia12.Name = "labelRouteDirectoryEditVia12";
            this.labelRouteDirectoryEditVia12.Size = new System.Drawing.Size(45, 15);
            this.labelRouteDirectoryEditVia12.TabIndex = 26;
            this.labelRouteDirectoryEditVia12.Text = "Via12";
            // 
            // comboBoxRouteDirectoryEditVia12
            // 
            this.comboBoxRouteDirectoryEditVia12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRouteDirectoryEditVia12.FormattingEnabled = true;
            this.comboBoxRouteDirectoryEditVia12.Location = new System.Drawing.Point(75, 393);
            this.comboBoxRouteDirectoryEditVia12.Name = "comboBoxRouteDirectoryEditVia12";
            this.comboBoxRouteDirectoryEditVia12.Size = new System.Drawing.Size(180, 23);
            this.comboBoxRouteDirectoryEditVia12.TabIndex = 27;
            this.comboBoxRouteDirectoryEditVia12.Enter += new System.EventHandler(this.comboBoxRouteDirectoryEditMember_Enter);
            // 
            // labelRouteDirectoryEditVia13
            // 
            this.labelRouteDirectoryEditVia13.AutoSize = true;
            this.labelRouteDirectoryEditVia13.Location = new System.Drawing.Point(15, 425);
            this.labelRouteDirectoryEditVia13.Name = "labelRouteDirectoryEditVia13";
            this.labelRouteDirectoryEditVia13.Size = new System.Drawing.Size(45, 15);
            this.labelRouteDirectoryEditVia13.TabIndex = 28;
            this.labelRouteDirectoryEditVia13.Text = "Via13";
            // 
            // comboBoxRouteDirectoryEditVia13
            // 
            this.comboBoxRouteDirectoryEditVia13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRouteDirectoryEditVia13.FormattingEnabled = true;
            this.comboBoxRouteDirectoryEditVia13.Location = new System.Drawing.Point(75, 422);
            this.comboBoxRouteDirectoryEditVia13.Name = "comboBoxRouteDirectoryEditVia13";
            this.comboBoxRouteDirectoryEditVia13.Size = new System.Drawing.Size(180, 23);
            this.comboBoxRouteDirectoryEditVia13.TabIndex = 29;
            this.comboBoxRouteDirectoryEditVia13.Enter += new System.EventHandler(this.comboBoxRouteDirectoryEditMember_Enter);
            // 
            // labelRouteDirectoryEditVia14
            // 
            this.labelRouteDirectoryEditVia14.AutoSize = true;
            this.labelRouteDirectoryEditVia14.Location = new System.Drawing.Point(15, 454);
            this.labelRouteDirectoryEditVia14.Name = "labelRouteDirectoryEditVia14";
            this.labelRouteDirectoryEditVia14.Size = new System.Drawing.Size(45, 15);
            this.labelRouteDirectoryEditVia14.TabIndex = 30;
            this.labelRouteDirectoryEditVia14.Text = "Via14";
            // 
            // comboBoxRouteDirectoryEditVia14
            // 
            this.comboBoxRouteDirectoryEditVia14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRouteDirectoryEditVia14.FormattingEnabled = true;
            this.comboBoxRouteDirectoryEditVia14.Location = new System.Drawing.Point(75, 451);
            this.comboBoxRouteDirectoryEditVia14.Name = "comboBoxRouteDirectoryEditVia14";
            this.comboBoxRouteDirectoryEditVia14.Size = new System.Drawing.Size(180, 23);
            this.comboBoxRouteDirectoryEditVia14.TabIndex = 31;
            this.comboBoxRouteDirectoryEditVia14.Enter += new System.EventHandler(this.comboBoxRouteDirectoryEditMember_Enter);
            // 
            // labelRouteDirectoryEditVia15
            // 
            this.labelRouteDirectoryEditVia15.AutoSize = true;
            this.labelRouteDirectoryEditVia15.Location = new System.Drawing.Point(15, 483);
            this.labelRouteDirectoryEditVia15.Name = "labelRouteDirectoryEditVia15";
            this.labelRouteDirectoryEditVia15.Size = new System.Drawing.Size(45, 15);
            this.labelRouteDirectoryEditVia15.TabIndex = 32;
            this.labelRouteDirectoryEditVia15.Text = "Via15";
            // 
            // comboBoxRouteDirectoryEditVia15
            // 
            this.comboBoxRouteDirectoryEditVia15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRouteDirectoryEditVia15.FormattingEnabled = true;
            this.comboBoxRouteDirectoryEditVia15.Location = new System.Drawing.Point(75, 480);
            this.comboBoxRouteDirectoryEditVia15.Name = "comboBoxRouteDirectoryEditVia15";
            this.comboBoxRouteDirectoryEditVia15.Size = new System.Drawing.Size(180, 23);
            this.comboBoxRouteDirectoryEditVia15.TabIndex = 33;
            this.comboBoxRouteDirectoryEditVia15.Enter += new System.EventHandler(this.comboBoxRouteDirectoryEditMember_Enter);
            // 
            // labelRouteDirectoryEditVia16
            // 
            this.labelRouteDirectoryEditVia16.AutoSize = true;
            this.labelRouteDirectoryEditVia16.Location = new System.Drawing.Point(285, 48);
            this.labelRouteDirectoryEditVia16.Name = "labelRouteDirectoryEditVia16";
            this.labelRouteDirectoryEditVia16.Size = new System.Drawing.Size(45, 15);
            this.labelRouteDirectoryEditVia16.TabIndex = 34;
            this.labelRouteDirectoryEditVia16.Text = "Via16";
            // 
            // comboBoxRouteDirectoryEditVia16
            // 
            this.comboBoxRouteDirectoryEditVia16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRouteDirectoryEditVia16.FormattingEnabled = true;
            this.comboBoxRouteDirectoryEditVia16.Location = new System.Drawing.Point(345, 45);
            this.comboBoxRouteDirectoryEditVia16.Name = "comboBoxRouteDirectoryEditVia16";
            this.comboBoxRouteDirectoryEditVia16.Size = new System.Drawing.Size(180, 23);
            this.comboBoxRouteDirectoryEditVia16.TabIndex = 35;
            this.comboBoxRouteDirectoryEditVia16.Enter += new System.EventHandler(this.comboBoxRouteDirectoryEditMember_Enter);
            // 
            // labelRouteDirectoryEditVia17
            // 
            this.labelRouteDirectoryEditVia17.AutoSize = true;
            this.labelRouteDirectoryEditVia17.Location = new System.Drawing.Point(285, 77);
            this.labelRouteDirectoryEditVia17.Name = "labelRouteDirectoryEditVia17";
            this.labelRouteDirectoryEditVia17.Size = new System.Drawing.Size(45, 15);
            this.labelRouteDirectoryEditVia17.TabIndex = 36;
            this.labelRouteDirectoryEditVia17.Text = "Via17";
            // 
            // comboBoxRouteDirectoryEditVia17
            // 
            this.comboBoxRouteDirectoryEditVia17.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRouteDirectoryEditVia17.FormattingEnabled = true;
            this.comboBoxRouteDirectoryEditVia17.Location = new System.Drawing.Point(345, 74);
            this.comboBoxRouteDirectoryEditVia17.Name = "comboBoxRouteDirectoryEditVia17";
            this.comboBoxRouteDirectoryEditVia17.Size = new System.Drawing.Size(180, 23);
            this.comboBoxRouteDirectoryEditVia17.TabIndex = 37;
            this.comboBoxRouteDirectoryEditVia17.Enter += new System.EventHandler(this.comboBoxRouteDirectoryEditMember_Enter);
            // 
            // labelRouteDirectoryEditVia18
            // 
            this.labelRouteDirectoryEditVia18.AutoSize = true;
            this.labelRouteDirectoryEditVia18.Location = new System.Drawing.Point(285, 106);
            this.labelRouteDirectoryEditVia18.Name = "labelRouteDirectoryEditVia18";
            this.labelRouteDirectoryEditVia18.Size = new System.Drawing.Size(45, 15);
            this.labelRouteDirectoryEditVia18.TabIndex = 38;
            this.labelRouteDirectoryEditVia18.Text = "Via18";
            // 
            // comboBoxRouteDirectoryEditVia18
            // 
            this.comboBoxRouteDirectoryEditVia18.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRouteDirectoryEditVia18.FormattingEnabled = true;
            this.comboBoxRouteDirectoryEditVia18.Location = new System.Drawing.Point(345, 103);
            this.comboBoxRouteDirectoryEditVia18.Name = "comboBoxRouteDirectoryEditVia18";
            this.comboBoxRouteDirectoryEditVia18.Size = new System.Drawing.Size(180, 23);
            this.comboBoxRouteDirectoryEditVia18.TabIndex = 39;
            this.comboBoxRouteDirectoryEditVia18.Enter += new System.EventHandler(this.comboBoxRouteDirectoryEditMember_Enter);
            // 
            // labelRouteDirectoryEditVia19
            // 
            this.labelRouteDirectoryEditVia19.AutoSize = true;
            this.labelRouteDirectoryEditVia19.Location = new System.Drawing.Point(285, 135);
            this.labelRouteDirectoryEditVia19.Name = "labelRouteDirectoryEditVia19";
            this.labelRouteDirectoryEditVia19.Size = new System.Drawing.Size(45, 15);
            this.labelRouteDirectoryEditVia19.TabIndex = 40;
            this.labelRouteDirectoryEditVia19.Text = "Via19";
            // 
            // comboBoxRouteDirectoryEditVia19
            // 
            this.comboBoxRouteDirectoryEditVia19.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRouteDirectoryEditVia19.FormattingEnabled = true;
            this.comboBoxRouteDirectoryEditVia19.Location = new System.Drawing.Point(345, 132);
            this.comboBoxRouteDirectoryEditVia19.Name = "comboBoxRouteDirectoryEditVia19";
            this.comboBoxRouteDirectoryEditVia19.Size = new System.Drawing.Size(180, 23);
            this.comboBoxRouteDirectoryEditVia19.TabIndex = 41;
            this.comboBoxRouteDirectoryEditVia19.Enter += new System.EventHandler(this.comboBoxRouteDirectoryEditMember_Enter);
            // 
            // labelRouteDirectoryEditVia20
            // 
            this.labelRouteDirectoryEditVia20.AutoSize = true;
            this.labelRouteDirectoryEditVia20.Location = new System.Drawing.Point(285, 164);
            this.labelRouteDirectoryEditVia20.Name = "labelRouteDirectoryEditVia20";
            this.labelRouteDirectoryEditVia20.Size = new System.Drawing.Size(45, 15);
            this.labelRouteDirectoryEditVia20.TabIndex = 42;
            this.labelRouteDirectoryEditVia20.Text = "Via20";
            // 
            // comboBoxRouteDirectoryEditVia20
            // 
            this.comboBoxRouteDirectoryEditVia20.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRouteDirectoryEditVia20.FormattingEnabled = true;
            this.comboBoxRouteDirectoryEditVia20.Location = new System.Drawing.Point(345, 161);
            this.comboBoxRouteDirectoryEditVia20.Name = "comboBoxRouteDirectoryEditVia20";
            this.comboBoxRouteDirectoryEditVia20.Size = new System.Drawing.Size(180, 23);
            this.comboBoxRouteDirectoryEditVia20.TabIndex = 43;
            this.comboBoxRouteDirectoryEditVia20.Enter += new System.EventHandler(this.comboBoxRouteDirectoryEditMember_Enter);
            // 
            // labelRouteDirectoryEditVia21
            // 
            this.labelRouteDirectoryEditVia21.AutoSize = true;
            this.labelRouteDirectoryEditVia21.Location = new System.Drawing.Point(285, 193);
            this.labelRouteDirectoryEditVia21.Name = "labelRouteDirectoryEditVia21";
            this.labelRouteDirectoryEditVia21.Size = new System.Drawing.Size(45, 15);
            this.labelRouteDirectoryEditVia21.TabIndex = 44;
            this.labelRouteDirectoryEditVia21.Text = "Via21";
            // 
            // comboBoxRouteDirectoryEditVia21
            // 
            this.comboBoxRouteDirectoryEditVia21.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRouteDirectoryEditVia21.FormattingEnabled = true;
            this.comboBoxRouteDirectoryEditVia21.Location = new System.Drawing.Point(345, 190);
            this.comboBoxRouteDirectoryEditVia21.Name = "comboBoxRouteDirectoryEditVia21";
            this.comboBoxRouteDirectoryEditVia21.Size = new System.Drawing.Size(180, 23);
            this.comboBoxRouteDirectoryEditVia21.TabIndex = 45;
            this.comboBoxRouteDirectoryEditVia21.Enter += new System.EventHandler(this.comboBoxRouteDirectoryEditMember_Enter);
            // 
            // labelRouteDirectoryEditVia22
            // 
            this.labelRouteDirectoryEditVia22.AutoSize = true;
            this.labelRouteDirectoryEditVia22.Location = new System.Drawing.Point(285, 222);
            this.labelRouteDirectoryEditVia22.Name = "labelRouteDirectoryEditVia22";
            this.labelRouteDirectoryEditVia22.Size = new System.Drawing.Size(45, 15);
            this.labelRouteDirectoryEditVia22.TabIndex = 46;
            this.labelRouteDirectoryEditVia22.Text = "Via22";
            // 
            // comboBoxRouteDirectoryEditVia22
            // 
            this.comboBoxRouteDirectoryEditVia22.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRouteDirectoryEditVia22.FormattingEnabled = true;
            this.comboBoxRouteDirectoryEditVia22.Location = new System.Drawing.Point(345, 219);
            this.comboBoxRouteDirectoryEditVia22.Name = "comboBoxRouteDirectoryEditVia22";
            this.comboBoxRouteDirectoryEditVia22.Size = new System.Drawing.Size(180, 23);
            this.comboBoxRouteDirectoryEditVia22.TabIndex = 47;
            this.comboBoxRouteDirectoryEditVia22.Enter += new System.EventHandler(this.comboBoxRouteDirectoryEditMember_Enter);
            // 
            // labelRouteDirectoryEditVia23
            // 
            this.labelRouteDirectoryEditVia23.AutoSize = true;
            this.labelRouteDirectoryEditVia23.Location = new System.Drawing.Point(285, 251);
            this.labelRouteDirectoryEditVia23.Name = "labelRouteDirectoryEditVia23";
            this.labelRouteDirectoryEditVia23.Size = new System.Drawing.Size(45, 15);
            this.labelRouteDirectoryEditVia23.TabIndex = 48;
            this.labelRouteDirectoryEditVia23.Text = "Via23";
            // 
            // comboBoxRouteDirectoryEditVia23
            // 
            this.comboBoxRouteDirectoryEditVia23.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRouteDirectoryEditVia23.FormattingEnabled = true;
            this.comboBoxRouteDirectoryEditVia23.Location = new System.Drawing.Point(345, 248);
            this.comboBoxRouteDirectoryEditVia23.Name = "comboBoxRouteDirectoryEditVia23";
            this.comboBoxRouteDirectoryEditVia23.Size = new System.Drawing.Size(180, 23);
            this.comboBoxRouteDirectoryEditVia23.TabIndex = 49;
            this.comboBoxRouteDirectoryEditVia23.Enter += new System.EventHandler(this.comboBoxRouteDirectoryEditMember_Enter);
            // 
            // labelRouteDirectoryEditVia24
            // 
            this.labelRouteDirectoryEditVia24.AutoSize = true;
            this.labelRouteDirectoryEditVia24.Location = new System.Drawing.Point(285, 280);
            this.labelRouteDirectoryEditVia24.Name = "labelRouteDirectoryEditVia24";
            this.labelRouteDirectoryEditVia24.Size = new System.Drawing.Size(45, 15);
            this.labelRouteDirectoryEditVia24.TabIndex = 50;
            this.labelRouteDirectoryEditVia24.Text = "Via24";
            // 
            // comboBoxRouteDirectoryEditVia24
            // 
            this.comboBoxRouteDirectoryEditVia24.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRouteDirectoryEditVia24.FormattingEnabled = true;
            this.comboBoxRouteDirectoryEditVia24.Location = new System.Drawing.Point(345, 277);
            this.comboBoxRouteDirectoryEditVia24.Name = "comboBoxRouteDirectoryEditVia24";
            this.comboBoxRouteDirectoryEditVia24.Size = new System.Drawing.Size(180, 23);
            this.comboBoxRouteDirectoryEditVia24.TabIndex = 51;
            this.comboBoxRouteDirectoryEditVia24.Enter += new System.EventHandler(this.comboBoxRouteDirectoryEditMember_Enter);
            // 
            // labelRouteDirectoryEditVia25
            // 
            this.labelRouteDirectoryEditVia25.AutoSize = true;
            this.labelRouteDirectoryEditVia25.Location = new System.Drawing.Point(285, 309);
            this.labelRouteDirectoryEditVia25.Name = "labelRouteDirectoryEditVia25";
            this.labelRouteDirectoryEditVia25.Size = new System.Drawing.Size(45, 15);
            this.labelRouteDirectoryEditVia25.TabIndex = 52;
            this.labelRouteDirectoryEditVia25.Text = "Via25";
            // 
            // comboBoxRouteDirectoryEditVia25
            // 
            this.comboBoxRouteDirectoryEditVia25.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRouteDirectoryEditVia25.FormattingEnabled = true;
            this.comboBoxRouteDirectoryEditVia25.Location = new System.Drawing.Point(345, 306);
            this.comboBoxRouteDirectoryEditVia25.Name = "comboBoxRouteDirectoryEditVia25";
            this.comboBoxRouteDirectoryEditVia25.Size = new System.Drawing.Size(180, 23);
            this.comboBoxRouteDirectoryEditVia25.TabIndex = 53;
            this.comboBoxRouteDirectoryEditVia25.Enter += new System.EventHandler(this.comboBoxRouteDirectoryEditMember_Enter);
            // 
            // labelRouteDirectoryEditVia26
            // 
            this.labelRouteDirectoryEditVia26.AutoSize = true;
            this.labelRouteDirectoryEditVia26.Location = new System.Drawing.Point(285, 338);
            this.labelRouteDirectoryEditVia26.Name = "labelRouteDirectoryEditVia26";
            this.labelRouteDirectoryEditVia26.Size = new System.Drawing.Size(45, 15);
            this.labelRouteDirectoryEditVia26.TabIndex = 54;
            this.labelRouteDirectoryEditVia26.Text = "Via26";
            // 
            // comboBoxRouteDirectoryEditVia26
            // 
            this.comboBoxRouteDirectoryEditVia26.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRouteDirectoryEditVia26.FormattingEnabled = true;
            this.comboBoxRouteDirectoryEditVia26.Location = new System.Drawing.Point(345, 335);
            this.comboBoxRouteDirectoryEditVia26.Name = "comboBoxRouteDirectoryEditVia26";
            this.comboBoxRouteDirectoryEditVia26.Size = new System.Drawing.Size(180, 23);
            this.comboBoxRouteDirectoryEditVia26.TabIndex = 55;
            this.comboBoxRouteDirectoryEditVia26.Enter += new System.EventHandler(this.comboBoxRouteDirectoryEditMember_Enter);
            // 
            // labelRouteDirectoryEditVia27
            // 
            this.labelRouteDirectoryEditVia27.AutoSize = true;
            this.labelRouteDirectoryEditVia27.Location = new System.Drawing.Point(285, 367);
            this.labelRouteDirectoryEditVia27.Name = "labelRouteDirectoryEditVia27";
            this.labelRouteDirectoryEditVia27.Size = new System.Drawing.Size(45, 15);
            this.labelRouteDirectoryEditVia27.TabIndex = 56;
            this.labelRouteDirectoryEditVia27.Text = "Via27";
            // 
            // comboBoxRouteDirectoryEditVia27
            // 
            this.comboBoxRouteDirectoryEditVia27.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRouteDirectoryEditVia27.FormattingEnabled = true;
            this.comboBoxRouteDirectoryEditVia27.Location = new System.Drawing.Point(345, 364);
            this.comboBoxRouteDirectoryEditVia27.Name = "comboBoxRouteDirectoryEditVia27";
            this.comboBoxRouteDirectoryEditVia27.Size = new System.Drawing.Size(180, 23);
            this.comboBoxRouteDirectoryEditVia27.TabIndex = 57;
            this.comboBoxRouteDirectoryEditVia27.Enter += new System.EventHandler(this.comboBoxRouteDirectoryEditMember_Enter);
            // 
            // labelRouteDirectoryEditVia28
            // 
            this.labelRouteDirectoryEditVia28.AutoSize = true;
            this.labelRouteDirectoryEditVia28.Location = new System.Drawing.Point(285, 396);
            this.labelRouteDirectoryEditVia28.Name = "labelRouteDirectoryEditVia28";
            this.labelRouteDirectoryEditVia28.Size = new System.Drawing.Size(45, 15);
            this.labelRouteDirectoryEditVia28.TabIndex = 58;
            this.labelRouteDirectoryEditVia28.Text = "Via28";
            // 
            // comboBoxRouteDirectoryEditVia28
            // 
            this.comboBoxRouteDirectoryEditVia28.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRouteDirectoryEditVia28.FormattingEnabled = true;
            this.comboBoxRouteDirectoryEditVia28.Location = new System.Drawing.Point(345, 393);
            this.comboBoxRouteDirectoryEditVia28.Name = "comboBoxRouteDirectoryEditVia28";
            this.comboBoxRouteDirectoryEditVia28.Size = new System.Drawing.Size(180, 23);
            this.comboBoxRouteDirectoryEditVia28.TabIndex = 59;
            this.comboBoxRouteDirectoryEditVia28.Enter += new System.EventHandler(this.comboBoxRouteDirectoryEditMember_Enter);
            // 
            // labelRouteDirectoryEditVia29
            // 
            this.labelRouteDirectoryEditVia29.AutoSize = true;
            this.labelRouteDirectoryEditVia29.Location = new System.Drawing.Point(285, 425);
            this.labelRouteDirectoryEditVia29.Name = "labelRouteDirectoryEditVia29";
            this.labelRouteDirectoryEditVia29.Size = new System.Drawing.Size(45, 15);
            this.labelRouteDirectoryEditVia29.TabIndex = 60;
            this.labelRouteDirectoryEditVia29.Text = "Via29";
            // 
            // comboBoxRouteDirectoryEditVia29
            // 
            this.comboBoxRouteDirectoryEditVia29.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRouteDirectoryEditVia29.FormattingEnabled = true;
            this.comboBoxRouteDirectoryEditVia29.Location = new System.Drawing.Point(345, 422);
            this.comboBoxRouteDirectoryEditVia29.Name = "comboBoxRouteDirectoryEditVia29";
            this.comboBoxRouteDirectoryEditVia29.Size = new System.Drawing.Size(180, 23);
            this.comboBoxRouteDirectoryEditVia29.TabIndex = 61;
            this.comboBoxRouteDirectoryEditVia29.Enter += new System.EventHandler(this.comboBoxRouteDirectoryEditMember_Enter);
            // 
            // labelRouteDirectoryEditVia30
            // 
            this.labelRouteDirectoryEditVia30.AutoSize = true;
            this.labelRouteDirectoryEditVia30.Location = new System.Drawing.Point(285, 454);
            this.labelRouteDirectoryEditVia30.Name = "labelRouteDirectoryEditVia30";
            this.labelRouteDirectoryEditVia30.Size = new System.Drawing.Size(45, 15);
            this.labelRouteDirectoryEditVia30.TabIndex = 62;
            this.labelRouteDirectoryEditVia30.Text = "Via30";
            // 
            // comboBoxRouteDirectoryEditVia30
            // 
            this.comboBoxRouteDirectoryEditVia30.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRouteDirectoryEditVia30.FormattingEnabled = true;
            this.comboBoxRouteDirectoryEditVia30.Location = new System.Drawing.Point(345, 451);
            this.comboBoxRouteDirectoryEditVia30.Name = "comboBoxRouteDirectoryEditVia30";
            this.comboBoxRouteDirectoryEditVia30.Size = new System.Drawing.Size(180, 23);
            this.comboBoxRouteDirectoryEditVia30.TabIndex = 63;
            this.comboBoxRouteDirectoryEditVia30.Enter += new System.EventHandler(this.comboBoxRouteDirectoryEditMember_Enter);
            // 
            // buttonRouteDirectoryEditSave
            // 
            this.buttonRouteDirectoryEditSave.Location = new System.Drawing.Point(261, 517);
            this.buttonRouteDirectoryEditSave.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonRouteDirectoryEditSave.Name = "buttonRouteDirectoryEditSave";
            this.buttonRouteDirectoryEditSave.Size = new System.Drawing.Size(62, 22);
            this.buttonRouteDirectoryEditSave.TabIndex = 64;
            this.buttonRouteDirectoryEditSave.Text = "SAVE";
            this.buttonRouteDirectoryEditSave.UseVisualStyleBackColor = true;
            this.buttonRouteDirectoryEditSave.Click += new System.EventHandler(this.buttonRouteDirectoryEditSave_Click);
            this.buttonRouteDirectoryEditSave.Enter += new System.EventHandler(this.buttonRouteDirectoryEditSave_Enter);
            // 
            // buttonRouteDirectoryEditCancel
            // 
            this.buttonRouteDirectoryEditCancel.Location = new System.Drawing.Point(341, 517);
            this.buttonRouteDirectoryEditCancel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonRouteDirectoryEditCancel.Name = "buttonRouteDirectoryEditCancel";
            this.buttonRouteDirectoryEditCancel.Size = new System.Drawing.Size(62, 22);
            this.buttonRouteDirectoryEditCancel.TabIndex = 65;
            this.buttonRouteDirectoryEditCancel.Text = "CANCEL";
            this.buttonRouteDirectoryEditCancel.UseVisualStyleBackColor = true;
            this.buttonRouteDirectoryEditCancel.Click += new System.EventHandler(this.buttonRouteDirectoryEditCancel_Click);
            // 
            // FormRouteDirectoryEdit
            // 
            this.AutoScroll = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(563, 386);
            this.Controls.Add(this.labelRouteDirectoryEditName);
            this.Controls.Add(this.textBoxRouteDirectoryEditName);
            this.Controls.Add(this.labelRouteDirectoryEditWPT);
            this.Controls.Add(this.comboBoxRouteDirectoryEditWPT);
            this.Controls.Add(this.labelRouteDirectoryEditVia1);
            this.Controls.Add(this.comboBoxRouteDirectoryEditVia1);
            this.Controls.Add(this.labelRouteDirectoryEditVia2);
            this.Controls.Add(this.comboBoxRouteDirectoryEditVia2);
            this.Controls.Add(this.labelRouteDirectoryEditVia3);
            this.Controls.Add(this.comboBoxRouteDirectoryEditVia3);
            this.Controls.Add(this.labelRouteDirectoryEditVia4);
            this.Controls.Add(this.comboBoxRouteDirectoryEditVia4);
            this.Controls.Add(this.labelRouteDirectoryEditVia5);
            this.Controls.Add(this.comboBoxRouteDirectoryEditVia5);
            this.Controls.Add(this.labelRouteDirectoryEditVia6);
            this.Controls.Add(this.comboBoxRouteDirectoryEditVia6);
            this.Controls.Add(this.labelRouteDirectoryEditVia7);
            this.Controls.Add(this.comboBoxRouteDirectoryEditVia7);
            this.Controls.Add(this.labelRouteDirectoryEditVia8);
            this.Controls.Add(this.comboBoxRouteDirectoryEditVia8);
            this.Controls.Add(this.labelRouteDirectoryEditVia9);
            this.Controls.Add(this.comboBoxRouteDirectoryEditVia9);
            this.Controls.Add(this.labelRouteDirectoryEditVia10);
            this.Controls.Add(this.comboBoxRouteDirectoryEditVia10);
            this.Controls.Add(this.labelRouteDirectoryEditVia11);
            this.Controls.Add(this.comboBoxRouteDirectoryEditVia11);
            this.Controls.Add(this.labelRouteDirectoryEditVia12);
            this.Controls.Add(this.comboBoxRouteDirectoryEditVia12);
            this.Controls.Add(this.labelRouteDirectoryEditVia13);
            this.Controls.Add(this.comboBoxRouteDirectoryEditVia13);
            this.Controls.Add(this.labelRouteDirectoryEditVia14);
            this.Controls.Add(this.comboBoxRouteDirectoryEditVia14);
            this.Controls.Add(this.labelRouteDirectoryEditVia15);
            this.Controls.Add(this.comboBoxRouteDirectoryEditVia15);
            this.Controls.Add(this.labelRouteDirectoryEditVia16);
            this.Controls.Add(this.comboBoxRouteDirectoryEditVia16);
            this.Controls.Add(this.labelRouteDirectoryEditVia17);
            this.Controls.Add(this.comboBoxRouteDirectoryEditVia17);
            this.Controls.Add(this.labelRouteDirectoryEditVia18);
            this.Controls.Add(this.comboBoxRouteDirectoryEditVia18);
            this.Controls.Add(this.labelRouteDirectoryEditVia19);
            this.Controls.Add(this.comboBoxRouteDirectoryEditVia19);
            this.Controls.Add(this.labelRouteDirectoryEditVia20);
            this.Controls.Add(this.comboBoxRouteDirectoryEditVia20);
            this.Controls.Add(this.labelRouteDirectoryEditVia21);
            this.Controls.Add(this.comboBoxRouteDirectoryEditVia21);
            this.Controls.Add(this.labelRouteDirectoryEditVia22);
            this.Controls.Add(this.comboBoxRouteDirectoryEditVia22);
            this.Controls.Add(this.labelRouteDirectoryEditVia23);
            this.Controls.Add(this.comboBoxRouteDirectoryEditVia23);
            this.Controls.Add(this.labelRouteDirectoryEditVia24);
            this.Controls.Add(this.comboBoxRouteDirectoryEditVia24);
            this.Controls.Add(this.labelRouteDirectoryEditVia25);
            this.Controls.Add(this.comboBoxRouteDirectoryEditVia25);
            this.Controls.Add(this.labelRouteDirectoryEditVia26);
            this.Controls.Add(this.comboBoxRouteDirectoryEditVia26);
            this.Controls.Add(this.labelRouteDirectoryEditVia27);
            this.Controls.Add(this.comboBoxRouteDirectoryEditVia27);
            this.Controls.Add(this.labelRouteDirectoryEditVia28);
            this.Controls.Add(this.comboBoxRouteDirectoryEditVia28);
            this.Controls.Add(this.labelRouteDirectoryEditVia29);
            this.Controls.Add(this.comboBoxRouteDirectoryEditVia29);
            this.Controls.Add(this.labelRouteDirectoryEditVia30);
            this.Controls.Add(this.comboBoxRouteDirectoryEditVia30);
            this.Controls.Add(this.buttonRouteDirectoryEditSave);
            this.Controls.Add(this.buttonRouteDirectoryEditCancel);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormRouteDirectoryEdit";
            this.Text = "FormRouteDirectoryEdit";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelRouteDirectoryEditName;
        private System.Windows.Forms.TextBox textBoxRouteDirectoryEditName;
        private System.Windows.Forms.Label labelRouteDirectoryEditWPT;
        private System.Windows.Forms.ComboBox comboBoxRouteDirectoryEditWPT;
        private System.Windows.Forms.Label labelRouteDirectoryEditVia1;
        private System.Windows.Forms.ComboBox comboBoxRouteDirectoryEditVia1;
        private System.Windows.Forms.Label labelRouteDirectoryEditVia2;
        private System.Windows.Forms.ComboBox comboBoxRouteDirectoryEditVia2;
        private System.Windows.Forms.Label labelRouteDirectoryEditVia3;
        private System.Windows.Forms.ComboBox comboBoxRouteDirectoryEditVia3;
        private System.Windows.Forms.Label labelRouteDirectoryEditVia4;
        private System.Windows.Forms.ComboBox comboBoxRouteDirectoryEditVia4;
        private System.Windows.Forms.Label labelRouteDirectoryEditVia5;
        private System.Windows.Forms.ComboBox comboBoxRouteDirectoryEditVia5;
        private System.Windows.Forms.Label labelRouteDirectoryEditVia6;
        private System.Windows.Forms.ComboBox comboBoxRouteDirectoryEditVia6;
        private System.Windows.Forms.Label labelRouteDirectoryEditVia7;
        private System.Windows.Forms.ComboBox comboBoxRouteDirectoryEditVia7;
        private System.Windows.Forms.Label labelRouteDirectoryEditVia8;
        private System.Windows.Forms.ComboBox comboBoxRouteDirectoryEditVia8;
        private System.Windows.Forms.Label labelRouteDirectoryEditVia9;
        private System.Windows.Forms.ComboBox comboBoxRouteDirectoryEditVia9;
        private System.Windows.Forms.Label labelRouteDirectoryEditVia10;
        private System.Windows.Forms.ComboBox comboBoxRouteDirectoryEditVia10;
        private System.Windows.Forms.Label labelRouteDirectoryEditVia11;
        private System.Windows.Forms.ComboBox comboBoxRouteDirectoryEditVia11;
        private System.Windows.Forms.Label labelRouteDirectoryEditVia12;
        private System.Windows.Forms.ComboBox comboBoxRouteDirectoryEditVia12;
        private System.Windows.Forms.Label labelRouteDirectoryEditVia13;
        private System.Windows.Forms.ComboBox comboBoxRouteDirectoryEditVia13;
        private System.Windows.Forms.Label labelRouteDirectoryEditVia14;
        private System.Windows.Forms.ComboBox comboBoxRouteDirectoryEditVia14;
        private System.Windows.Forms.Label labelRouteDirectoryEditVia15;
        private System.Windows.Forms.ComboBox comboBoxRouteDirectoryEditVia15;
        private System.Windows.Forms.Label labelRouteDirectoryEditVia16;
        private System.Windows.Forms.ComboBox comboBoxRouteDirectoryEditVia16;
        private System.Windows.Forms.Label labelRouteDirectoryEditVia17;
        private System.Windows.Forms.ComboBox comboBoxRouteDirectoryEditVia17;
        private System.Windows.Forms.Label labelRouteDirectoryEditVia18;
        private System.Windows.Forms.ComboBox comboBoxRouteDirectoryEditVia18;
        private System.Windows.Forms.Label labelRouteDirectoryEditVia19;
        private System.Windows.Forms.ComboBox comboBoxRouteDirectoryEditVia19;
        private System.Windows.Forms.Label labelRouteDirectoryEditVia20;
        private System.Windows.Forms.ComboBox comboBoxRouteDirectoryEditVia20;
        private System.Windows.Forms.Label labelRouteDirectoryEditVia21;
        private System.Windows.Forms.ComboBox comboBoxRouteDirectoryEditVia21;
        private System.Windows.Forms.Label labelRouteDirectoryEditVia22;
        private System.Windows.Forms.ComboBox comboBoxRouteDirectoryEditVia22;
        private System.Windows.Forms.Label labelRouteDirectoryEditVia23;
        private System.Windows.Forms.ComboBox comboBoxRouteDirectoryEditVia23;
        private System.Windows.Forms.Label labelRouteDirectoryEditVia24;
        private System.Windows.Forms.ComboBox comboBoxRouteDirectoryEditVia24;
        private System.Windows.Forms.Label labelRouteDirectoryEditVia25;
        private System.Windows.Forms.ComboBox comboBoxRouteDirectoryEditVia25;
        private System.Windows.Forms.Label labelRouteDirectoryEditVia26;
        private System.Windows.Forms.ComboBox comboBoxRouteDirectoryEditVia26;
        private System.Windows.Forms.Label labelRouteDirectoryEditVia27;
        private System.Windows.Forms.ComboBox comboBoxRouteDirectoryEditVia27;
        private System.Windows.Forms.Label labelRouteDirectoryEditVia28;
        private System.Windows.Forms.ComboBox comboBoxRouteDirectoryEditVia28;
        private System.Windows.Forms.Label labelRouteDirectoryEditVia29;
        private System.Windows.Forms.ComboBox comboBoxRouteDirectoryEditVia29;
        private System.Windows.Forms.Label labelRouteDirectoryEditVia30;
        private System.Windows.Forms.ComboBox comboBoxRouteDirectoryEditVia30;
        private System.Windows.Forms.Button buttonRouteDirectoryEditSave;
        private System.Windows.Forms.Button buttonRouteDirectoryEditCancel;
    }
}
