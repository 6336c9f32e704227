namespace CYDERIO
{
	partial class FormWiFiSetup
	{
		/// <summary>
		/// 必要なデザイナ変数です。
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

		#region Windows フォーム デザイナで生成されたコード

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
            this.labelWiFiSetupDHCP = new System.Windows.Forms.Label();
            this.labelWiFiDHCPStartAddress = new System.Windows.Forms.Label();
            this.labelWiFiDHCPStopAddress = new System.Windows.Forms.Label();
            this.labelWiFiSetupIpAddress = new System.Windows.Forms.Label();
            this.labelWiFiSetupSUBNetMask = new System.Windows.Forms.Label();
            this.labelWiFiSetupDefaultGateway = new System.Windows.Forms.Label();
            this.labeWiFiSetupDNS = new System.Windows.Forms.Label();
            this.labelWiFiSetupDHCPServer = new System.Windows.Forms.Label();
            this.labelWiFiSetupSeurity = new System.Windows.Forms.Label();
            this.labelWiFiSetupSSID = new System.Windows.Forms.Label();
            this.labelWiFiSetupPassword = new System.Windows.Forms.Label();
            this.labelWiFiSetupMACAddress = new System.Windows.Forms.Label();
            this.checkBoxWiFiSetupDHCP = new System.Windows.Forms.CheckBox();
            this.labelWiFiDHCPStartAddr = new System.Windows.Forms.Label();
            this.labelWiFiDHCPStopAddr = new System.Windows.Forms.Label();
            this.comboBoxWiFiSetupSecurity = new System.Windows.Forms.ComboBox();
            this.textBox23 = new System.Windows.Forms.TextBox();
            this.labelWiFiSetupMACAddr = new System.Windows.Forms.Label();
            this.buttonWiFiSetupPassword = new System.Windows.Forms.Button();
            this.textBoxWiFiSetupSSID = new CYDERIO.SSIDTextBox();
            this.textBoxWiFiSetupDHCPServer_4 = new CYDERIO.IPAddressTextBox();
            this.textBoxWiFiSetupDHCPServer_3 = new CYDERIO.IPAddressTextBox();
            this.textBoxWiFiSetupDHCPServer_2 = new CYDERIO.IPAddressTextBox();
            this.textBoxWiFiSetupDHCPServer_1 = new CYDERIO.IPAddressTextBox();
            this.textBoxWiFiSetupDNS_4 = new CYDERIO.IPAddressTextBox();
            this.textBoxWiFiSetupDNS_3 = new CYDERIO.IPAddressTextBox();
            this.textBoxWiFiSetupDNS_2 = new CYDERIO.IPAddressTextBox();
            this.textBoxWiFiSetupDNS_1 = new CYDERIO.IPAddressTextBox();
            this.textBoxWiFiSetupDefaultGateway_4 = new CYDERIO.IPAddressTextBox();
            this.textBoxWiFiSetupDefaultGateway_3 = new CYDERIO.IPAddressTextBox();
            this.textBoxWiFiSetupDefaultGateway_2 = new CYDERIO.IPAddressTextBox();
            this.textBoxWiFiSetupDefaultGateway_1 = new CYDERIO.IPAddressTextBox();
            this.textBoxWiFiSetupSUBNetMask_4 = new CYDERIO.IPAddressTextBox();
            this.textBoxWiFiSetupSUBNetMask_3 = new CYDERIO.IPAddressTextBox();
            this.textBoxWiFiSetupSUBNetMask_2 = new CYDERIO.IPAddressTextBox();
            this.textBoxWiFiSetupSUBNetMask_1 = new CYDERIO.IPAddressTextBox();
            this.textBoxWiFiSetupIPAddr_4 = new CYDERIO.IPAddressTextBox();
            this.textBoxWiFiSetupIPAddr_3 = new CYDERIO.IPAddressTextBox();
            this.textBoxWiFiSetupIPAddr_2 = new CYDERIO.IPAddressTextBox();
            this.textBoxWiFiSetupIPAddr_1 = new CYDERIO.IPAddressTextBox();
            this.textBoxWiFiSetupDHCPStopAddr_4 = new CYDERIO.IPAddressTextBox();
            this.textBoxWiFiSetupDHCPStartAddr_4 = new CYDERIO.IPAddressTextBox();
            this.SuspendLayout();
            // 
            // labelWiFiSetupDHCP
            // 
            this.labelWiFiSetupDHCP.AutoSize = true;
            this.labelWiFiSetupDHCP.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelWiFiSetupDHCP.Location = new System.Drawing.Point(15, 15);
            this.labelWiFiSetupDHCP.Name = "labelWiFiSetupDHCP";
            this.labelWiFiSetupDHCP.Size = new System.Drawing.Size(49, 15);
            this.labelWiFiSetupDHCP.TabIndex = 1;
            this.labelWiFiSetupDHCP.Text = "■ DHCP";
            // 
            // labelWiFiDHCPStartAddress
            // 
            this.labelWiFiDHCPStartAddress.AutoSize = true;
            this.labelWiFiDHCPStartAddress.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelWiFiDHCPStartAddress.Location = new System.Drawing.Point(15, 45);
            this.labelWiFiDHCPStartAddress.Name = "labelWiFiDHCPStartAddress";
            this.labelWiFiDHCPStartAddress.Size = new System.Drawing.Size(131, 15);
            this.labelWiFiDHCPStartAddress.TabIndex = 2;
            this.labelWiFiDHCPStartAddress.Text = "■ DHCP Start Address";
            // 
            // labelWiFiDHCPStopAddress
            // 
            this.labelWiFiDHCPStopAddress.AutoSize = true;
            this.labelWiFiDHCPStopAddress.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelWiFiDHCPStopAddress.Location = new System.Drawing.Point(15, 75);
            this.labelWiFiDHCPStopAddress.Name = "labelWiFiDHCPStopAddress";
            this.labelWiFiDHCPStopAddress.Size = new System.Drawing.Size(129, 15);
            this.labelWiFiDHCPStopAddress.TabIndex = 3;
            this.labelWiFiDHCPStopAddress.Text = "■ DHCP Stop Address";
            // 
            // labelWiFiSetupIpAddress
            // 
            this.labelWiFiSetupIpAddress.AutoSize = true;
            this.labelWiFiSetupIpAddress.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelWiFiSetupIpAddress.Location = new System.Drawing.Point(15, 105);
            this.labelWiFiSetupIpAddress.Name = "labelWiFiSetupIpAddress";
            this.labelWiFiSetupIpAddress.Size = new System.Drawing.Size(79, 15);
            this.labelWiFiSetupIpAddress.TabIndex = 4;
            this.labelWiFiSetupIpAddress.Text = "■ IP Address";
            // 
            // labelWiFiSetupSUBNetMask
            // 
            this.labelWiFiSetupSUBNetMask.AutoSize = true;
            this.labelWiFiSetupSUBNetMask.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelWiFiSetupSUBNetMask.Location = new System.Drawing.Point(15, 135);
            this.labelWiFiSetupSUBNetMask.Name = "labelWiFiSetupSUBNetMask";
            this.labelWiFiSetupSUBNetMask.Size = new System.Drawing.Size(97, 15);
            this.labelWiFiSetupSUBNetMask.TabIndex = 5;
            this.labelWiFiSetupSUBNetMask.Text = "■ SUB Net Mask";
            // 
            // labelWiFiSetupDefaultGateway
            // 
            this.labelWiFiSetupDefaultGateway.AutoSize = true;
            this.labelWiFiSetupDefaultGateway.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelWiFiSetupDefaultGateway.Location = new System.Drawing.Point(15, 165);
            this.labelWiFiSetupDefaultGateway.Name = "labelWiFiSetupDefaultGateway";
            this.labelWiFiSetupDefaultGateway.Size = new System.Drawing.Size(109, 15);
            this.labelWiFiSetupDefaultGateway.TabIndex = 6;
            this.labelWiFiSetupDefaultGateway.Text = "■ Default Gateway";
            // 
            // labeWiFiSetupDNS
            // 
            this.labeWiFiSetupDNS.AutoSize = true;
            this.labeWiFiSetupDNS.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labeWiFiSetupDNS.Location = new System.Drawing.Point(15, 195);
            this.labeWiFiSetupDNS.Name = "labeWiFiSetupDNS";
            this.labeWiFiSetupDNS.Size = new System.Drawing.Size(41, 15);
            this.labeWiFiSetupDNS.TabIndex = 7;
            this.labeWiFiSetupDNS.Text = "■ DNS";
            // 
            // labelWiFiSetupDHCPServer
            // 
            this.labelWiFiSetupDHCPServer.AutoSize = true;
            this.labelWiFiSetupDHCPServer.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelWiFiSetupDHCPServer.Location = new System.Drawing.Point(15, 225);
            this.labelWiFiSetupDHCPServer.Name = "labelWiFiSetupDHCPServer";
            this.labelWiFiSetupDHCPServer.Size = new System.Drawing.Size(90, 15);
            this.labelWiFiSetupDHCPServer.TabIndex = 8;
            this.labelWiFiSetupDHCPServer.Text = "■ DHCP Server";
            // 
            // labelWiFiSetupSeurity
            // 
            this.labelWiFiSetupSeurity.AutoSize = true;
            this.labelWiFiSetupSeurity.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelWiFiSetupSeurity.Location = new System.Drawing.Point(15, 255);
            this.labelWiFiSetupSeurity.Name = "labelWiFiSetupSeurity";
            this.labelWiFiSetupSeurity.Size = new System.Drawing.Size(64, 15);
            this.labelWiFiSetupSeurity.TabIndex = 9;
            this.labelWiFiSetupSeurity.Text = "■ Security";
            // 
            // labelWiFiSetupSSID
            // 
            this.labelWiFiSetupSSID.AutoSize = true;
            this.labelWiFiSetupSSID.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelWiFiSetupSSID.Location = new System.Drawing.Point(15, 285);
            this.labelWiFiSetupSSID.Name = "labelWiFiSetupSSID";
            this.labelWiFiSetupSSID.Size = new System.Drawing.Size(44, 15);
            this.labelWiFiSetupSSID.TabIndex = 10;
            this.labelWiFiSetupSSID.Text = "■ SSID";
            // 
            // labelWiFiSetupPassword
            // 
            this.labelWiFiSetupPassword.AutoSize = true;
            this.labelWiFiSetupPassword.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelWiFiSetupPassword.Location = new System.Drawing.Point(15, 315);
            this.labelWiFiSetupPassword.Name = "labelWiFiSetupPassword";
            this.labelWiFiSetupPassword.Size = new System.Drawing.Size(75, 15);
            this.labelWiFiSetupPassword.TabIndex = 11;
            this.labelWiFiSetupPassword.Text = "■ Password";
            // 
            // labelWiFiSetupMACAddress
            // 
            this.labelWiFiSetupMACAddress.AutoSize = true;
            this.labelWiFiSetupMACAddress.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelWiFiSetupMACAddress.Location = new System.Drawing.Point(15, 345);
            this.labelWiFiSetupMACAddress.Name = "labelWiFiSetupMACAddress";
            this.labelWiFiSetupMACAddress.Size = new System.Drawing.Size(94, 15);
            this.labelWiFiSetupMACAddress.TabIndex = 12;
            this.labelWiFiSetupMACAddress.Text = "■ MAC Address";
            // 
            // checkBoxWiFiSetupDHCP
            // 
            this.checkBoxWiFiSetupDHCP.AutoSize = true;
            this.checkBoxWiFiSetupDHCP.Location = new System.Drawing.Point(205, 15);
            this.checkBoxWiFiSetupDHCP.Name = "checkBoxWiFiSetupDHCP";
            this.checkBoxWiFiSetupDHCP.Size = new System.Drawing.Size(15, 14);
            this.checkBoxWiFiSetupDHCP.TabIndex = 1;
            this.checkBoxWiFiSetupDHCP.UseVisualStyleBackColor = true;
            this.checkBoxWiFiSetupDHCP.CheckedChanged += new System.EventHandler(this.checkBoxWiFiSetupDHCP_CheckedChanged);
            this.checkBoxWiFiSetupDHCP.Enter += new System.EventHandler(this.checkBoxWiFiSetupDHCP_Enter);
            // 
            // labelWiFiDHCPStartAddr
            // 
            this.labelWiFiDHCPStartAddr.AutoSize = true;
            this.labelWiFiDHCPStartAddr.Location = new System.Drawing.Point(205, 45);
            this.labelWiFiDHCPStartAddr.Name = "labelWiFiDHCPStartAddr";
            this.labelWiFiDHCPStartAddr.Size = new System.Drawing.Size(131, 15);
            this.labelWiFiDHCPStartAddr.TabIndex = 14;
            this.labelWiFiDHCPStartAddr.Text = "192    .    168    .    1    .  ";
            // 
            // labelWiFiDHCPStopAddr
            // 
            this.labelWiFiDHCPStopAddr.AutoSize = true;
            this.labelWiFiDHCPStopAddr.Location = new System.Drawing.Point(205, 79);
            this.labelWiFiDHCPStopAddr.Name = "labelWiFiDHCPStopAddr";
            this.labelWiFiDHCPStopAddr.Size = new System.Drawing.Size(131, 15);
            this.labelWiFiDHCPStopAddr.TabIndex = 15;
            this.labelWiFiDHCPStopAddr.Text = "192    .    168    .    1    .  ";
            // 
            // comboBoxWiFiSetupSecurity
            // 
            this.comboBoxWiFiSetupSecurity.FormattingEnabled = true;
            this.comboBoxWiFiSetupSecurity.Location = new System.Drawing.Point(205, 255);
            this.comboBoxWiFiSetupSecurity.Name = "comboBoxWiFiSetupSecurity";
            this.comboBoxWiFiSetupSecurity.Size = new System.Drawing.Size(112, 23);
            this.comboBoxWiFiSetupSecurity.TabIndex = 24;
            this.comboBoxWiFiSetupSecurity.SelectedIndexChanged += new System.EventHandler(this.comboBoxWiFiSetupSecurity_SelectedIndexChanged);
            this.comboBoxWiFiSetupSecurity.Enter += new System.EventHandler(this.comboBoxWiFiSetupSecurity_Enter);
            // 
            // textBox23
            // 
            this.textBox23.Location = new System.Drawing.Point(205, 285);
            this.textBox23.Name = "textBox23";
            this.textBox23.Size = new System.Drawing.Size(160, 21);
            this.textBox23.TabIndex = 39;
            // 
            // labelWiFiSetupMACAddr
            // 
            this.labelWiFiSetupMACAddr.AutoSize = true;
            this.labelWiFiSetupMACAddr.Location = new System.Drawing.Point(205, 345);
            this.labelWiFiSetupMACAddr.Name = "labelWiFiSetupMACAddr";
            this.labelWiFiSetupMACAddr.Size = new System.Drawing.Size(172, 15);
            this.labelWiFiSetupMACAddr.TabIndex = 41;
            this.labelWiFiSetupMACAddr.Text = "A7  :  BC  :  10  :  C1  :  9D  :  1C";
            // 
            // buttonWiFiSetupPassword
            // 
            this.buttonWiFiSetupPassword.Location = new System.Drawing.Point(205, 315);
            this.buttonWiFiSetupPassword.Name = "buttonWiFiSetupPassword";
            this.buttonWiFiSetupPassword.Size = new System.Drawing.Size(62, 23);
            this.buttonWiFiSetupPassword.TabIndex = 26;
            this.buttonWiFiSetupPassword.Text = "Setting";
            this.buttonWiFiSetupPassword.UseVisualStyleBackColor = true;
            this.buttonWiFiSetupPassword.Click += new System.EventHandler(this.buttonWiFiSetupPassword_Click);
            this.buttonWiFiSetupPassword.Enter += new System.EventHandler(this.buttonWiFiSetupPassword_Enter);
            // 
            // textBoxWiFiSetupSSID
            // 
            this.textBoxWiFiSetupSSID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxWiFiSetupSSID.Location = new System.Drawing.Point(205, 285);
            this.textBoxWiFiSetupSSID.MaxLength = 16;
            this.textBoxWiFiSetupSSID.Name = "textBoxWiFiSetupSSID";
            this.textBoxWiFiSetupSSID.Size = new System.Drawing.Size(159, 21);
            this.textBoxWiFiSetupSSID.TabIndex = 25;
            this.textBoxWiFiSetupSSID.TextChanged += new System.EventHandler(this.textBoxWiFiSetupSSID_TextChanged);
            this.textBoxWiFiSetupSSID.Enter += new System.EventHandler(this.textBoxWiFiSetupSSID_Enter);
            // 
            // textBoxWiFiSetupDHCPServer_4
            // 
            this.textBoxWiFiSetupDHCPServer_4.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxWiFiSetupDHCPServer_4.Location = new System.Drawing.Point(340, 225);
            this.textBoxWiFiSetupDHCPServer_4.MaxLength = 3;
            this.textBoxWiFiSetupDHCPServer_4.Name = "textBoxWiFiSetupDHCPServer_4";
            this.textBoxWiFiSetupDHCPServer_4.Size = new System.Drawing.Size(28, 21);
            this.textBoxWiFiSetupDHCPServer_4.TabIndex = 23;
            this.textBoxWiFiSetupDHCPServer_4.LostFocus += new System.EventHandler(this.textBoxWiFiSetupDHCPServer_4_LostFocus);
            this.textBoxWiFiSetupDHCPServer_4.Enter += new System.EventHandler(this.textBoxWiFiSetupDHCPServer_Enter);
            // 
            // textBoxWiFiSetupDHCPServer_3
            // 
            this.textBoxWiFiSetupDHCPServer_3.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxWiFiSetupDHCPServer_3.Location = new System.Drawing.Point(295, 225);
            this.textBoxWiFiSetupDHCPServer_3.MaxLength = 3;
            this.textBoxWiFiSetupDHCPServer_3.Name = "textBoxWiFiSetupDHCPServer_3";
            this.textBoxWiFiSetupDHCPServer_3.Size = new System.Drawing.Size(28, 21);
            this.textBoxWiFiSetupDHCPServer_3.TabIndex = 22;
            this.textBoxWiFiSetupDHCPServer_3.LostFocus += new System.EventHandler(this.textBoxWiFiSetupDHCPServer_3_LostFocus);
            this.textBoxWiFiSetupDHCPServer_3.Enter += new System.EventHandler(this.textBoxWiFiSetupDHCPServer_Enter);
            // 
            // textBoxWiFiSetupDHCPServer_2
            // 
            this.textBoxWiFiSetupDHCPServer_2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxWiFiSetupDHCPServer_2.Location = new System.Drawing.Point(250, 225);
            this.textBoxWiFiSetupDHCPServer_2.MaxLength = 3;
            this.textBoxWiFiSetupDHCPServer_2.Name = "textBoxWiFiSetupDHCPServer_2";
            this.textBoxWiFiSetupDHCPServer_2.Size = new System.Drawing.Size(28, 21);
            this.textBoxWiFiSetupDHCPServer_2.TabIndex = 21;
            this.textBoxWiFiSetupDHCPServer_2.LostFocus += new System.EventHandler(this.textBoxWiFiSetupDHCPServer_2_LostFocus);
            this.textBoxWiFiSetupDHCPServer_2.Enter += new System.EventHandler(this.textBoxWiFiSetupDHCPServer_Enter);
            // 
            // textBoxWiFiSetupDHCPServer_1
            // 
            this.textBoxWiFiSetupDHCPServer_1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxWiFiSetupDHCPServer_1.Location = new System.Drawing.Point(205, 225);
            this.textBoxWiFiSetupDHCPServer_1.MaxLength = 3;
            this.textBoxWiFiSetupDHCPServer_1.Name = "textBoxWiFiSetupDHCPServer_1";
            this.textBoxWiFiSetupDHCPServer_1.Size = new System.Drawing.Size(28, 21);
            this.textBoxWiFiSetupDHCPServer_1.TabIndex = 20;
            this.textBoxWiFiSetupDHCPServer_1.LostFocus += new System.EventHandler(this.textBoxWiFiSetupDHCPServer_1_LostFocus);
            this.textBoxWiFiSetupDHCPServer_1.Enter += new System.EventHandler(this.textBoxWiFiSetupDHCPServer_Enter);
            // 
            // textBoxWiFiSetupDNS_4
            // 
            this.textBoxWiFiSetupDNS_4.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxWiFiSetupDNS_4.Location = new System.Drawing.Point(340, 195);
            this.textBoxWiFiSetupDNS_4.MaxLength = 3;
            this.textBoxWiFiSetupDNS_4.Name = "textBoxWiFiSetupDNS_4";
            this.textBoxWiFiSetupDNS_4.Size = new System.Drawing.Size(28, 21);
            this.textBoxWiFiSetupDNS_4.TabIndex = 19;
            this.textBoxWiFiSetupDNS_4.LostFocus += new System.EventHandler(this.textBoxWiFiSetupDNS_4_LostFocus);
            this.textBoxWiFiSetupDNS_4.Enter += new System.EventHandler(this.textBoxWiFiSetupDNS_Enter);
            // 
            // textBoxWiFiSetupDNS_3
            // 
            this.textBoxWiFiSetupDNS_3.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxWiFiSetupDNS_3.Location = new System.Drawing.Point(295, 195);
            this.textBoxWiFiSetupDNS_3.MaxLength = 3;
            this.textBoxWiFiSetupDNS_3.Name = "textBoxWiFiSetupDNS_3";
            this.textBoxWiFiSetupDNS_3.Size = new System.Drawing.Size(28, 21);
            this.textBoxWiFiSetupDNS_3.TabIndex = 18;
            this.textBoxWiFiSetupDNS_3.LostFocus += new System.EventHandler(this.textBoxWiFiSetupDNS_3_LostFocus);
            this.textBoxWiFiSetupDNS_3.Enter += new System.EventHandler(this.textBoxWiFiSetupDNS_Enter);
            // 
            // textBoxWiFiSetupDNS_2
            // 
            this.textBoxWiFiSetupDNS_2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxWiFiSetupDNS_2.Location = new System.Drawing.Point(250, 195);
            this.textBoxWiFiSetupDNS_2.MaxLength = 3;
            this.textBoxWiFiSetupDNS_2.Name = "textBoxWiFiSetupDNS_2";
            this.textBoxWiFiSetupDNS_2.Size = new System.Drawing.Size(28, 21);
            this.textBoxWiFiSetupDNS_2.TabIndex = 17;
            this.textBoxWiFiSetupDNS_2.LostFocus += new System.EventHandler(this.textBoxWiFiSetupDNS_2_LostFocus);
            this.textBoxWiFiSetupDNS_2.Enter += new System.EventHandler(this.textBoxWiFiSetupDNS_Enter);
            // 
            // textBoxWiFiSetupDNS_1
            // 
            this.textBoxWiFiSetupDNS_1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxWiFiSetupDNS_1.Location = new System.Drawing.Point(205, 195);
            this.textBoxWiFiSetupDNS_1.MaxLength = 3;
            this.textBoxWiFiSetupDNS_1.Name = "textBoxWiFiSetupDNS_1";
            this.textBoxWiFiSetupDNS_1.Size = new System.Drawing.Size(28, 21);
            this.textBoxWiFiSetupDNS_1.TabIndex = 16;
            this.textBoxWiFiSetupDNS_1.LostFocus += new System.EventHandler(this.textBoxWiFiSetupDNS_1_LostFocus);
            this.textBoxWiFiSetupDNS_1.Enter += new System.EventHandler(this.textBoxWiFiSetupDNS_Enter);
            // 
            // textBoxWiFiSetupDefaultGateway_4
            // 
            this.textBoxWiFiSetupDefaultGateway_4.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxWiFiSetupDefaultGateway_4.Location = new System.Drawing.Point(340, 165);
            this.textBoxWiFiSetupDefaultGateway_4.MaxLength = 3;
            this.textBoxWiFiSetupDefaultGateway_4.Name = "textBoxWiFiSetupDefaultGateway_4";
            this.textBoxWiFiSetupDefaultGateway_4.Size = new System.Drawing.Size(28, 21);
            this.textBoxWiFiSetupDefaultGateway_4.TabIndex = 15;
            this.textBoxWiFiSetupDefaultGateway_4.LostFocus += new System.EventHandler(this.textBoxWiFiSetupDefaultGateway_4_LostFocus);
            this.textBoxWiFiSetupDefaultGateway_4.Enter += new System.EventHandler(this.textBoxWiFiSetupDefaultGateway_Enter);
            // 
            // textBoxWiFiSetupDefaultGateway_3
            // 
            this.textBoxWiFiSetupDefaultGateway_3.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxWiFiSetupDefaultGateway_3.Location = new System.Drawing.Point(295, 165);
            this.textBoxWiFiSetupDefaultGateway_3.MaxLength = 3;
            this.textBoxWiFiSetupDefaultGateway_3.Name = "textBoxWiFiSetupDefaultGateway_3";
            this.textBoxWiFiSetupDefaultGateway_3.Size = new System.Drawing.Size(28, 21);
            this.textBoxWiFiSetupDefaultGateway_3.TabIndex = 14;
            this.textBoxWiFiSetupDefaultGateway_3.LostFocus += new System.EventHandler(this.textBoxWiFiSetupDefaultGateway_3_LostFocus);
            this.textBoxWiFiSetupDefaultGateway_3.Enter += new System.EventHandler(this.textBoxWiFiSetupDefaultGateway_Enter);
            // 
            // textBoxWiFiSetupDefaultGateway_2
            // 
            this.textBoxWiFiSetupDefaultGateway_2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxWiFiSetupDefaultGateway_2.Location = new System.Drawing.Point(250, 165);
            this.textBoxWiFiSetupDefaultGateway_2.MaxLength = 3;
            this.textBoxWiFiSetupDefaultGateway_2.Name = "textBoxWiFiSetupDefaultGateway_2";
            this.textBoxWiFiSetupDefaultGateway_2.Size = new System.Drawing.Size(28, 21);
            this.textBoxWiFiSetupDefaultGateway_2.TabIndex = 13;
            this.textBoxWiFiSetupDefaultGateway_2.LostFocus += new System.EventHandler(this.textBoxWiFiSetupDefaultGateway_2_LostFocus);
            this.textBoxWiFiSetupDefaultGateway_2.Enter += new System.EventHandler(this.textBoxWiFiSetupDefaultGateway_Enter);
            // 
            // textBoxWiFiSetupDefaultGateway_1
            // 
            this.textBoxWiFiSetupDefaultGateway_1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxWiFiSetupDefaultGateway_1.Location = new System.Drawing.Point(205, 165);
            this.textBoxWiFiSetupDefaultGateway_1.MaxLength = 3;
            this.textBoxWiFiSetupDefaultGateway_1.Name = "textBoxWiFiSetupDefaultGateway_1";
            this.textBoxWiFiSetupDefaultGateway_1.Size = new System.Drawing.Size(28, 21);
            this.textBoxWiFiSetupDefaultGateway_1.TabIndex = 12;
            this.textBoxWiFiSetupDefaultGateway_1.LostFocus += new System.EventHandler(this.textBoxWiFiSetupDefaultGateway_1_LostFocus);
            this.textBoxWiFiSetupDefaultGateway_1.Enter += new System.EventHandler(this.textBoxWiFiSetupDefaultGateway_Enter);
            // 
            // textBoxWiFiSetupSUBNetMask_4
            // 
            this.textBoxWiFiSetupSUBNetMask_4.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxWiFiSetupSUBNetMask_4.Location = new System.Drawing.Point(340, 135);
            this.textBoxWiFiSetupSUBNetMask_4.MaxLength = 3;
            this.textBoxWiFiSetupSUBNetMask_4.Name = "textBoxWiFiSetupSUBNetMask_4";
            this.textBoxWiFiSetupSUBNetMask_4.Size = new System.Drawing.Size(28, 21);
            this.textBoxWiFiSetupSUBNetMask_4.TabIndex = 11;
            this.textBoxWiFiSetupSUBNetMask_4.LostFocus += new System.EventHandler(this.textBoxWiFiSetupSUBNetMask_4_LostFocus);
            this.textBoxWiFiSetupSUBNetMask_4.Enter += new System.EventHandler(this.textBoxWiFiSetupSUBNetMask_Enter);
            // 
            // textBoxWiFiSetupSUBNetMask_3
            // 
            this.textBoxWiFiSetupSUBNetMask_3.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxWiFiSetupSUBNetMask_3.Location = new System.Drawing.Point(295, 135);
            this.textBoxWiFiSetupSUBNetMask_3.MaxLength = 3;
            this.textBoxWiFiSetupSUBNetMask_3.Name = "textBoxWiFiSetupSUBNetMask_3";
            this.textBoxWiFiSetupSUBNetMask_3.Size = new System.Drawing.Size(28, 21);
            this.textBoxWiFiSetupSUBNetMask_3.TabIndex = 10;
            this.textBoxWiFiSetupSUBNetMask_3.LostFocus += new System.EventHandler(this.textBoxWiFiSetupSUBNetMask_3_LostFocus);
            this.textBoxWiFiSetupSUBNetMask_3.Enter += new System.EventHandler(this.textBoxWiFiSetupSUBNetMask_Enter);
            // 
            // textBoxWiFiSetupSUBNetMask_2
            // 
            this.textBoxWiFiSetupSUBNetMask_2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxWiFiSetupSUBNetMask_2.Location = new System.Drawing.Point(250, 135);
            this.textBoxWiFiSetupSUBNetMask_2.MaxLength = 3;
            this.textBoxWiFiSetupSUBNetMask_2.Name = "textBoxWiFiSetupSUBNetMask_2";
            this.textBoxWiFiSetupSUBNetMask_2.Size = new System.Drawing.Size(28, 21);
            this.textBoxWiFiSetupSUBNetMask_2.TabIndex = 9;
            this.textBoxWiFiSetupSUBNetMask_2.LostFocus += new System.EventHandler(this.textBoxWiFiSetupSUBNetMask_2_LostFocus);
            this.textBoxWiFiSetupSUBNetMask_2.Enter += new System.EventHandler(this.textBoxWiFiSetupSUBNetMask_Enter);
            // 
            // textBoxWiFiSetupSUBNetMask_1
            // 
            this.textBoxWiFiSetupSUBNetMask_1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxWiFiSetupSUBNetMask_1.Location = new System.Drawing.Point(205, 135);
            this.textBoxWiFiSetupSUBNetMask_1.MaxLength = 3;
            this.textBoxWiFiSetupSUBNetMask_1.Name = "textBoxWiFiSetupSUBNetMask_1";
            this.textBoxWiFiSetupSUBNetMask_1.Size = new System.Drawing.Size(28, 21);
            this.textBoxWiFiSetupSUBNetMask_1.TabIndex = 8;
            this.textBoxWiFiSetupSUBNetMask_1.LostFocus += new System.EventHandler(this.textBoxWiFiSetupSUBNetMask_1_LostFocus);
            this.textBoxWiFiSetupSUBNetMask_1.Enter += new System.EventHandler(this.textBoxWiFiSetupSUBNetMask_Enter);
            // 
            // textBoxWiFiSetupIPAddr_4
            // 
            this.textBoxWiFiSetupIPAddr_4.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxWiFiSetupIPAddr_4.Location = new System.Drawing.Point(340, 105);
            this.textBoxWiFiSetupIPAddr_4.MaxLength = 3;
            this.textBoxWiFiSetupIPAddr_4.Name = "textBoxWiFiSetupIPAddr_4";
            this.textBoxWiFiSetupIPAddr_4.Size = new System.Drawing.Size(28, 21);
            this.textBoxWiFiSetupIPAddr_4.TabIndex = 7;
            this.textBoxWiFiSetupIPAddr_4.LostFocus += new System.EventHandler(this.textBoxWiFiSetupIPAddr_4_LostFocus);
            this.textBoxWiFiSetupIPAddr_4.Enter += new System.EventHandler(this.textBoxWiFiSetupIPAddress_Enter);
            // 
            // textBoxWiFiSetupIPAddr_3
            // 
            this.textBoxWiFiSetupIPAddr_3.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxWiFiSetupIPAddr_3.Location = new System.Drawing.Point(295, 105);
            this.textBoxWiFiSetupIPAddr_3.MaxLength = 3;
            this.textBoxWiFiSetupIPAddr_3.Name = "textBoxWiFiSetupIPAddr_3";
            this.textBoxWiFiSetupIPAddr_3.Size = new System.Drawing.Size(28, 21);
            this.textBoxWiFiSetupIPAddr_3.TabIndex = 6;
            this.textBoxWiFiSetupIPAddr_3.LostFocus += new System.EventHandler(this.textBoxWiFiSetupIPAddr_3_LostFocus);
            this.textBoxWiFiSetupIPAddr_3.Enter += new System.EventHandler(this.textBoxWiFiSetupIPAddress_Enter);
            // 
            // textBoxWiFiSetupIPAddr_2
            // 
            this.textBoxWiFiSetupIPAddr_2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxWiFiSetupIPAddr_2.Location = new System.Drawing.Point(250, 105);
            this.textBoxWiFiSetupIPAddr_2.MaxLength = 3;
            this.textBoxWiFiSetupIPAddr_2.Name = "textBoxWiFiSetupIPAddr_2";
            this.textBoxWiFiSetupIPAddr_2.Size = new System.Drawing.Size(28, 21);
            this.textBoxWiFiSetupIPAddr_2.TabIndex = 5;
            this.textBoxWiFiSetupIPAddr_2.LostFocus += new System.EventHandler(this.textBoxWiFiSetupIPAddr_2_LostFocus);
            this.textBoxWiFiSetupIPAddr_2.Enter += new System.EventHandler(this.textBoxWiFiSetupIPAddress_Enter);
            // 
            // textBoxWiFiSetupIPAddr_1
            // 
            this.textBoxWiFiSetupIPAddr_1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxWiFiSetupIPAddr_1.Location = new System.Drawing.Point(205, 105);
            this.textBoxWiFiSetupIPAddr_1.MaxLength = 3;
            this.textBoxWiFiSetupIPAddr_1.Name = "textBoxWiFiSetupIPAddr_1";
            this.textBoxWiFiSetupIPAddr_1.Size = new System.Drawing.Size(28, 21);
            this.textBoxWiFiSetupIPAddr_1.TabIndex = 4;
            this.textBoxWiFiSetupIPAddr_1.LostFocus += new System.EventHandler(this.textBoxWiFiSetupIPAddr_1_LostFocus);
            this.textBoxWiFiSetupIPAddr_1.Enter += new System.EventHandler(this.textBoxWiFiSetupIPAddress_Enter);
            // 
            // textBoxWiFiSetupDHCPStopAddr_4
            // 
            this.textBoxWiFiSetupDHCPStopAddr_4.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxWiFiSetupDHCPStopAddr_4.Location = new System.Drawing.Point(340, 75);
            this.textBoxWiFiSetupDHCPStopAddr_4.MaxLength = 3;
            this.textBoxWiFiSetupDHCPStopAddr_4.Name = "textBoxWiFiSetupDHCPStopAddr_4";
            this.textBoxWiFiSetupDHCPStopAddr_4.Size = new System.Drawing.Size(28, 21);
            this.textBoxWiFiSetupDHCPStopAddr_4.TabIndex = 3;
            this.textBoxWiFiSetupDHCPStopAddr_4.LostFocus += new System.EventHandler(this.textBoxWiFiSetupDHCPStopAddr_4_LostFocus);
            this.textBoxWiFiSetupDHCPStopAddr_4.Enter += new System.EventHandler(this.textBoxWiFiSetupDHCPStopAddr_Enter);
            // 
            // textBoxWiFiSetupDHCPStartAddr_4
            // 
            this.textBoxWiFiSetupDHCPStartAddr_4.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxWiFiSetupDHCPStartAddr_4.Location = new System.Drawing.Point(340, 45);
            this.textBoxWiFiSetupDHCPStartAddr_4.MaxLength = 3;
            this.textBoxWiFiSetupDHCPStartAddr_4.Name = "textBoxWiFiSetupDHCPStartAddr_4";
            this.textBoxWiFiSetupDHCPStartAddr_4.Size = new System.Drawing.Size(28, 21);
            this.textBoxWiFiSetupDHCPStartAddr_4.TabIndex = 2;
            this.textBoxWiFiSetupDHCPStartAddr_4.LostFocus += new System.EventHandler(this.textBoxWiFiSetupDHCPStartAddr_4_LostFocus);
            this.textBoxWiFiSetupDHCPStartAddr_4.Enter += new System.EventHandler(this.textBoxWiFiSetupDHCPStartAddr_Enter);
            // 
            // FormWiFiSetup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(580, 468);
            this.Controls.Add(this.buttonWiFiSetupPassword);
            this.Controls.Add(this.labelWiFiSetupMACAddr);
            this.Controls.Add(this.textBoxWiFiSetupSSID);
            this.Controls.Add(this.textBox23);
            this.Controls.Add(this.comboBoxWiFiSetupSecurity);
            this.Controls.Add(this.textBoxWiFiSetupDHCPServer_4);
            this.Controls.Add(this.textBoxWiFiSetupDHCPServer_3);
            this.Controls.Add(this.textBoxWiFiSetupDHCPServer_2);
            this.Controls.Add(this.textBoxWiFiSetupDHCPServer_1);
            this.Controls.Add(this.textBoxWiFiSetupDNS_4);
            this.Controls.Add(this.textBoxWiFiSetupDNS_3);
            this.Controls.Add(this.textBoxWiFiSetupDNS_2);
            this.Controls.Add(this.textBoxWiFiSetupDNS_1);
            this.Controls.Add(this.textBoxWiFiSetupDefaultGateway_4);
            this.Controls.Add(this.textBoxWiFiSetupDefaultGateway_3);
            this.Controls.Add(this.textBoxWiFiSetupDefaultGateway_2);
            this.Controls.Add(this.textBoxWiFiSetupDefaultGateway_1);
            this.Controls.Add(this.textBoxWiFiSetupSUBNetMask_4);
            this.Controls.Add(this.textBoxWiFiSetupSUBNetMask_3);
            this.Controls.Add(this.textBoxWiFiSetupSUBNetMask_2);
            this.Controls.Add(this.textBoxWiFiSetupSUBNetMask_1);
            this.Controls.Add(this.textBoxWiFiSetupIPAddr_4);
            this.Controls.Add(this.textBoxWiFiSetupIPAddr_3);
            this.Controls.Add(this.textBoxWiFiSetupIPAddr_2);
            this.Controls.Add(this.textBoxWiFiSetupIPAddr_1);
            this.Controls.Add(this.textBoxWiFiSetupDHCPStopAddr_4);
            this.Controls.Add(this.textBoxWiFiSetupDHCPStartAddr_4);
            this.Controls.Add(this.labelWiFiDHCPStopAddr);
            this.Controls.Add(this.labelWiFiDHCPStartAddr);
            this.Controls.Add(this.checkBoxWiFiSetupDHCP);
            this.Controls.Add(this.labelWiFiSetupMACAddress);
            this.Controls.Add(this.labelWiFiSetupPassword);
            this.Controls.Add(this.labelWiFiSetupSSID);
            this.Controls.Add(this.labelWiFiSetupSeurity);
            this.Controls.Add(this.labelWiFiSetupDHCPServer);
            this.Controls.Add(this.labeWiFiSetupDNS);
            this.Controls.Add(this.labelWiFiSetupDefaultGateway);
            this.Controls.Add(this.labelWiFiSetupSUBNetMask);
            this.Controls.Add(this.labelWiFiSetupIpAddress);
            this.Controls.Add(this.labelWiFiDHCPStopAddress);
            this.Controls.Add(this.labelWiFiDHCPStartAddress);
            this.Controls.Add(this.labelWiFiSetupDHCP);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FormWiFiSetup";
            this.Text = "FormWiFiSetup";
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion

        private System.Windows.Forms.Label labelWiFiSetupDHCP;
        private System.Windows.Forms.Label labelWiFiDHCPStartAddress;
        private System.Windows.Forms.Label labelWiFiDHCPStopAddress;
        private System.Windows.Forms.Label labelWiFiSetupIpAddress;
        private System.Windows.Forms.Label labelWiFiSetupSUBNetMask;
        private System.Windows.Forms.Label labelWiFiSetupDefaultGateway;
        private System.Windows.Forms.Label labeWiFiSetupDNS;
        private System.Windows.Forms.Label labelWiFiSetupDHCPServer;
        private System.Windows.Forms.Label labelWiFiSetupSeurity;
        private System.Windows.Forms.Label labelWiFiSetupSSID;
        private System.Windows.Forms.Label labelWiFiSetupPassword;
        private System.Windows.Forms.Label labelWiFiSetupMACAddress;
        private System.Windows.Forms.CheckBox checkBoxWiFiSetupDHCP;
        private System.Windows.Forms.Label labelWiFiDHCPStartAddr;
        private System.Windows.Forms.Label labelWiFiDHCPStopAddr;
        private IPAddressTextBox textBoxWiFiSetupDHCPStartAddr_4;
        private IPAddressTextBox textBoxWiFiSetupDHCPStopAddr_4;
        private IPAddressTextBox textBoxWiFiSetupIPAddr_1;
        private IPAddressTextBox textBoxWiFiSetupIPAddr_2;
        private IPAddressTextBox textBoxWiFiSetupIPAddr_3;
        private IPAddressTextBox textBoxWiFiSetupIPAddr_4;
        private IPAddressTextBox textBoxWiFiSetupSUBNetMask_1;
        private IPAddressTextBox textBoxWiFiSetupSUBNetMask_2;
        private IPAddressTextBox textBoxWiFiSetupSUBNetMask_3;
        private IPAddressTextBox textBoxWiFiSetupSUBNetMask_4;
        private IPAddressTextBox textBoxWiFiSetupDefaultGateway_1;
        private IPAddressTextBox textBoxWiFiSetupDefaultGateway_2;
        private IPAddressTextBox textBoxWiFiSetupDefaultGateway_3;
        private IPAddressTextBox textBoxWiFiSetupDefaultGateway_4;
        private IPAddressTextBox textBoxWiFiSetupDNS_4;
        private IPAddressTextBox textBoxWiFiSetupDNS_3;
        private IPAddressTextBox textBoxWiFiSetupDNS_2;
        private IPAddressTextBox textBoxWiFiSetupDNS_1;
        private IPAddressTextBox textBoxWiFiSetupDHCPServer_4;
        private IPAddressTextBox textBoxWiFiSetupDHCPServer_3;
        private IPAddressTextBox textBoxWiFiSetupDHCPServer_2;
        private IPAddressTextBox textBoxWiFiSetupDHCPServer_1;
        private System.Windows.Forms.ComboBox comboBoxWiFiSetupSecurity;
		private System.Windows.Forms.TextBox textBox23;
        private SSIDTextBox textBoxWiFiSetupSSID;
        private System.Windows.Forms.Label labelWiFiSetupMACAddr;
        private System.Windows.Forms.Button buttonWiFiSetupPassword;
	}
}
