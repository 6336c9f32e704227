namespace CYDERIO
{
	partial class FormRGChannelsEdit
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows フォーム デザイナで生成されたコード

		private void InitializeComponent()
		{
			this.buttonSPChannelsEditSave = new System.Windows.Forms.Button();
			this.labelSPChannelsEditCHDisplay = new System.Windows.Forms.Label();
			this.labelSPChannelsName = new System.Windows.Forms.Label();
			this.labelSPChannelsEditRXFrequencyMHz = new System.Windows.Forms.Label();
			this.labelSPChannelsEditRXFrequency = new System.Windows.Forms.Label();
			this.labelSPChannelsEditTXFrequencyMHz = new System.Windows.Forms.Label();
			this.labelSPChannelsEditTXFrequency = new System.Windows.Forms.Label();
			this.buttonSPChannelsEditCancel = new System.Windows.Forms.Button();
			this.checkBoxChGroup1 = new System.Windows.Forms.CheckBox();
			this.checkBoxChGroup2 = new System.Windows.Forms.CheckBox();
			this.checkBoxChGroup3 = new System.Windows.Forms.CheckBox();
			this.labelSPChannelEditUsableCHGroup = new System.Windows.Forms.Label();
			this.labelSPChannelsTXPower = new System.Windows.Forms.Label();
			this.labelSPChannelsTXPowerUp = new System.Windows.Forms.Label();
			this.comboBoxSPChannelsEditTXPower = new System.Windows.Forms.ComboBox();
			this.comboBoxSPChannelsEditTXPowerUp = new System.Windows.Forms.ComboBox();
			this.chNameTextBoxSPChannelEditCHName = new CYDERIO.CHNameTextBox();
			this.frequencyTextBoxSPChannelsEditTXFrequency = new CYDERIO.FrequencyTextBox();
			this.frequencyTextBoxSPChannelsEditRXFrequency = new CYDERIO.FrequencyTextBox();
			this.chDispTextBoxSPChannelsCHDisp3 = new CYDERIO.CHDispTextBox();
			this.chDispTextBoxSPChannelsCHDisp2 = new CYDERIO.CHDispTextBox();
			this.chDispTextBoxSPChannelsCHDisp1 = new CYDERIO.CHDispTextBox();
			this.SuspendLayout();
			// 
			// buttonSPChannelsEditSave
			// 
			this.buttonSPChannelsEditSave.Location = new System.Drawing.Point(311, 265);
			this.buttonSPChannelsEditSave.Name = "buttonSPChannelsEditSave";
			this.buttonSPChannelsEditSave.Size = new System.Drawing.Size(75, 23);
			this.buttonSPChannelsEditSave.TabIndex = 12;
			this.buttonSPChannelsEditSave.Text = "SAVE";
			this.buttonSPChannelsEditSave.UseVisualStyleBackColor = true;
			this.buttonSPChannelsEditSave.Click += new System.EventHandler(this.buttonSPChannelsEditSave_Click);
			this.buttonSPChannelsEditSave.Enter += new System.EventHandler(this.buttonSPChannelsEditSave_Enter);
			// 
			// labelSPChannelsEditCHDisplay
			// 
			this.labelSPChannelsEditCHDisplay.AutoSize = true;
			this.labelSPChannelsEditCHDisplay.Location = new System.Drawing.Point(12, 71);
			this.labelSPChannelsEditCHDisplay.Name = "labelSPChannelsEditCHDisplay";
			this.labelSPChannelsEditCHDisplay.Size = new System.Drawing.Size(61, 15);
			this.labelSPChannelsEditCHDisplay.TabIndex = 3;
			this.labelSPChannelsEditCHDisplay.Text = "■ CH Disp";
			// 
			// labelSPChannelsName
			// 
			this.labelSPChannelsName.AutoSize = true;
			this.labelSPChannelsName.Location = new System.Drawing.Point(15, 215);
			this.labelSPChannelsName.Name = "labelSPChannelsName";
			this.labelSPChannelsName.Size = new System.Drawing.Size(69, 15);
			this.labelSPChannelsName.TabIndex = 13;
			this.labelSPChannelsName.Text = "■ CH Name";
			// 
			// labelSPChannelsEditRXFrequencyMHz
			// 
			this.labelSPChannelsEditRXFrequencyMHz.AutoSize = true;
			this.labelSPChannelsEditRXFrequencyMHz.Location = new System.Drawing.Point(318, 74);
			this.labelSPChannelsEditRXFrequencyMHz.Name = "labelSPChannelsEditRXFrequencyMHz";
			this.labelSPChannelsEditRXFrequencyMHz.Size = new System.Drawing.Size(31, 15);
			this.labelSPChannelsEditRXFrequencyMHz.TabIndex = 9;
			this.labelSPChannelsEditRXFrequencyMHz.Text = "MHz";
			// 
			// labelSPChannelsEditRXFrequency
			// 
			this.labelSPChannelsEditRXFrequency.AutoSize = true;
			this.labelSPChannelsEditRXFrequency.Location = new System.Drawing.Point(235, 49);
			this.labelSPChannelsEditRXFrequency.Name = "labelSPChannelsEditRXFrequency";
			this.labelSPChannelsEditRXFrequency.Size = new System.Drawing.Size(85, 15);
			this.labelSPChannelsEditRXFrequency.TabIndex = 7;
			this.labelSPChannelsEditRXFrequency.Text = "RX Frequency";
			// 
			// labelSPChannelsEditTXFrequencyMHz
			// 
			this.labelSPChannelsEditTXFrequencyMHz.AutoSize = true;
			this.labelSPChannelsEditTXFrequencyMHz.Location = new System.Drawing.Point(440, 74);
			this.labelSPChannelsEditTXFrequencyMHz.Name = "labelSPChannelsEditTXFrequencyMHz";
			this.labelSPChannelsEditTXFrequencyMHz.Size = new System.Drawing.Size(31, 15);
			this.labelSPChannelsEditTXFrequencyMHz.TabIndex = 12;
			this.labelSPChannelsEditTXFrequencyMHz.Text = "MHz";
			// 
			// labelSPChannelsEditTXFrequency
			// 
			this.labelSPChannelsEditTXFrequency.AutoSize = true;
			this.labelSPChannelsEditTXFrequency.Location = new System.Drawing.Point(355, 49);
			this.labelSPChannelsEditTXFrequency.Name = "labelSPChannelsEditTXFrequency";
			this.labelSPChannelsEditTXFrequency.Size = new System.Drawing.Size(84, 15);
			this.labelSPChannelsEditTXFrequency.TabIndex = 10;
			this.labelSPChannelsEditTXFrequency.Text = "TX Frequency";
			// 
			// buttonSPChannelsEditCancel
			// 
			this.buttonSPChannelsEditCancel.Location = new System.Drawing.Point(410, 265);
			this.buttonSPChannelsEditCancel.Name = "buttonSPChannelsEditCancel";
			this.buttonSPChannelsEditCancel.Size = new System.Drawing.Size(75, 23);
			this.buttonSPChannelsEditCancel.TabIndex = 13;
			this.buttonSPChannelsEditCancel.Text = "CANCEL";
			this.buttonSPChannelsEditCancel.UseVisualStyleBackColor = true;
			this.buttonSPChannelsEditCancel.Click += new System.EventHandler(this.buttonSPChannelsEditCancel_Click);
			// 
			// checkBoxChGroup1
			// 
			this.checkBoxChGroup1.AutoSize = true;
			this.checkBoxChGroup1.Location = new System.Drawing.Point(157, 27);
			this.checkBoxChGroup1.Name = "checkBoxChGroup1";
			this.checkBoxChGroup1.Size = new System.Drawing.Size(15, 14);
			this.checkBoxChGroup1.TabIndex = 1;
			this.checkBoxChGroup1.UseVisualStyleBackColor = true;
			this.checkBoxChGroup1.Enter += new System.EventHandler(this.checkBoxChGroup1_Enter);
			// 
			// checkBoxChGroup2
			// 
			this.checkBoxChGroup2.AutoSize = true;
			this.checkBoxChGroup2.Location = new System.Drawing.Point(257, 27);
			this.checkBoxChGroup2.Name = "checkBoxChGroup2";
			this.checkBoxChGroup2.Size = new System.Drawing.Size(15, 14);
			this.checkBoxChGroup2.TabIndex = 2;
			this.checkBoxChGroup2.UseVisualStyleBackColor = true;
			this.checkBoxChGroup2.Enter += new System.EventHandler(this.checkBoxChGroup2_Enter);
			// 
			// checkBoxChGroup3
			// 
			this.checkBoxChGroup3.AutoSize = true;
			this.checkBoxChGroup3.Location = new System.Drawing.Point(357, 27);
			this.checkBoxChGroup3.Name = "checkBoxChGroup3";
			this.checkBoxChGroup3.Size = new System.Drawing.Size(15, 14);
			this.checkBoxChGroup3.TabIndex = 3;
			this.checkBoxChGroup3.UseVisualStyleBackColor = true;
			this.checkBoxChGroup3.Enter += new System.EventHandler(this.checkBoxChGroup3_Enter);
			// 
			// labelSPChannelEditUsableCHGroup
			// 
			this.labelSPChannelEditUsableCHGroup.AutoSize = true;
			this.labelSPChannelEditUsableCHGroup.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
			this.labelSPChannelEditUsableCHGroup.Location = new System.Drawing.Point(12, 27);
			this.labelSPChannelEditUsableCHGroup.Name = "labelSPChannelEditUsableCHGroup";
			this.labelSPChannelEditUsableCHGroup.Size = new System.Drawing.Size(112, 15);
			this.labelSPChannelEditUsableCHGroup.TabIndex = 50;
			this.labelSPChannelEditUsableCHGroup.Text = "■ Usable CH Group";
			// 
			// labelSPChannelsTXPower
			// 
			this.labelSPChannelsTXPower.AutoSize = true;
			this.labelSPChannelsTXPower.Location = new System.Drawing.Point(15, 121);
			this.labelSPChannelsTXPower.Name = "labelSPChannelsTXPower";
			this.labelSPChannelsTXPower.Size = new System.Drawing.Size(72, 15);
			this.labelSPChannelsTXPower.TabIndex = 52;
			this.labelSPChannelsTXPower.Text = "■ TX Power";
			// 
			// labelSPChannelsTXPowerUp
			// 
			this.labelSPChannelsTXPowerUp.AutoSize = true;
			this.labelSPChannelsTXPowerUp.Location = new System.Drawing.Point(15, 167);
			this.labelSPChannelsTXPowerUp.Name = "labelSPChannelsTXPowerUp";
			this.labelSPChannelsTXPowerUp.Size = new System.Drawing.Size(91, 15);
			this.labelSPChannelsTXPowerUp.TabIndex = 53;
			this.labelSPChannelsTXPowerUp.Text = "■ TX Power-Up";
			// 
			// comboBoxSPChannelsEditTXPower
			// 
			this.comboBoxSPChannelsEditTXPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxSPChannelsEditTXPower.FormattingEnabled = true;
			this.comboBoxSPChannelsEditTXPower.Location = new System.Drawing.Point(121, 118);
			this.comboBoxSPChannelsEditTXPower.Name = "comboBoxSPChannelsEditTXPower";
			this.comboBoxSPChannelsEditTXPower.Size = new System.Drawing.Size(96, 23);
			this.comboBoxSPChannelsEditTXPower.TabIndex = 9;
			this.comboBoxSPChannelsEditTXPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxSPChannelsEditTXPower_SelectedIndexChanged);
			this.comboBoxSPChannelsEditTXPower.Enter += new System.EventHandler(this.comboBoxSPChannelsEditTXPower_Enter);
			// 
			// comboBoxSPChannelsEditTXPowerUp
			// 
			this.comboBoxSPChannelsEditTXPowerUp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxSPChannelsEditTXPowerUp.FormattingEnabled = true;
			this.comboBoxSPChannelsEditTXPowerUp.Location = new System.Drawing.Point(121, 159);
			this.comboBoxSPChannelsEditTXPowerUp.Name = "comboBoxSPChannelsEditTXPowerUp";
			this.comboBoxSPChannelsEditTXPowerUp.Size = new System.Drawing.Size(96, 23);
			this.comboBoxSPChannelsEditTXPowerUp.TabIndex = 10;
			this.comboBoxSPChannelsEditTXPowerUp.Enter += new System.EventHandler(this.comboBoxSPChannelsEditTXPowerUp_Enter);
			// 
			// chNameTextBoxSPChannelEditCHName
			// 
			this.chNameTextBoxSPChannelEditCHName.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.chNameTextBoxSPChannelEditCHName.Location = new System.Drawing.Point(122, 209);
			this.chNameTextBoxSPChannelEditCHName.MaxLength = 16;
			this.chNameTextBoxSPChannelEditCHName.Name = "chNameTextBoxSPChannelEditCHName";
			this.chNameTextBoxSPChannelEditCHName.Size = new System.Drawing.Size(190, 21);
			this.chNameTextBoxSPChannelEditCHName.TabIndex = 11;
			this.chNameTextBoxSPChannelEditCHName.Enter += new System.EventHandler(this.chNameTextBoxSPChannelEditCHName_Enter);
			// 
			// frequencyTextBoxSPChannelsEditTXFrequency
			// 
			this.frequencyTextBoxSPChannelsEditTXFrequency.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.frequencyTextBoxSPChannelsEditTXFrequency.Location = new System.Drawing.Point(355, 71);
			this.frequencyTextBoxSPChannelsEditTXFrequency.Mask = "000\\.000";
			this.frequencyTextBoxSPChannelsEditTXFrequency.Name = "frequencyTextBoxSPChannelsEditTXFrequency";
			this.frequencyTextBoxSPChannelsEditTXFrequency.Size = new System.Drawing.Size(79, 21);
			this.frequencyTextBoxSPChannelsEditTXFrequency.TabIndex = 8;
			// 
			// frequencyTextBoxSPChannelsEditRXFrequency
			// 
			this.frequencyTextBoxSPChannelsEditRXFrequency.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.frequencyTextBoxSPChannelsEditRXFrequency.Location = new System.Drawing.Point(233, 71);
			this.frequencyTextBoxSPChannelsEditRXFrequency.Mask = "000\\.000";
			this.frequencyTextBoxSPChannelsEditRXFrequency.Name = "frequencyTextBoxSPChannelsEditRXFrequency";
			this.frequencyTextBoxSPChannelsEditRXFrequency.Size = new System.Drawing.Size(79, 21);
			this.frequencyTextBoxSPChannelsEditRXFrequency.TabIndex = 7;
			// 
			// chDispTextBoxSPChannelsCHDisp3
			// 
			this.chDispTextBoxSPChannelsCHDisp3.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.chDispTextBoxSPChannelsCHDisp3.Location = new System.Drawing.Point(177, 71);
			this.chDispTextBoxSPChannelsCHDisp3.MaxLength = 1;
			this.chDispTextBoxSPChannelsCHDisp3.Name = "chDispTextBoxSPChannelsCHDisp3";
			this.chDispTextBoxSPChannelsCHDisp3.Size = new System.Drawing.Size(22, 21);
			this.chDispTextBoxSPChannelsCHDisp3.TabIndex = 6;
			this.chDispTextBoxSPChannelsCHDisp3.Enter += new System.EventHandler(this.chDispTextBoxSPChannelsCHDisp3_Enter);
			// 
			// chDispTextBoxSPChannelsCHDisp2
			// 
			this.chDispTextBoxSPChannelsCHDisp2.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.chDispTextBoxSPChannelsCHDisp2.Location = new System.Drawing.Point(149, 71);
			this.chDispTextBoxSPChannelsCHDisp2.MaxLength = 1;
			this.chDispTextBoxSPChannelsCHDisp2.Name = "chDispTextBoxSPChannelsCHDisp2";
			this.chDispTextBoxSPChannelsCHDisp2.Size = new System.Drawing.Size(22, 21);
			this.chDispTextBoxSPChannelsCHDisp2.TabIndex = 5;
			this.chDispTextBoxSPChannelsCHDisp2.Enter += new System.EventHandler(this.chDispTextBoxSPChannelsCHDisp2_Enter);
			// 
			// chDispTextBoxSPChannelsCHDisp1
			// 
			this.chDispTextBoxSPChannelsCHDisp1.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.chDispTextBoxSPChannelsCHDisp1.Location = new System.Drawing.Point(121, 71);
			this.chDispTextBoxSPChannelsCHDisp1.MaxLength = 1;
			this.chDispTextBoxSPChannelsCHDisp1.Name = "chDispTextBoxSPChannelsCHDisp1";
			this.chDispTextBoxSPChannelsCHDisp1.Size = new System.Drawing.Size(22, 21);
			this.chDispTextBoxSPChannelsCHDisp1.TabIndex = 4;
			this.chDispTextBoxSPChannelsCHDisp1.Enter += new System.EventHandler(this.chDispTextBoxSPChannelsCHDisp1_Enter);
			// 
			// FormRGChannelsEdit
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(513, 300);
			this.Controls.Add(this.chNameTextBoxSPChannelEditCHName);
			this.Controls.Add(this.frequencyTextBoxSPChannelsEditTXFrequency);
			this.Controls.Add(this.frequencyTextBoxSPChannelsEditRXFrequency);
			this.Controls.Add(this.chDispTextBoxSPChannelsCHDisp3);
			this.Controls.Add(this.chDispTextBoxSPChannelsCHDisp2);
			this.Controls.Add(this.chDispTextBoxSPChannelsCHDisp1);
			this.Controls.Add(this.comboBoxSPChannelsEditTXPowerUp);
			this.Controls.Add(this.comboBoxSPChannelsEditTXPower);
			this.Controls.Add(this.labelSPChannelsTXPowerUp);
			this.Controls.Add(this.labelSPChannelsTXPower);
			this.Controls.Add(this.labelSPChannelEditUsableCHGroup);
			this.Controls.Add(this.checkBoxChGroup3);
			this.Controls.Add(this.checkBoxChGroup2);
			this.Controls.Add(this.checkBoxChGroup1);
			this.Controls.Add(this.buttonSPChannelsEditCancel);
			this.Controls.Add(this.labelSPChannelsEditTXFrequency);
			this.Controls.Add(this.labelSPChannelsEditTXFrequencyMHz);
			this.Controls.Add(this.labelSPChannelsEditRXFrequency);
			this.Controls.Add(this.labelSPChannelsEditRXFrequencyMHz);
			this.Controls.Add(this.labelSPChannelsName);
			this.Controls.Add(this.labelSPChannelsEditCHDisplay);
			this.Controls.Add(this.buttonSPChannelsEditSave);
			this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "FormRGChannelsEdit";
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.Button buttonSPChannelsEditSave;
		private System.Windows.Forms.Label labelSPChannelsEditCHDisplay;
		private System.Windows.Forms.Label labelSPChannelsName;
		private System.Windows.Forms.Label labelSPChannelsEditRXFrequencyMHz;
		private System.Windows.Forms.Label labelSPChannelsEditRXFrequency;
		private System.Windows.Forms.Label labelSPChannelsEditTXFrequencyMHz;
		private System.Windows.Forms.Label labelSPChannelsEditTXFrequency;
		private System.Windows.Forms.Button buttonSPChannelsEditCancel;
		private System.Windows.Forms.CheckBox checkBoxChGroup1;
		private System.Windows.Forms.CheckBox checkBoxChGroup2;
		private System.Windows.Forms.CheckBox checkBoxChGroup3;
		private System.Windows.Forms.Label labelSPChannelEditUsableCHGroup;
		private System.Windows.Forms.Label labelSPChannelsTXPower;
		private System.Windows.Forms.Label labelSPChannelsTXPowerUp;
		private System.Windows.Forms.ComboBox comboBoxSPChannelsEditTXPower;
		private System.Windows.Forms.ComboBox comboBoxSPChannelsEditTXPowerUp;
		private CHDispTextBox chDispTextBoxSPChannelsCHDisp1;
		private CHDispTextBox chDispTextBoxSPChannelsCHDisp2;
		private CHDispTextBox chDispTextBoxSPChannelsCHDisp3;
		private FrequencyTextBox frequencyTextBoxSPChannelsEditRXFrequency;
		private FrequencyTextBox frequencyTextBoxSPChannelsEditTXFrequency;
		private CHNameTextBox chNameTextBoxSPChannelEditCHName;
	}
}
