namespace CYDERIO
{
    partial class FormAdvancedSetup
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
            this.labelAdvancedSetupUsableCHGroup = new System.Windows.Forms.Label();
            this.labelAdvancedSetupCHGroup1 = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupCHGroup1 = new System.Windows.Forms.ComboBox();
            this.labelAdvancedSetupCHGroup2 = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupCHGroup2 = new System.Windows.Forms.ComboBox();
            this.labelAdvancedSetupCHGroup3 = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupCHGroup3 = new System.Windows.Forms.ComboBox();
            this.labelAdvancedSetupWXCHGroup = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupWXCHGroup = new System.Windows.Forms.ComboBox();
            this.labelAdvancedSetupEXPCHGroup = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupEXPCHGroup = new System.Windows.Forms.ComboBox();
            this.labelAdvancedSetupRGCHGroup = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupRGCHGroup = new System.Windows.Forms.ComboBox();
            this.labelAdvancedSetupStartingTXPower = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupStartingTXPower = new System.Windows.Forms.ComboBox();
            this.labelAdvancedSetupTXTOTTimer = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupTXTOTTimer = new System.Windows.Forms.ComboBox();
            this.labelAdvancedSetupScanningFunction = new System.Windows.Forms.Label();
            this.labelAdvancedSetupScan = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupScan = new System.Windows.Forms.ComboBox();
            this.labelAdvancedSetupDualWatch = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupDualWatch = new System.Windows.Forms.ComboBox();
            this.labelAdvancedSetupBusyLockOut = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupBusyLockOut = new System.Windows.Forms.ComboBox();
            this.labelAdvancedSetupScrambler = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupScrambler = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // labelAdvancedSetupUsableCHGroup
            // 
            this.labelAdvancedSetupUsableCHGroup.AutoSize = true;
            this.labelAdvancedSetupUsableCHGroup.Location = new System.Drawing.Point(15, 14);
            this.labelAdvancedSetupUsableCHGroup.Name = "labelAdvancedSetupUsableCHGroup";
            this.labelAdvancedSetupUsableCHGroup.TabIndex = 0;
            this.labelAdvancedSetupUsableCHGroup.Text = "■ Usable CH Group";
            // 
            // labelAdvancedSetupCHGroup1
            // 
            this.labelAdvancedSetupCHGroup1.AutoSize = true;
            this.labelAdvancedSetupCHGroup1.Location = new System.Drawing.Point(30, 43);
            this.labelAdvancedSetupCHGroup1.Name = "labelAdvancedSetupCHGroup1";
            this.labelAdvancedSetupCHGroup1.TabIndex = 1;
            this.labelAdvancedSetupCHGroup1.Text = "Group 1";
            // 
            // comboBoxAdvancedSetupCHGroup1
            // 
            this.comboBoxAdvancedSetupCHGroup1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupCHGroup1.FormattingEnabled = true;
            this.comboBoxAdvancedSetupCHGroup1.Location = new System.Drawing.Point(150, 40);
            this.comboBoxAdvancedSetupCHGroup1.Name = "comboBoxAdvancedSetupCHGroup1";
            this.comboBoxAdvancedSetupCHGroup1.Size = new System.Drawing.Size(110, 23);
            this.comboBoxAdvancedSetupCHGroup1.TabIndex = 2;
            this.comboBoxAdvancedSetupCHGroup1.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupUsableCHGroup_SelectedIndexChanged);
            this.comboBoxAdvancedSetupCHGroup1.Enter += new System.EventHandler(this.comboBoxAdvancedSetup_Enter);
            // 
            // labelAdvancedSetupCHGroup2
            // 
            this.labelAdvancedSetupCHGroup2.AutoSize = true;
            this.labelAdvancedSetupCHGroup2.Location = new System.Drawing.Point(30, 73);
            this.labelAdvancedSetupCHGroup2.Name = "labelAdvancedSetupCHGroup2";
            this.labelAdvancedSetupCHGroup2.TabIndex = 3;
            this.labelAdvancedSetupCHGroup2.Text = "Group 2";
            // 
            // comboBoxAdvancedSetupCHGroup2
            // 
            this.comboBoxAdvancedSetupCHGroup2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupCHGroup2.FormattingEnabled = true;
            this.comboBoxAdvancedSetupCHGroup2.Location = new System.Drawing.Point(150, 70);
            this.comboBoxAdvancedSetupCHGroup2.Name = "comboBoxAdvancedSetupCHGroup2";
            this.comboBoxAdvancedSetupCHGroup2.Size = new System.Drawing.Size(110, 23);
            this.comboBoxAdvancedSetupCHGroup2.TabIndex = 4;
            this.comboBoxAdvancedSetupCHGroup2.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupUsableCHGroup_SelectedIndexChanged);
            this.comboBoxAdvancedSetupCHGroup2.Enter += new System.EventHandler(this.comboBoxAdvancedSetup_Enter);
            // 
            // labelAdvancedSetupCHGroup3
            // 
            this.labelAdvancedSetupCHGroup3.AutoSize = true;
            this.labelAdvancedSetupCHGroup3.Location = new System.Drawing.Point(30, 103);
            this.labelAdvancedSetupCHGroup3.Name = "labelAdvancedSetupCHGroup3";
            this.labelAdvancedSetupCHGroup3.TabIndex = 5;
            this.labelAdvancedSetupCHGroup3.Text = "Group 3";
            // 
            // comboBoxAdvancedSetupCHGroup3
            // 
            this.comboBoxAdvancedSetupCHGroup3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupCHGroup3.FormattingEnabled = true;
            this.comboBoxAdvancedSetupCHGroup3.Location = new System.Drawing.Point(150, 100);
            this.comboBoxAdvancedSetupCHGroup3.Name = "comboBoxAdvancedSetupCHGroup3";
            this.comboBoxAdvancedSetupCHGroup3.Size = new System.Drawing.Size(110, 23);
            this.comboBoxAdvancedSetupCHGroup3.TabIndex = 6;
            this.comboBoxAdvancedSetupCHGroup3.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupUsableCHGroup_SelectedIndexChanged);
            this.comboBoxAdvancedSetupCHGroup3.Enter += new System.EventHandler(this.comboBoxAdvancedSetup_Enter);
            // 
            // labelAdvancedSetupWXCHGroup
            // 
            this.labelAdvancedSetupWXCHGroup.AutoSize = true;
            this.labelAdvancedSetupWXCHGroup.Location = new System.Drawing.Point(30, 133);
            this.labelAdvancedSetupWXCHGroup.Name = "labelAdvancedSetupWXCHGroup";
            this.labelAdvancedSetupWXCHGroup.TabIndex = 7;
            this.labelAdvancedSetupWXCHGroup.Text = "WX CH Group";
            // 
            // comboBoxAdvancedSetupWXCHGroup
            // 
            this.comboBoxAdvancedSetupWXCHGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupWXCHGroup.FormattingEnabled = true;
            this.comboBoxAdvancedSetupWXCHGroup.Location = new System.Drawing.Point(150, 130);
            this.comboBoxAdvancedSetupWXCHGroup.Name = "comboBoxAdvancedSetupWXCHGroup";
            this.comboBoxAdvancedSetupWXCHGroup.Size = new System.Drawing.Size(110, 23);
            this.comboBoxAdvancedSetupWXCHGroup.TabIndex = 8;
            this.comboBoxAdvancedSetupWXCHGroup.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupUsableCHGroup_SelectedIndexChanged);
            this.comboBoxAdvancedSetupWXCHGroup.Enter += new System.EventHandler(this.comboBoxAdvancedSetup_Enter);
            // 
            // labelAdvancedSetupEXPCHGroup
            // 
            this.labelAdvancedSetupEXPCHGroup.AutoSize = true;
            this.labelAdvancedSetupEXPCHGroup.Location = new System.Drawing.Point(30, 163);
            this.labelAdvancedSetupEXPCHGroup.Name = "labelAdvancedSetupEXPCHGroup";
            this.labelAdvancedSetupEXPCHGroup.TabIndex = 9;
            this.labelAdvancedSetupEXPCHGroup.Text = "EXP CH Group";
            // 
            // comboBoxAdvancedSetupEXPCHGroup
            // 
            this.comboBoxAdvancedSetupEXPCHGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupEXPCHGroup.FormattingEnabled = true;
            this.comboBoxAdvancedSetupEXPCHGroup.Location = new System.Drawing.Point(150, 160);
            this.comboBoxAdvancedSetupEXPCHGroup.Name = "comboBoxAdvancedSetupEXPCHGroup";
            this.comboBoxAdvancedSetupEXPCHGroup.Size = new System.Drawing.Size(110, 23);
            this.comboBoxAdvancedSetupEXPCHGroup.TabIndex = 10;
            this.comboBoxAdvancedSetupEXPCHGroup.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupUsableCHGroup_SelectedIndexChanged);
            this.comboBoxAdvancedSetupEXPCHGroup.Enter += new System.EventHandler(this.comboBoxAdvancedSetup_Enter);
            // 
            // labelAdvancedSetupRGCHGroup
            // 
            this.labelAdvancedSetupRGCHGroup.AutoSize = true;
            this.labelAdvancedSetupRGCHGroup.Location = new System.Drawing.Point(30, 193);
            this.labelAdvancedSetupRGCHGroup.Name = "labelAdvancedSetupRGCHGroup";
            this.labelAdvancedSetupRGCHGroup.TabIndex = 11;
            this.labelAdvancedSetupRGCHGroup.Text = "RG CH Group";
            // 
            // comboBoxAdvancedSetupRGCHGroup
            // 
            this.comboBoxAdvancedSetupRGCHGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupRGCHGroup.FormattingEnabled = true;
            this.comboBoxAdvancedSetupRGCHGroup.Location = new System.Drawing.Point(150, 190);
            this.comboBoxAdvancedSetupRGCHGroup.Name = "comboBoxAdvancedSetupRGCHGroup";
            this.comboBoxAdvancedSetupRGCHGroup.Size = new System.Drawing.Size(110, 23);
            this.comboBoxAdvancedSetupRGCHGroup.TabIndex = 12;
            this.comboBoxAdvancedSetupRGCHGroup.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupUsableCHGroup_SelectedIndexChanged);
            this.comboBoxAdvancedSetupRGCHGroup.Enter += new System.EventHandler(this.comboBoxAdvancedSetup_Enter);
            // 
            // labelAdvancedSetupStartingTXPower
            // 
            this.labelAdvancedSetupStartingTXPower.AutoSize = true;
            this.labelAdvancedSetupStartingTXPower.Location = new System.Drawing.Point(280, 43);
            this.labelAdvancedSetupStartingTXPower.Name = "labelAdvancedSetupStartingTXPower";
            this.labelAdvancedSetupStartingTXPower.TabIndex = 13;
            this.labelAdvancedSetupStartingTXPower.Text = "■ Starting TX Power";
            // 
            // comboBoxAdvancedSetupStartingTXPower
            // 
            this.comboBoxAdvancedSetupStartingTXPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupStartingTXPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupStartingTXPower.Location = new System.Drawing.Point(410, 40);
            this.comboBoxAdvancedSetupStartingTXPower.Name = "comboBoxAdvancedSetupStartingTXPower";
            this.comboBoxAdvancedSetupStartingTXPower.Size = new System.Drawing.Size(110, 23);
            this.comboBoxAdvancedSetupStartingTXPower.TabIndex = 14;
            this.comboBoxAdvancedSetupStartingTXPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupStartingTXPower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupStartingTXPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetup_Enter);
            // 
            // labelAdvancedSetupTXTOTTimer
            // 
            this.labelAdvancedSetupTXTOTTimer.AutoSize = true;
            this.labelAdvancedSetupTXTOTTimer.Location = new System.Drawing.Point(280, 73);
            this.labelAdvancedSetupTXTOTTimer.Name = "labelAdvancedSetupTXTOTTimer";
            this.labelAdvancedSetupTXTOTTimer.TabIndex = 15;
            this.labelAdvancedSetupTXTOTTimer.Text = "■ TX TOT Timer";
            // 
            // comboBoxAdvancedSetupTXTOTTimer
            // 
            this.comboBoxAdvancedSetupTXTOTTimer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupTXTOTTimer.FormattingEnabled = true;
            this.comboBoxAdvancedSetupTXTOTTimer.Location = new System.Drawing.Point(410, 70);
            this.comboBoxAdvancedSetupTXTOTTimer.Name = "comboBoxAdvancedSetupTXTOTTimer";
            this.comboBoxAdvancedSetupTXTOTTimer.Size = new System.Drawing.Size(110, 23);
            this.comboBoxAdvancedSetupTXTOTTimer.TabIndex = 16;
            this.comboBoxAdvancedSetupTXTOTTimer.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupTXTOTTimer_SelectedIndexChanged);
            this.comboBoxAdvancedSetupTXTOTTimer.Enter += new System.EventHandler(this.comboBoxAdvancedSetup_Enter);
            // 
            // labelAdvancedSetupScanningFunction
            // 
            this.labelAdvancedSetupScanningFunction.AutoSize = true;
            this.labelAdvancedSetupScanningFunction.Location = new System.Drawing.Point(280, 110);
            this.labelAdvancedSetupScanningFunction.Name = "labelAdvancedSetupScanningFunction";
            this.labelAdvancedSetupScanningFunction.TabIndex = 17;
            this.labelAdvancedSetupScanningFunction.Text = "■ Scanning Function";
            // 
            // labelAdvancedSetupScan
            // 
            this.labelAdvancedSetupScan.AutoSize = true;
            this.labelAdvancedSetupScan.Location = new System.Drawing.Point(295, 138);
            this.labelAdvancedSetupScan.Name = "labelAdvancedSetupScan";
            this.labelAdvancedSetupScan.TabIndex = 18;
            this.labelAdvancedSetupScan.Text = "SCAN";
            // 
            // comboBoxAdvancedSetupScan
            // 
            this.comboBoxAdvancedSetupScan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupScan.FormattingEnabled = true;
            this.comboBoxAdvancedSetupScan.Location = new System.Drawing.Point(410, 135);
            this.comboBoxAdvancedSetupScan.Name = "comboBoxAdvancedSetupScan";
            this.comboBoxAdvancedSetupScan.Size = new System.Drawing.Size(110, 23);
            this.comboBoxAdvancedSetupScan.TabIndex = 19;
            this.comboBoxAdvancedSetupScan.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupScan_SelectedIndexChanged);
            this.comboBoxAdvancedSetupScan.Enter += new System.EventHandler(this.comboBoxAdvancedSetup_Enter);
            // 
            // labelAdvancedSetupDualWatch
            // 
            this.labelAdvancedSetupDualWatch.AutoSize = true;
            this.labelAdvancedSetupDualWatch.Location = new System.Drawing.Point(295, 168);
            this.labelAdvancedSetupDualWatch.Name = "labelAdvancedSetupDualWatch";
            this.labelAdvancedSetupDualWatch.TabIndex = 20;
            this.labelAdvancedSetupDualWatch.Text = "Dual Watch";
            // 
            // comboBoxAdvancedSetupDualWatch
            // 
            this.comboBoxAdvancedSetupDualWatch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupDualWatch.FormattingEnabled = true;
            this.comboBoxAdvancedSetupDualWatch.Location = new System.Drawing.Point(410, 165);
            this.comboBoxAdvancedSetupDualWatch.Name = "comboBoxAdvancedSetupDualWatch";
            this.comboBoxAdvancedSetupDualWatch.Size = new System.Drawing.Size(110, 23);
            this.comboBoxAdvancedSetupDualWatch.TabIndex = 21;
            this.comboBoxAdvancedSetupDualWatch.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupDualWatch_SelectedIndexChanged);
            this.comboBoxAdvancedSetupDualWatch.Enter += new System.EventHandler(this.comboBoxAdvancedSetup_Enter);
            // 
            // labelAdvancedSetupBusyLockOut
            // 
            this.labelAdvancedSetupBusyLockOut.AutoSize = true;
            this.labelAdvancedSetupBusyLockOut.Location = new System.Drawing.Point(295, 198);
            this.labelAdvancedSetupBusyLockOut.Name = "labelAdvancedSetupBusyLockOut";
            this.labelAdvancedSetupBusyLockOut.TabIndex = 22;
            this.labelAdvancedSetupBusyLockOut.Text = "Busy Lock Out";
            // 
            // comboBoxAdvancedSetupBusyLockOut
            // 
            this.comboBoxAdvancedSetupBusyLockOut.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupBusyLockOut.FormattingEnabled = true;
            this.comboBoxAdvancedSetupBusyLockOut.Location = new System.Drawing.Point(410, 195);
            this.comboBoxAdvancedSetupBusyLockOut.Name = "comboBoxAdvancedSetupBusyLockOut";
            this.comboBoxAdvancedSetupBusyLockOut.Size = new System.Drawing.Size(110, 23);
            this.comboBoxAdvancedSetupBusyLockOut.TabIndex = 23;
            this.comboBoxAdvancedSetupBusyLockOut.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupBusyLockOut_SelectedIndexChanged);
            this.comboBoxAdvancedSetupBusyLockOut.Enter += new System.EventHandler(this.comboBoxAdvancedSetup_Enter);
            // 
            // labelAdvancedSetupScrambler
            // 
            this.labelAdvancedSetupScrambler.AutoSize = true;
            this.labelAdvancedSetupScrambler.Location = new System.Drawing.Point(295, 228);
            this.labelAdvancedSetupScrambler.Name = "labelAdvancedSetupScrambler";
            this.labelAdvancedSetupScrambler.TabIndex = 24;
            this.labelAdvancedSetupScrambler.Text = "Scrambler";
            // 
            // comboBoxAdvancedSetupScrambler
            // 
            this.comboBoxAdvancedSetupScrambler.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupScrambler.FormattingEnabled = true;
            this.comboBoxAdvancedSetupScrambler.Location = new System.Drawing.Point(410, 225);
            this.comboBoxAdvancedSetupScrambler.Name = "comboBoxAdvancedSetupScrambler";
            this.comboBoxAdvancedSetupScrambler.Size = new System.Drawing.Size(110, 23);
            this.comboBoxAdvancedSetupScrambler.TabIndex = 25;
            this.comboBoxAdvancedSetupScrambler.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupScrambler_SelectedIndexChanged);
            this.comboBoxAdvancedSetupScrambler.Enter += new System.EventHandler(this.comboBoxAdvancedSetup_Enter);
            // 
            // FormAdvancedSetup
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(531, 386);
            this.Controls.Add(this.comboBoxAdvancedSetupScrambler);
            this.Controls.Add(this.labelAdvancedSetupScrambler);
            this.Controls.Add(this.comboBoxAdvancedSetupBusyLockOut);
            this.Controls.Add(this.labelAdvancedSetupBusyLockOut);
            this.Controls.Add(this.comboBoxAdvancedSetupDualWatch);
            this.Controls.Add(this.labelAdvancedSetupDualWatch);
            this.Controls.Add(this.comboBoxAdvancedSetupScan);
            this.Controls.Add(this.labelAdvancedSetupScan);
            this.Controls.Add(this.labelAdvancedSetupScanningFunction);
            this.Controls.Add(this.comboBoxAdvancedSetupTXTOTTimer);
            this.Controls.Add(this.labelAdvancedSetupTXTOTTimer);
            this.Controls.Add(this.comboBoxAdvancedSetupStartingTXPower);
            this.Controls.Add(this.labelAdvancedSetupStartingTXPower);
            this.Controls.Add(this.comboBoxAdvancedSetupRGCHGroup);
            this.Controls.Add(this.labelAdvancedSetupRGCHGroup);
            this.Controls.Add(this.comboBoxAdvancedSetupEXPCHGroup);
            this.Controls.Add(this.labelAdvancedSetupEXPCHGroup);
            this.Controls.Add(this.comboBoxAdvancedSetupWXCHGroup);
            this.Controls.Add(this.labelAdvancedSetupWXCHGroup);
            this.Controls.Add(this.comboBoxAdvancedSetupCHGroup3);
            this.Controls.Add(this.labelAdvancedSetupCHGroup3);
            this.Controls.Add(this.comboBoxAdvancedSetupCHGroup2);
            this.Controls.Add(this.labelAdvancedSetupCHGroup2);
            this.Controls.Add(this.comboBoxAdvancedSetupCHGroup1);
            this.Controls.Add(this.labelAdvancedSetupCHGroup1);
            this.Controls.Add(this.labelAdvancedSetupUsableCHGroup);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormAdvancedSetup";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label labelAdvancedSetupUsableCHGroup;
        private System.Windows.Forms.Label labelAdvancedSetupCHGroup1;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupCHGroup1;
        private System.Windows.Forms.Label labelAdvancedSetupCHGroup2;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupCHGroup2;
        private System.Windows.Forms.Label labelAdvancedSetupCHGroup3;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupCHGroup3;
        private System.Windows.Forms.Label labelAdvancedSetupWXCHGroup;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupWXCHGroup;
        private System.Windows.Forms.Label labelAdvancedSetupEXPCHGroup;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupEXPCHGroup;
        private System.Windows.Forms.Label labelAdvancedSetupRGCHGroup;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupRGCHGroup;
        private System.Windows.Forms.Label labelAdvancedSetupStartingTXPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupStartingTXPower;
        private System.Windows.Forms.Label labelAdvancedSetupTXTOTTimer;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupTXTOTTimer;
        private System.Windows.Forms.Label labelAdvancedSetupScanningFunction;
        private System.Windows.Forms.Label labelAdvancedSetupScan;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupScan;
        private System.Windows.Forms.Label labelAdvancedSetupDualWatch;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupDualWatch;
        private System.Windows.Forms.Label labelAdvancedSetupBusyLockOut;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupBusyLockOut;
        private System.Windows.Forms.Label labelAdvancedSetupScrambler;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupScrambler;
    }
}
