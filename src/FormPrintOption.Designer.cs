namespace CYDERIO
{
    partial class FormPrintOption
    {
        /// <summary>
        /// 必要なデザイナー変数です。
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

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.checkBoxPrintOptionDSCSetup = new System.Windows.Forms.CheckBox();
            this.checkBoxPrintOptionGMSetup = new System.Windows.Forms.CheckBox();
            this.buttonPrintOptionSave = new System.Windows.Forms.Button();
            this.buttonPrintOptionCancel = new System.Windows.Forms.Button();
            this.checkBoxPrintOptionWaypointSetup = new System.Windows.Forms.CheckBox();
            this.checkBoxPrintOptionGPSSetup = new System.Windows.Forms.CheckBox();
            this.checkBoxPrintOptionConfiguration = new System.Windows.Forms.CheckBox();
            this.checkBoxPrintOptionChannelsSetup = new System.Windows.Forms.CheckBox();
            this.checkBoxPrintOptionDSCLogData = new System.Windows.Forms.CheckBox();
            this.checkBoxPrintOptionATISSetup = new System.Windows.Forms.CheckBox();
            this.checkBoxPrintOptionEXPChannels = new System.Windows.Forms.CheckBox();
            this.checkBoxPrintOptionAISSetup = new System.Windows.Forms.CheckBox();
            this.checkBoxPrintOptionWiFiTerminal = new System.Windows.Forms.CheckBox();
            this.checkBoxPrintOptionNMEASetup = new System.Windows.Forms.CheckBox();
            this.checkBoxPrintOptionWiFiSetup = new System.Windows.Forms.CheckBox();
            this.checkBoxPrintOptionSPChannels = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // checkBoxPrintOptionDSCSetup
            // 
            this.checkBoxPrintOptionDSCSetup.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.checkBoxPrintOptionDSCSetup.Location = new System.Drawing.Point(13, 15);
            this.checkBoxPrintOptionDSCSetup.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxPrintOptionDSCSetup.Name = "checkBoxPrintOptionDSCSetup";
            this.checkBoxPrintOptionDSCSetup.Size = new System.Drawing.Size(160, 35);
            this.checkBoxPrintOptionDSCSetup.TabIndex = 0;
            this.checkBoxPrintOptionDSCSetup.Text = "DSC Setup";
            this.checkBoxPrintOptionDSCSetup.UseVisualStyleBackColor = true;
            // 
            // checkBoxPrintOptionGMSetup
            // 
            this.checkBoxPrintOptionGMSetup.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.checkBoxPrintOptionGMSetup.Location = new System.Drawing.Point(13, 45);
            this.checkBoxPrintOptionGMSetup.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxPrintOptionGMSetup.Name = "checkBoxPrintOptionGMSetup";
            this.checkBoxPrintOptionGMSetup.Size = new System.Drawing.Size(160, 35);
            this.checkBoxPrintOptionGMSetup.TabIndex = 1;
            this.checkBoxPrintOptionGMSetup.Text = "GM Setup";
            this.checkBoxPrintOptionGMSetup.UseVisualStyleBackColor = true;
            // 
            // buttonPrintOptionSave
            // 
            this.buttonPrintOptionSave.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buttonPrintOptionSave.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.buttonPrintOptionSave.Location = new System.Drawing.Point(73, 240);
            this.buttonPrintOptionSave.Name = "buttonPrintOptionSave";
            this.buttonPrintOptionSave.Size = new System.Drawing.Size(100, 30);
            this.buttonPrintOptionSave.TabIndex = 4;
            this.buttonPrintOptionSave.Text = "Save";
            this.buttonPrintOptionSave.UseVisualStyleBackColor = true;
            this.buttonPrintOptionSave.Click += new System.EventHandler(this.buttonPrintOptionSave_Click);
            // 
            // buttonPrintOptionCancel
            // 
            this.buttonPrintOptionCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buttonPrintOptionCancel.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.buttonPrintOptionCancel.Location = new System.Drawing.Point(228, 240);
            this.buttonPrintOptionCancel.Name = "buttonPrintOptionCancel";
            this.buttonPrintOptionCancel.Size = new System.Drawing.Size(100, 30);
            this.buttonPrintOptionCancel.TabIndex = 5;
            this.buttonPrintOptionCancel.Text = "Cancel";
            this.buttonPrintOptionCancel.UseVisualStyleBackColor = true;
            this.buttonPrintOptionCancel.Click += new System.EventHandler(this.buttonPrintOptionCancel_Click);
            // 
            // checkBoxPrintOptionWaypointSetup
            // 
            this.checkBoxPrintOptionWaypointSetup.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.checkBoxPrintOptionWaypointSetup.Location = new System.Drawing.Point(13, 75);
            this.checkBoxPrintOptionWaypointSetup.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxPrintOptionWaypointSetup.Name = "checkBoxPrintOptionWaypointSetup";
            this.checkBoxPrintOptionWaypointSetup.Size = new System.Drawing.Size(160, 35);
            this.checkBoxPrintOptionWaypointSetup.TabIndex = 2;
            this.checkBoxPrintOptionWaypointSetup.Text = "Waypoint Setup";
            this.checkBoxPrintOptionWaypointSetup.UseVisualStyleBackColor = true;
            // 
            // checkBoxPrintOptionGPSSetup
            // 
            this.checkBoxPrintOptionGPSSetup.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.checkBoxPrintOptionGPSSetup.Location = new System.Drawing.Point(13, 135);
            this.checkBoxPrintOptionGPSSetup.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxPrintOptionGPSSetup.Name = "checkBoxPrintOptionGPSSetup";
            this.checkBoxPrintOptionGPSSetup.Size = new System.Drawing.Size(160, 35);
            this.checkBoxPrintOptionGPSSetup.TabIndex = 6;
            this.checkBoxPrintOptionGPSSetup.Text = "GPS Setup";
            this.checkBoxPrintOptionGPSSetup.UseVisualStyleBackColor = true;
            // 
            // checkBoxPrintOptionConfiguration
            // 
            this.checkBoxPrintOptionConfiguration.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.checkBoxPrintOptionConfiguration.Location = new System.Drawing.Point(197, 75);
            this.checkBoxPrintOptionConfiguration.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxPrintOptionConfiguration.Name = "checkBoxPrintOptionConfiguration";
            this.checkBoxPrintOptionConfiguration.Size = new System.Drawing.Size(160, 35);
            this.checkBoxPrintOptionConfiguration.TabIndex = 7;
            this.checkBoxPrintOptionConfiguration.Text = "Configuration";
            this.checkBoxPrintOptionConfiguration.UseVisualStyleBackColor = true;
            // 
            // checkBoxPrintOptionChannelsSetup
            // 
            this.checkBoxPrintOptionChannelsSetup.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.checkBoxPrintOptionChannelsSetup.Location = new System.Drawing.Point(13, 105);
            this.checkBoxPrintOptionChannelsSetup.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxPrintOptionChannelsSetup.Name = "checkBoxPrintOptionChannelsSetup";
            this.checkBoxPrintOptionChannelsSetup.Size = new System.Drawing.Size(160, 35);
            this.checkBoxPrintOptionChannelsSetup.TabIndex = 8;
            this.checkBoxPrintOptionChannelsSetup.Text = "Channels Setup";
            this.checkBoxPrintOptionChannelsSetup.UseVisualStyleBackColor = true;
            // 
            // checkBoxPrintOptionDSCLogData
            // 
            this.checkBoxPrintOptionDSCLogData.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.checkBoxPrintOptionDSCLogData.Location = new System.Drawing.Point(197, 105);
            this.checkBoxPrintOptionDSCLogData.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxPrintOptionDSCLogData.Name = "checkBoxPrintOptionDSCLogData";
            this.checkBoxPrintOptionDSCLogData.Size = new System.Drawing.Size(160, 35);
            this.checkBoxPrintOptionDSCLogData.TabIndex = 9;
            this.checkBoxPrintOptionDSCLogData.Text = "DSC Log Data";
            this.checkBoxPrintOptionDSCLogData.UseVisualStyleBackColor = true;
            // 
            // checkBoxPrintOptionATISSetup
            // 
            this.checkBoxPrintOptionATISSetup.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.checkBoxPrintOptionATISSetup.Location = new System.Drawing.Point(197, 135);
            this.checkBoxPrintOptionATISSetup.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxPrintOptionATISSetup.Name = "checkBoxPrintOptionATISSetup";
            this.checkBoxPrintOptionATISSetup.Size = new System.Drawing.Size(160, 35);
            this.checkBoxPrintOptionATISSetup.TabIndex = 10;
            this.checkBoxPrintOptionATISSetup.Text = "ATIS Setup";
            this.checkBoxPrintOptionATISSetup.UseVisualStyleBackColor = true;
            // 
            // checkBoxPrintOptionEXPChannels
            // 
            this.checkBoxPrintOptionEXPChannels.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.checkBoxPrintOptionEXPChannels.Location = new System.Drawing.Point(197, 165);
            this.checkBoxPrintOptionEXPChannels.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxPrintOptionEXPChannels.Name = "checkBoxPrintOptionEXPChannels";
            this.checkBoxPrintOptionEXPChannels.Size = new System.Drawing.Size(160, 35);
            this.checkBoxPrintOptionEXPChannels.TabIndex = 11;
            this.checkBoxPrintOptionEXPChannels.Text = "EXP Channels";
            this.checkBoxPrintOptionEXPChannels.UseVisualStyleBackColor = true;
            // 
            // checkBoxPrintOptionAISSetup
            // 
            this.checkBoxPrintOptionAISSetup.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.checkBoxPrintOptionAISSetup.Location = new System.Drawing.Point(13, 165);
            this.checkBoxPrintOptionAISSetup.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxPrintOptionAISSetup.Name = "checkBoxPrintOptionAISSetup";
            this.checkBoxPrintOptionAISSetup.Size = new System.Drawing.Size(160, 35);
            this.checkBoxPrintOptionAISSetup.TabIndex = 12;
            this.checkBoxPrintOptionAISSetup.Text = "AIS Setup";
            this.checkBoxPrintOptionAISSetup.UseVisualStyleBackColor = true;
            // 
            // checkBoxPrintOptionWiFiTerminal
            // 
            this.checkBoxPrintOptionWiFiTerminal.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.checkBoxPrintOptionWiFiTerminal.Location = new System.Drawing.Point(197, 15);
            this.checkBoxPrintOptionWiFiTerminal.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxPrintOptionWiFiTerminal.Name = "checkBoxPrintOptionWiFiTerminal";
            this.checkBoxPrintOptionWiFiTerminal.Size = new System.Drawing.Size(160, 35);
            this.checkBoxPrintOptionWiFiTerminal.TabIndex = 14;
            this.checkBoxPrintOptionWiFiTerminal.Text = "Wi-Fi Terminal";
            this.checkBoxPrintOptionWiFiTerminal.UseVisualStyleBackColor = true;
            // 
            // checkBoxPrintOptionNMEASetup
            // 
            this.checkBoxPrintOptionNMEASetup.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.checkBoxPrintOptionNMEASetup.Location = new System.Drawing.Point(197, 45);
            this.checkBoxPrintOptionNMEASetup.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxPrintOptionNMEASetup.Name = "checkBoxPrintOptionNMEASetup";
            this.checkBoxPrintOptionNMEASetup.Size = new System.Drawing.Size(160, 35);
            this.checkBoxPrintOptionNMEASetup.TabIndex = 15;
            this.checkBoxPrintOptionNMEASetup.Text = "NMEA Setup";
            this.checkBoxPrintOptionNMEASetup.UseVisualStyleBackColor = true;
            // 
            // checkBoxPrintOptionWiFiSetup
            // 
            this.checkBoxPrintOptionWiFiSetup.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.checkBoxPrintOptionWiFiSetup.Location = new System.Drawing.Point(13, 195);
            this.checkBoxPrintOptionWiFiSetup.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxPrintOptionWiFiSetup.Name = "checkBoxPrintOptionWiFiSetup";
            this.checkBoxPrintOptionWiFiSetup.Size = new System.Drawing.Size(160, 35);
            this.checkBoxPrintOptionWiFiSetup.TabIndex = 16;
            this.checkBoxPrintOptionWiFiSetup.Text = "Wi-Fi Setup";
            this.checkBoxPrintOptionWiFiSetup.UseVisualStyleBackColor = true;
            // 
            // checkBoxPrintOptionSPChannels
            // 
            this.checkBoxPrintOptionSPChannels.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.checkBoxPrintOptionSPChannels.Location = new System.Drawing.Point(197, 195);
            this.checkBoxPrintOptionSPChannels.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxPrintOptionSPChannels.Name = "checkBoxPrintOptionSPChannels";
            this.checkBoxPrintOptionSPChannels.Size = new System.Drawing.Size(160, 35);
            this.checkBoxPrintOptionSPChannels.TabIndex = 17;
            this.checkBoxPrintOptionSPChannels.Text = "RG Channels";
            this.checkBoxPrintOptionSPChannels.UseVisualStyleBackColor = true;
            // 
            // FormPrintOption
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(414, 282);
            this.Controls.Add(this.checkBoxPrintOptionSPChannels);
            this.Controls.Add(this.checkBoxPrintOptionWiFiSetup);
            this.Controls.Add(this.checkBoxPrintOptionNMEASetup);
            this.Controls.Add(this.checkBoxPrintOptionWiFiTerminal);
            this.Controls.Add(this.checkBoxPrintOptionAISSetup);
            this.Controls.Add(this.checkBoxPrintOptionEXPChannels);
            this.Controls.Add(this.checkBoxPrintOptionATISSetup);
            this.Controls.Add(this.checkBoxPrintOptionDSCLogData);
            this.Controls.Add(this.checkBoxPrintOptionChannelsSetup);
            this.Controls.Add(this.checkBoxPrintOptionConfiguration);
            this.Controls.Add(this.checkBoxPrintOptionGPSSetup);
            this.Controls.Add(this.checkBoxPrintOptionWaypointSetup);
            this.Controls.Add(this.buttonPrintOptionCancel);
            this.Controls.Add(this.buttonPrintOptionSave);
            this.Controls.Add(this.checkBoxPrintOptionGMSetup);
            this.Controls.Add(this.checkBoxPrintOptionDSCSetup);
            this.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormPrintOption";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Print Option";
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.CheckBox checkBoxPrintOptionDSCSetup;
        private System.Windows.Forms.CheckBox checkBoxPrintOptionGMSetup;
        private System.Windows.Forms.Button buttonPrintOptionSave;
        private System.Windows.Forms.Button buttonPrintOptionCancel;
        private System.Windows.Forms.CheckBox checkBoxPrintOptionWaypointSetup;
        private System.Windows.Forms.CheckBox checkBoxPrintOptionGPSSetup;
        private System.Windows.Forms.CheckBox checkBoxPrintOptionConfiguration;
        private System.Windows.Forms.CheckBox checkBoxPrintOptionChannelsSetup;
        private System.Windows.Forms.CheckBox checkBoxPrintOptionDSCLogData;
        private System.Windows.Forms.CheckBox checkBoxPrintOptionATISSetup;
        private System.Windows.Forms.CheckBox checkBoxPrintOptionEXPChannels;
        private System.Windows.Forms.CheckBox checkBoxPrintOptionAISSetup;
        private System.Windows.Forms.CheckBox checkBoxPrintOptionWiFiTerminal;
        private System.Windows.Forms.CheckBox checkBoxPrintOptionNMEASetup;
        private System.Windows.Forms.CheckBox checkBoxPrintOptionWiFiSetup;
        private System.Windows.Forms.CheckBox checkBoxPrintOptionSPChannels;
    }
}
