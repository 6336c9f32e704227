namespace CYDERIO
{
    partial class FormChannelsSetup
    {
        /// <summary>
        /// 必要なデザイナー変数です。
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

        #region Windows フォーム デザイナーで生成されたコード

        private void InitializeComponent()
        {
            this.labelChannelsSetupGeneral = new System.Windows.Forms.Label();
            this.labelChannelsSetupSCANType = new System.Windows.Forms.Label();
            this.comboBoxChannelsSetupSCANType = new System.Windows.Forms.ComboBox();
            this.labelChannelsSetupSCANResumeTime = new System.Windows.Forms.Label();
            this.comboBoxChannelsSetupSCANResumeTime = new System.Windows.Forms.ComboBox();
            this.labelChannelsSetupWeatherAlert = new System.Windows.Forms.Label();
            this.comboBoxChannelsSetupWeatherAlert = new System.Windows.Forms.ComboBox();
            this.labelChannelsSetupMultiWatch = new System.Windows.Forms.Label();
            this.comboBoxChannelsSetupMultiWatch = new System.Windows.Forms.ComboBox();
            this.labelChannelsSetupNoiseCancelTX = new System.Windows.Forms.Label();
            this.comboBoxChannelsSetupNoiseCancelTX = new System.Windows.Forms.ComboBox();
            this.labelChannelsSetupNoiseCancelRX = new System.Windows.Forms.Label();
            this.comboBoxChannelsSetupNoiseCancelRX = new System.Windows.Forms.ComboBox();
            this.labelChannelsSetupAFPitchCONT = new System.Windows.Forms.Label();
            this.comboBoxChannelsSetupAFPitchCONT = new System.Windows.Forms.ComboBox();
            this.groupBoxChannelsSetupCHGroup1 = new System.Windows.Forms.GroupBox();
            this.groupBoxChannelsSetupCHGroup2 = new System.Windows.Forms.GroupBox();
            this.groupBoxChannelsSetupCHGroup3 = new System.Windows.Forms.GroupBox();
            this.SuspendLayout();
            // 
            // labelChannelsSetupGeneral
            // 
            this.labelChannelsSetupGeneral.AutoSize = true;
            this.labelChannelsSetupGeneral.Location = new System.Drawing.Point(15, 14);
            this.labelChannelsSetupGeneral.Name = "labelChannelsSetupGeneral";
            this.labelChannelsSetupGeneral.TabIndex = 0;
            this.labelChannelsSetupGeneral.Text = "■ General";
            // 
            // labelChannelsSetupSCANType
            // 
            this.labelChannelsSetupSCANType.AutoSize = true;
            this.labelChannelsSetupSCANType.Location = new System.Drawing.Point(30, 43);
            this.labelChannelsSetupSCANType.Name = "labelChannelsSetupSCANType";
            this.labelChannelsSetupSCANType.TabIndex = 1;
            this.labelChannelsSetupSCANType.Text = "SCAN Type";
            // 
            // comboBoxChannelsSetupSCANType
            // 
            this.comboBoxChannelsSetupSCANType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupSCANType.FormattingEnabled = true;
            this.comboBoxChannelsSetupSCANType.Location = new System.Drawing.Point(160, 40);
            this.comboBoxChannelsSetupSCANType.Name = "comboBoxChannelsSetupSCANType";
            this.comboBoxChannelsSetupSCANType.Size = new System.Drawing.Size(110, 23);
            this.comboBoxChannelsSetupSCANType.TabIndex = 2;
            this.comboBoxChannelsSetupSCANType.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupSCANType_SelectedIndexChanged);
            this.comboBoxChannelsSetupSCANType.Enter += new System.EventHandler(this.comboBoxChannelsSetup_Enter);
            // 
            // labelChannelsSetupSCANResumeTime
            // 
            this.labelChannelsSetupSCANResumeTime.AutoSize = true;
            this.labelChannelsSetupSCANResumeTime.Location = new System.Drawing.Point(30, 73);
            this.labelChannelsSetupSCANResumeTime.Name = "labelChannelsSetupSCANResumeTime";
            this.labelChannelsSetupSCANResumeTime.TabIndex = 3;
            this.labelChannelsSetupSCANResumeTime.Text = "SCAN Resume Time";
            // 
            // comboBoxChannelsSetupSCANResumeTime
            // 
            this.comboBoxChannelsSetupSCANResumeTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupSCANResumeTime.FormattingEnabled = true;
            this.comboBoxChannelsSetupSCANResumeTime.Location = new System.Drawing.Point(160, 70);
            this.comboBoxChannelsSetupSCANResumeTime.Name = "comboBoxChannelsSetupSCANResumeTime";
            this.comboBoxChannelsSetupSCANResumeTime.Size = new System.Drawing.Size(110, 23);
            this.comboBoxChannelsSetupSCANResumeTime.TabIndex = 4;
            this.comboBoxChannelsSetupSCANResumeTime.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupSetting_SelectedIndexChanged);
            this.comboBoxChannelsSetupSCANResumeTime.Enter += new System.EventHandler(this.comboBoxChannelsSetup_Enter);
            // 
            // labelChannelsSetupWeatherAlert
            // 
            this.labelChannelsSetupWeatherAlert.AutoSize = true;
            this.labelChannelsSetupWeatherAlert.Location = new System.Drawing.Point(30, 103);
            this.labelChannelsSetupWeatherAlert.Name = "labelChannelsSetupWeatherAlert";
            this.labelChannelsSetupWeatherAlert.TabIndex = 5;
            this.labelChannelsSetupWeatherAlert.Text = "Weather Alert";
            // 
            // comboBoxChannelsSetupWeatherAlert
            // 
            this.comboBoxChannelsSetupWeatherAlert.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupWeatherAlert.FormattingEnabled = true;
            this.comboBoxChannelsSetupWeatherAlert.Location = new System.Drawing.Point(160, 100);
            this.comboBoxChannelsSetupWeatherAlert.Name = "comboBoxChannelsSetupWeatherAlert";
            this.comboBoxChannelsSetupWeatherAlert.Size = new System.Drawing.Size(110, 23);
            this.comboBoxChannelsSetupWeatherAlert.TabIndex = 6;
            this.comboBoxChannelsSetupWeatherAlert.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupSetting_SelectedIndexChanged);
            this.comboBoxChannelsSetupWeatherAlert.Enter += new System.EventHandler(this.comboBoxChannelsSetup_Enter);
            // 
            // labelChannelsSetupMultiWatch
            // 
            this.labelChannelsSetupMultiWatch.AutoSize = true;
            this.labelChannelsSetupMultiWatch.Location = new System.Drawing.Point(30, 133);
            this.labelChannelsSetupMultiWatch.Name = "labelChannelsSetupMultiWatch";
            this.labelChannelsSetupMultiWatch.TabIndex = 7;
            this.labelChannelsSetupMultiWatch.Text = "Multi Watch";
            // 
            // comboBoxChannelsSetupMultiWatch
            // 
            this.comboBoxChannelsSetupMultiWatch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupMultiWatch.FormattingEnabled = true;
            this.comboBoxChannelsSetupMultiWatch.Location = new System.Drawing.Point(160, 130);
            this.comboBoxChannelsSetupMultiWatch.Name = "comboBoxChannelsSetupMultiWatch";
            this.comboBoxChannelsSetupMultiWatch.Size = new System.Drawing.Size(110, 23);
            this.comboBoxChannelsSetupMultiWatch.TabIndex = 8;
            this.comboBoxChannelsSetupMultiWatch.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupSetting_SelectedIndexChanged);
            this.comboBoxChannelsSetupMultiWatch.Enter += new System.EventHandler(this.comboBoxChannelsSetup_Enter);
            // 
            // labelChannelsSetupNoiseCancelTX
            // 
            this.labelChannelsSetupNoiseCancelTX.AutoSize = true;
            this.labelChannelsSetupNoiseCancelTX.Location = new System.Drawing.Point(285, 43);
            this.labelChannelsSetupNoiseCancelTX.Name = "labelChannelsSetupNoiseCancelTX";
            this.labelChannelsSetupNoiseCancelTX.TabIndex = 9;
            this.labelChannelsSetupNoiseCancelTX.Text = "Noise Cancel TX";
            // 
            // comboBoxChannelsSetupNoiseCancelTX
            // 
            this.comboBoxChannelsSetupNoiseCancelTX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupNoiseCancelTX.FormattingEnabled = true;
            this.comboBoxChannelsSetupNoiseCancelTX.Location = new System.Drawing.Point(410, 40);
            this.comboBoxChannelsSetupNoiseCancelTX.Name = "comboBoxChannelsSetupNoiseCancelTX";
            this.comboBoxChannelsSetupNoiseCancelTX.Size = new System.Drawing.Size(110, 23);
            this.comboBoxChannelsSetupNoiseCancelTX.TabIndex = 10;
            this.comboBoxChannelsSetupNoiseCancelTX.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupSetting_SelectedIndexChanged);
            this.comboBoxChannelsSetupNoiseCancelTX.Enter += new System.EventHandler(this.comboBoxChannelsSetup_Enter);
            // 
            // labelChannelsSetupNoiseCancelRX
            // 
            this.labelChannelsSetupNoiseCancelRX.AutoSize = true;
            this.labelChannelsSetupNoiseCancelRX.Location = new System.Drawing.Point(285, 73);
            this.labelChannelsSetupNoiseCancelRX.Name = "labelChannelsSetupNoiseCancelRX";
            this.labelChannelsSetupNoiseCancelRX.TabIndex = 11;
            this.labelChannelsSetupNoiseCancelRX.Text = "Noise Cancel RX";
            // 
            // comboBoxChannelsSetupNoiseCancelRX
            // 
            this.comboBoxChannelsSetupNoiseCancelRX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupNoiseCancelRX.FormattingEnabled = true;
            this.comboBoxChannelsSetupNoiseCancelRX.Location = new System.Drawing.Point(410, 70);
            this.comboBoxChannelsSetupNoiseCancelRX.Name = "comboBoxChannelsSetupNoiseCancelRX";
            this.comboBoxChannelsSetupNoiseCancelRX.Size = new System.Drawing.Size(110, 23);
            this.comboBoxChannelsSetupNoiseCancelRX.TabIndex = 12;
            this.comboBoxChannelsSetupNoiseCancelRX.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupSetting_SelectedIndexChanged);
            this.comboBoxChannelsSetupNoiseCancelRX.Enter += new System.EventHandler(this.comboBoxChannelsSetup_Enter);
            // 
            // labelChannelsSetupAFPitchCONT
            // 
            this.labelChannelsSetupAFPitchCONT.AutoSize = true;
            this.labelChannelsSetupAFPitchCONT.Location = new System.Drawing.Point(285, 103);
            this.labelChannelsSetupAFPitchCONT.Name = "labelChannelsSetupAFPitchCONT";
            this.labelChannelsSetupAFPitchCONT.TabIndex = 13;
            this.labelChannelsSetupAFPitchCONT.Text = "AF Pitch CONT";
            // 
            // comboBoxChannelsSetupAFPitchCONT
            // 
            this.comboBoxChannelsSetupAFPitchCONT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupAFPitchCONT.FormattingEnabled = true;
            this.comboBoxChannelsSetupAFPitchCONT.Location = new System.Drawing.Point(410, 100);
            this.comboBoxChannelsSetupAFPitchCONT.Name = "comboBoxChannelsSetupAFPitchCONT";
            this.comboBoxChannelsSetupAFPitchCONT.Size = new System.Drawing.Size(110, 23);
            this.comboBoxChannelsSetupAFPitchCONT.TabIndex = 14;
            this.comboBoxChannelsSetupAFPitchCONT.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupSetting_SelectedIndexChanged);
            this.comboBoxChannelsSetupAFPitchCONT.Enter += new System.EventHandler(this.comboBoxChannelsSetup_Enter);
            // 
            // groupBoxChannelsSetupCHGroup1
            // 
            this.groupBoxChannelsSetupCHGroup1.Location = new System.Drawing.Point(5, 165);
            this.groupBoxChannelsSetupCHGroup1.Name = "groupBoxChannelsSetupCHGroup1";
            this.groupBoxChannelsSetupCHGroup1.Size = new System.Drawing.Size(168, 380);
            this.groupBoxChannelsSetupCHGroup1.TabIndex = 15;
            this.groupBoxChannelsSetupCHGroup1.Text = "CH Group1";
            // 
            // groupBoxChannelsSetupCHGroup2
            // 
            this.groupBoxChannelsSetupCHGroup2.Location = new System.Drawing.Point(178, 165);
            this.groupBoxChannelsSetupCHGroup2.Name = "groupBoxChannelsSetupCHGroup2";
            this.groupBoxChannelsSetupCHGroup2.Size = new System.Drawing.Size(168, 380);
            this.groupBoxChannelsSetupCHGroup2.TabIndex = 16;
            this.groupBoxChannelsSetupCHGroup2.Text = "CH Group2";
            // 
            // groupBoxChannelsSetupCHGroup3
            // 
            this.groupBoxChannelsSetupCHGroup3.Location = new System.Drawing.Point(351, 165);
            this.groupBoxChannelsSetupCHGroup3.Name = "groupBoxChannelsSetupCHGroup3";
            this.groupBoxChannelsSetupCHGroup3.Size = new System.Drawing.Size(168, 380);
            this.groupBoxChannelsSetupCHGroup3.TabIndex = 17;
            this.groupBoxChannelsSetupCHGroup3.Text = "CH Group3";
            // 
            // FormChannelsSetup
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(531, 386);
            this.Controls.Add(this.groupBoxChannelsSetupCHGroup3);
            this.Controls.Add(this.groupBoxChannelsSetupCHGroup2);
            this.Controls.Add(this.groupBoxChannelsSetupCHGroup1);
            this.Controls.Add(this.comboBoxChannelsSetupAFPitchCONT);
            this.Controls.Add(this.labelChannelsSetupAFPitchCONT);
            this.Controls.Add(this.comboBoxChannelsSetupNoiseCancelRX);
            this.Controls.Add(this.labelChannelsSetupNoiseCancelRX);
            this.Controls.Add(this.comboBoxChannelsSetupNoiseCancelTX);
            this.Controls.Add(this.labelChannelsSetupNoiseCancelTX);
            this.Controls.Add(this.comboBoxChannelsSetupMultiWatch);
            this.Controls.Add(this.labelChannelsSetupMultiWatch);
            this.Controls.Add(this.comboBoxChannelsSetupWeatherAlert);
            this.Controls.Add(this.labelChannelsSetupWeatherAlert);
            this.Controls.Add(this.comboBoxChannelsSetupSCANResumeTime);
            this.Controls.Add(this.labelChannelsSetupSCANResumeTime);
            this.Controls.Add(this.comboBoxChannelsSetupSCANType);
            this.Controls.Add(this.labelChannelsSetupSCANType);
            this.Controls.Add(this.labelChannelsSetupGeneral);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormChannelsSetup";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label labelChannelsSetupGeneral;
        private System.Windows.Forms.Label labelChannelsSetupSCANType;
        private System.Windows.Forms.ComboBox comboBoxChannelsSetupSCANType;
        private System.Windows.Forms.Label labelChannelsSetupSCANResumeTime;
        private System.Windows.Forms.ComboBox comboBoxChannelsSetupSCANResumeTime;
        private System.Windows.Forms.Label labelChannelsSetupWeatherAlert;
        private System.Windows.Forms.ComboBox comboBoxChannelsSetupWeatherAlert;
        private System.Windows.Forms.Label labelChannelsSetupMultiWatch;
        private System.Windows.Forms.ComboBox comboBoxChannelsSetupMultiWatch;
        private System.Windows.Forms.Label labelChannelsSetupNoiseCancelTX;
        private System.Windows.Forms.ComboBox comboBoxChannelsSetupNoiseCancelTX;
        private System.Windows.Forms.Label labelChannelsSetupNoiseCancelRX;
        private System.Windows.Forms.ComboBox comboBoxChannelsSetupNoiseCancelRX;
        private System.Windows.Forms.Label labelChannelsSetupAFPitchCONT;
        private System.Windows.Forms.ComboBox comboBoxChannelsSetupAFPitchCONT;
        private System.Windows.Forms.GroupBox groupBoxChannelsSetupCHGroup1;
        private System.Windows.Forms.GroupBox groupBoxChannelsSetupCHGroup2;
        private System.Windows.Forms.GroupBox groupBoxChannelsSetupCHGroup3;
    }
}
