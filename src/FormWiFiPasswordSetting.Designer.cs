namespace CYDERIO
{
	partial class FormWiFiPasswordSetting
	{
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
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
			this.labelWiFiPasswordSetupCurrentPassword = new System.Windows.Forms.Label();
			this.labelWiFiPasswordSetupNewPassword = new System.Windows.Forms.Label();
			this.textWiFiPasswordSettingsCurrentPassword = new CYDERIO.PasswordTextBox();
			this.textWiFiPasswordSettingsNewPassword = new CYDERIO.PasswordTextBox();
			this.buttonWiFiPasswordSettingWrite = new System.Windows.Forms.Button();
			this.buttonWiFiPasswordSettingCancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// labelWiFiPasswordSetupCurrentPassword
			// 
			this.labelWiFiPasswordSetupCurrentPassword.AutoSize = true;
			this.labelWiFiPasswordSetupCurrentPassword.Location = new System.Drawing.Point(14, 21);
			this.labelWiFiPasswordSetupCurrentPassword.Name = "labelWiFiPasswordSetupCurrentPassword";
			this.labelWiFiPasswordSetupCurrentPassword.Size = new System.Drawing.Size(111, 15);
			this.labelWiFiPasswordSetupCurrentPassword.TabIndex = 0;
			this.labelWiFiPasswordSetupCurrentPassword.Text = "Current Password";
			// 
			// labelWiFiPasswordSetupNewPassword
			// 
			this.labelWiFiPasswordSetupNewPassword.AutoSize = true;
			this.labelWiFiPasswordSetupNewPassword.Location = new System.Drawing.Point(14, 51);
			this.labelWiFiPasswordSetupNewPassword.Name = "labelWiFiPasswordSetupNewPassword";
			this.labelWiFiPasswordSetupNewPassword.Size = new System.Drawing.Size(93, 15);
			this.labelWiFiPasswordSetupNewPassword.TabIndex = 1;
			this.labelWiFiPasswordSetupNewPassword.Text = "New Password";
			// 
			// textWiFiPasswordSettingsCurrentPassword
			// 
			this.textWiFiPasswordSettingsCurrentPassword.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.textWiFiPasswordSettingsCurrentPassword.Location = new System.Drawing.Point(168, 18);
			this.textWiFiPasswordSettingsCurrentPassword.MaxLength = 16;
			this.textWiFiPasswordSettingsCurrentPassword.Name = "textWiFiPasswordSettingsCurrentPassword";
			this.textWiFiPasswordSettingsCurrentPassword.ReadOnly = true;
			this.textWiFiPasswordSettingsCurrentPassword.Size = new System.Drawing.Size(122, 21);
			this.textWiFiPasswordSettingsCurrentPassword.TabIndex = 1;
			// 
			// textWiFiPasswordSettingsNewPassword
			// 
			this.textWiFiPasswordSettingsNewPassword.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.textWiFiPasswordSettingsNewPassword.Location = new System.Drawing.Point(168, 51);
			this.textWiFiPasswordSettingsNewPassword.MaxLength = 16;
			this.textWiFiPasswordSettingsNewPassword.Name = "textWiFiPasswordSettingsNewPassword";
			this.textWiFiPasswordSettingsNewPassword.PasswordChar = '*';
			this.textWiFiPasswordSettingsNewPassword.Size = new System.Drawing.Size(122, 21);
			this.textWiFiPasswordSettingsNewPassword.TabIndex = 2;
			this.textWiFiPasswordSettingsNewPassword.Enter += new System.EventHandler(this.textWiFiPasswordSettingsNewPassword_Enter);
			// 
			// buttonWiFiPasswordSettingWrite
			// 
			this.buttonWiFiPasswordSettingWrite.Location = new System.Drawing.Point(92, 120);
			this.buttonWiFiPasswordSettingWrite.Name = "buttonWiFiPasswordSettingWrite";
			this.buttonWiFiPasswordSettingWrite.Size = new System.Drawing.Size(75, 23);
			this.buttonWiFiPasswordSettingWrite.TabIndex = 3;
			this.buttonWiFiPasswordSettingWrite.Text = "Write";
			this.buttonWiFiPasswordSettingWrite.UseVisualStyleBackColor = true;
			this.buttonWiFiPasswordSettingWrite.Click += new System.EventHandler(this.buttonWiFiPasswordSettingWrite_Click);
			this.buttonWiFiPasswordSettingWrite.Enter += new System.EventHandler(this.buttonWiFiPasswordSettingWrite_Enter);
			// 
			// buttonWiFiPasswordSettingCancel
			// 
			this.buttonWiFiPasswordSettingCancel.Location = new System.Drawing.Point(215, 120);
			this.buttonWiFiPasswordSettingCancel.Name = "buttonWiFiPasswordSettingCancel";
			this.buttonWiFiPasswordSettingCancel.Size = new System.Drawing.Size(75, 23);
			this.buttonWiFiPasswordSettingCancel.TabIndex = 4;
			this.buttonWiFiPasswordSettingCancel.Text = "Cancel";
			this.buttonWiFiPasswordSettingCancel.UseVisualStyleBackColor = true;
			this.buttonWiFiPasswordSettingCancel.Click += new System.EventHandler(this.buttonWiFiPasswordSettingCancel_Click);
			// 
			// FormWiFiPasswordSetting
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(394, 155);
			this.Controls.Add(this.buttonWiFiPasswordSettingCancel);
			this.Controls.Add(this.buttonWiFiPasswordSettingWrite);
			this.Controls.Add(this.labelWiFiPasswordSetupNewPassword);
			this.Controls.Add(this.labelWiFiPasswordSetupCurrentPassword);
			this.Controls.Add(this.textWiFiPasswordSettingsCurrentPassword);
			this.Controls.Add(this.textWiFiPasswordSettingsNewPassword);
			this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
			this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Name = "FormWiFiPasswordSetting";
			this.ResumeLayout(false);
			this.PerformLayout();
		}


		#endregion

		private System.Windows.Forms.Label labelWiFiPasswordSetupCurrentPassword;
		private System.Windows.Forms.Label labelWiFiPasswordSetupNewPassword;
		private CYDERIO.PasswordTextBox textWiFiPasswordSettingsCurrentPassword;
		private CYDERIO.PasswordTextBox textWiFiPasswordSettingsNewPassword;
		private System.Windows.Forms.Button buttonWiFiPasswordSettingWrite;
		private System.Windows.Forms.Button buttonWiFiPasswordSettingCancel;
	}
}
