using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CYDERIO {
	partial class FormAISSetup {
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private IContainer components = null;

		// ==============================================================
		// デストラクタ
		// ==============================================================

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows フォーム デザイナで生成されたコード

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent() {
			// コンポーネント生成
			this.labelAISSetupCPA = new System.Windows.Forms.Label();
			this.labelAISSetupTCPA = new System.Windows.Forms.Label();
			this.labelAISSetupTCPAAlarm = new System.Windows.Forms.Label();
			this.comboAISSetupDisplayRange = new System.Windows.Forms.ComboBox();
			this.comboAISSetupTCPA = new System.Windows.Forms.ComboBox();
			this.comboAISSetupCPA = new System.Windows.Forms.ComboBox();
			this.comboAISSetupCPAAlarm = new System.Windows.Forms.ComboBox();
			this.comboAISSetupAlarmTime = new System.Windows.Forms.ComboBox();
			this.comboAISSetupTCPAAlarm = new System.Windows.Forms.ComboBox();
			this.labelAISSetupCPAAlarm = new System.Windows.Forms.Label();
			this.labelAISSetupDisplayRangeUnit = new System.Windows.Forms.Label();
			this.labelASISetupCPAUnit = new System.Windows.Forms.Label();
			this.labelAISSetupAlarmTime = new System.Windows.Forms.Label();
			this.labelAISSetupAlarm = new System.Windows.Forms.Label();
			this.labelAISSetupTransponderTX = new System.Windows.Forms.Label();
			this.labelAISSetupCallSign = new System.Windows.Forms.Label();
			this.labelAISSetupVessalName = new System.Windows.Forms.Label();
			this.labelAISSetupGPSAntenaLocation = new System.Windows.Forms.Label();
			this.labelAISSetupVessalType = new System.Windows.Forms.Label();
			this.labelAISSetupGPSAntenaLocationA = new System.Windows.Forms.Label();
			this.labelAISSetupGPSAntenaLocationB = new System.Windows.Forms.Label();
			this.labelAISSetupGPSAntenaLocationC = new System.Windows.Forms.Label();
			this.comboAISSetupTransponderTX = new System.Windows.Forms.ComboBox();
			this.comboAISSetupVessalType = new System.Windows.Forms.ComboBox();
			this.labelAISSetupGPSAntenaLocationCUnit = new System.Windows.Forms.Label();
			this.labelAISSetupGPSAntenaLocationAUnit = new System.Windows.Forms.Label();
			this.labelAISSetupGPSAntenaLocationBUnit = new System.Windows.Forms.Label();
			this.panel2 = new System.Windows.Forms.Panel();
			this.pictureBoxAISSetupGPSAntenaLocation = new System.Windows.Forms.PictureBox();
			this.labelAISSetupGPSAntenaLocationDUnit = new System.Windows.Forms.Label();
			this.labelAISSetupGPSAntenaLocationD = new System.Windows.Forms.Label();
			this.labelFormAISSetupLine = new System.Windows.Forms.Label();
			this.labelAISSetupDisplayRange = new System.Windows.Forms.Label();
			this.textBoxAISSetupGPSAntennaLocationD = new CYDERIO.AntennaPositionWidth();
			this.textBoxAISSetupGPSAntennaLocationC = new CYDERIO.AntennaPositionWidth();
			this.textBoxAISSetupGPSAntennaLocationB = new CYDERIO.AntennaPositionLength();
			this.textBoxAISSetupGPSAntennaLocationA = new CYDERIO.AntennaPositionLength();
			this.textBoxAISSetupVessalName = new CYDERIO.VessalNameTextBox();
			this.textBoxAISSetupCallSign = new CYDERIO.CallSignTextBox();
			this.panel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxAISSetupGPSAntenaLocation)).BeginInit();
			this.SuspendLayout();
			// 
			// labelAISSetupCPA
			// 
			this.labelAISSetupCPA.AutoSize = true;
			this.labelAISSetupCPA.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
			this.labelAISSetupCPA.Location = new System.Drawing.Point(14, 44);
			this.labelAISSetupCPA.Name = "labelAISSetupCPA";
			this.labelAISSetupCPA.Size = new System.Drawing.Size(40, 15);
			this.labelAISSetupCPA.TabIndex = 1;
			this.labelAISSetupCPA.Text = "■ CPA";
			// 
			// labelAISSetupTCPA
			// 
			this.labelAISSetupTCPA.AutoSize = true;
			this.labelAISSetupTCPA.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelAISSetupTCPA.Location = new System.Drawing.Point(14, 74);
			this.labelAISSetupTCPA.Name = "labelAISSetupTCPA";
			this.labelAISSetupTCPA.Size = new System.Drawing.Size(47, 15);
			this.labelAISSetupTCPA.TabIndex = 2;
			this.labelAISSetupTCPA.Text = "■ TCPA";
			// 
			// labelAISSetupTCPAAlarm
			// 
			this.labelAISSetupTCPAAlarm.AutoSize = true;
			this.labelAISSetupTCPAAlarm.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
			this.labelAISSetupTCPAAlarm.Location = new System.Drawing.Point(331, 104);
			this.labelAISSetupTCPAAlarm.Name = "labelAISSetupTCPAAlarm";
			this.labelAISSetupTCPAAlarm.Size = new System.Drawing.Size(74, 15);
			this.labelAISSetupTCPAAlarm.TabIndex = 4;
			this.labelAISSetupTCPAAlarm.Text = "TCPA Alarm";
			// 
			// comboAISSetupDisplayRange
			// 
			this.comboAISSetupDisplayRange.DisplayMember = "10,20";
			this.comboAISSetupDisplayRange.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboAISSetupDisplayRange.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
			this.comboAISSetupDisplayRange.FormattingEnabled = true;
			this.comboAISSetupDisplayRange.Location = new System.Drawing.Point(247, 10);
			this.comboAISSetupDisplayRange.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.comboAISSetupDisplayRange.Name = "comboAISSetupDisplayRange";
			this.comboAISSetupDisplayRange.Size = new System.Drawing.Size(76, 23);
			this.comboAISSetupDisplayRange.TabIndex = 1;
			this.comboAISSetupDisplayRange.ValueMember = "10,20";
			this.comboAISSetupDisplayRange.SelectedIndexChanged += new System.EventHandler(this.comboAISSetupDisplayRange_SelectedIndexChanged);
			this.comboAISSetupDisplayRange.Enter += new System.EventHandler(this.comboAISSetupDisplayRange_Enter);
			// 
			// comboAISSetupTCPA
			// 
			this.comboAISSetupTCPA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboAISSetupTCPA.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
			this.comboAISSetupTCPA.FormattingEnabled = true;
			this.comboAISSetupTCPA.Location = new System.Drawing.Point(247, 70);
			this.comboAISSetupTCPA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.comboAISSetupTCPA.Name = "comboAISSetupTCPA";
			this.comboAISSetupTCPA.Size = new System.Drawing.Size(76, 23);
			this.comboAISSetupTCPA.TabIndex = 3;
			this.comboAISSetupTCPA.SelectedIndexChanged += new System.EventHandler(this.comboAISSetupTCPA_SelectedIndexChanged);
			this.comboAISSetupTCPA.Enter += new System.EventHandler(this.comboAISSetupTCPA_Enter);
			// 
			// comboAISSetupCPA
			// 
			this.comboAISSetupCPA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboAISSetupCPA.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
			this.comboAISSetupCPA.FormattingEnabled = true;
			this.comboAISSetupCPA.Location = new System.Drawing.Point(247, 40);
			this.comboAISSetupCPA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.comboAISSetupCPA.Name = "comboAISSetupCPA";
			this.comboAISSetupCPA.Size = new System.Drawing.Size(76, 23);
			this.comboAISSetupCPA.TabIndex = 2;
			this.comboAISSetupCPA.SelectedIndexChanged += new System.EventHandler(this.comboAISSetupCPA_SelectedIndexChanged);
			this.comboAISSetupCPA.Enter += new System.EventHandler(this.comboAISSetupCPA_Enter);
			// 
			// comboAISSetupCPAAlarm
			// 
			this.comboAISSetupCPAAlarm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboAISSetupCPAAlarm.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
			this.comboAISSetupCPAAlarm.FormattingEnabled = true;
			this.comboAISSetupCPAAlarm.Location = new System.Drawing.Point(247, 100);
			this.comboAISSetupCPAAlarm.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.comboAISSetupCPAAlarm.Name = "comboAISSetupCPAAlarm";
			this.comboAISSetupCPAAlarm.Size = new System.Drawing.Size(76, 23);
			this.comboAISSetupCPAAlarm.TabIndex = 4;
			this.comboAISSetupCPAAlarm.SelectedIndexChanged += new System.EventHandler(this.comboAISSetupCPAAlarm_SelectedIndexChanged);
			this.comboAISSetupCPAAlarm.Enter += new System.EventHandler(this.comboAISSetupCPAAlarm_Enter);
			// 
			// comboAISSetupAlarmTime
			// 
			this.comboAISSetupAlarmTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboAISSetupAlarmTime.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
			this.comboAISSetupAlarmTime.FormattingEnabled = true;
			this.comboAISSetupAlarmTime.Location = new System.Drawing.Point(247, 130);
			this.comboAISSetupAlarmTime.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.comboAISSetupAlarmTime.Name = "comboAISSetupAlarmTime";
			this.comboAISSetupAlarmTime.Size = new System.Drawing.Size(76, 23);
			this.comboAISSetupAlarmTime.TabIndex = 6;
			this.comboAISSetupAlarmTime.SelectedIndexChanged += new System.EventHandler(this.comboAISSetupAlarmTime_SelectedIndexChanged);
			this.comboAISSetupAlarmTime.Enter += new System.EventHandler(this.comboAISSetupAlarmTime_Enter);
			// 
			// comboAISSetupTCPAAlarm
			// 
			this.comboAISSetupTCPAAlarm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboAISSetupTCPAAlarm.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
			this.comboAISSetupTCPAAlarm.FormattingEnabled = true;
			this.comboAISSetupTCPAAlarm.Location = new System.Drawing.Point(422, 100);
			this.comboAISSetupTCPAAlarm.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.comboAISSetupTCPAAlarm.Name = "comboAISSetupTCPAAlarm";
			this.comboAISSetupTCPAAlarm.Size = new System.Drawing.Size(76, 23);
			this.comboAISSetupTCPAAlarm.TabIndex = 5;
			this.comboAISSetupTCPAAlarm.SelectedIndexChanged += new System.EventHandler(this.comboAISSetupTCPAAlarm_SelectedIndexChanged);
			this.comboAISSetupTCPAAlarm.Enter += new System.EventHandler(this.comboAISSetupTCPAAlarm_Enter);
			// 
			// labelAISSetupCPAAlarm
			// 
			this.labelAISSetupCPAAlarm.AutoSize = true;
			this.labelAISSetupCPAAlarm.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
			this.labelAISSetupCPAAlarm.Location = new System.Drawing.Point(149, 104);
			this.labelAISSetupCPAAlarm.Name = "labelAISSetupCPAAlarm";
			this.labelAISSetupCPAAlarm.Size = new System.Drawing.Size(67, 15);
			this.labelAISSetupCPAAlarm.TabIndex = 15;
			this.labelAISSetupCPAAlarm.Text = "CPA Alarm";
			// 
			// labelAISSetupDisplayRangeUnit
			// 
			this.labelAISSetupDisplayRangeUnit.AutoSize = true;
			this.labelAISSetupDisplayRangeUnit.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
			this.labelAISSetupDisplayRangeUnit.Location = new System.Drawing.Point(331, 14);
			this.labelAISSetupDisplayRangeUnit.Name = "labelAISSetupDisplayRangeUnit";
			this.labelAISSetupDisplayRangeUnit.Size = new System.Drawing.Size(33, 15);
			this.labelAISSetupDisplayRangeUnit.TabIndex = 16;
			this.labelAISSetupDisplayRangeUnit.Text = "[nm]";
			// 
			// labelASISetupCPAUnit
			// 
			this.labelASISetupCPAUnit.AutoSize = true;
			this.labelASISetupCPAUnit.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
			this.labelASISetupCPAUnit.Location = new System.Drawing.Point(331, 44);
			this.labelASISetupCPAUnit.Name = "labelASISetupCPAUnit";
			this.labelASISetupCPAUnit.Size = new System.Drawing.Size(33, 15);
			this.labelASISetupCPAUnit.TabIndex = 17;
			this.labelASISetupCPAUnit.Text = "[nm]";
			// 
			// labelAISSetupAlarmTime
			// 
			this.labelAISSetupAlarmTime.AutoSize = true;
			this.labelAISSetupAlarmTime.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
			this.labelAISSetupAlarmTime.Location = new System.Drawing.Point(14, 134);
			this.labelAISSetupAlarmTime.Name = "labelAISSetupAlarmTime";
			this.labelAISSetupAlarmTime.Size = new System.Drawing.Size(82, 15);
			this.labelAISSetupAlarmTime.TabIndex = 18;
			this.labelAISSetupAlarmTime.Text = "■ Alarm Time";
			// 
			// labelAISSetupAlarm
			// 
			this.labelAISSetupAlarm.AutoSize = true;
			this.labelAISSetupAlarm.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
			this.labelAISSetupAlarm.Location = new System.Drawing.Point(14, 104);
			this.labelAISSetupAlarm.Name = "labelAISSetupAlarm";
			this.labelAISSetupAlarm.Size = new System.Drawing.Size(51, 15);
			this.labelAISSetupAlarm.TabIndex = 19;
			this.labelAISSetupAlarm.Text = "■ Alarm";
			// 
			// labelAISSetupTransponderTX
			// 
			this.labelAISSetupTransponderTX.AutoEllipsis = true;
			this.labelAISSetupTransponderTX.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
			this.labelAISSetupTransponderTX.Location = new System.Drawing.Point(15, 0);
			this.labelAISSetupTransponderTX.Name = "labelAISSetupTransponderTX";
			this.labelAISSetupTransponderTX.Size = new System.Drawing.Size(130, 15);
			this.labelAISSetupTransponderTX.TabIndex = 20;
			this.labelAISSetupTransponderTX.Text = "■ Transponder TX";
			// 
			// labelAISSetupCallSign
			// 
			this.labelAISSetupCallSign.AutoSize = true;
			this.labelAISSetupCallSign.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
			this.labelAISSetupCallSign.Location = new System.Drawing.Point(15, 30);
			this.labelAISSetupCallSign.Name = "labelAISSetupCallSign";
			this.labelAISSetupCallSign.Size = new System.Drawing.Size(66, 15);
			this.labelAISSetupCallSign.TabIndex = 21;
			this.labelAISSetupCallSign.Text = "■ Call Sign";
			// 
			// labelAISSetupVessalName
			// 
			this.labelAISSetupVessalName.AutoSize = true;
			this.labelAISSetupVessalName.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
			this.labelAISSetupVessalName.Location = new System.Drawing.Point(15, 60);
			this.labelAISSetupVessalName.Name = "labelAISSetupVessalName";
			this.labelAISSetupVessalName.Size = new System.Drawing.Size(91, 15);
			this.labelAISSetupVessalName.TabIndex = 22;
			this.labelAISSetupVessalName.Text = "■ Vessal Name";
			// 
			// labelAISSetupGPSAntenaLocation
			// 
			this.labelAISSetupGPSAntenaLocation.AutoSize = true;
			this.labelAISSetupGPSAntenaLocation.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
			this.labelAISSetupGPSAntenaLocation.Location = new System.Drawing.Point(15, 120);
			this.labelAISSetupGPSAntenaLocation.Name = "labelAISSetupGPSAntenaLocation";
			this.labelAISSetupGPSAntenaLocation.Size = new System.Drawing.Size(143, 15);
			this.labelAISSetupGPSAntenaLocation.TabIndex = 23;
			this.labelAISSetupGPSAntenaLocation.Text = "■ GPS Antenna Location";
			// 
			// labelAISSetupVessalType
			// 
			this.labelAISSetupVessalType.AutoSize = true;
			this.labelAISSetupVessalType.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
			this.labelAISSetupVessalType.Location = new System.Drawing.Point(15, 90);
			this.labelAISSetupVessalType.Name = "labelAISSetupVessalType";
			this.labelAISSetupVessalType.Size = new System.Drawing.Size(84, 15);
			this.labelAISSetupVessalType.TabIndex = 24;
			this.labelAISSetupVessalType.Text = "■ Vessal Type";
			// 
			// labelAISSetupGPSAntenaLocationA
			// 
			this.labelAISSetupGPSAntenaLocationA.AutoEllipsis = true;
			this.labelAISSetupGPSAntenaLocationA.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
			this.labelAISSetupGPSAntenaLocationA.Location = new System.Drawing.Point(360, 120);
			this.labelAISSetupGPSAntenaLocationA.Name = "labelAISSetupGPSAntenaLocationA";
			this.labelAISSetupGPSAntenaLocationA.Size = new System.Drawing.Size(18, 15);
			this.labelAISSetupGPSAntenaLocationA.TabIndex = 25;
			this.labelAISSetupGPSAntenaLocationA.Text = "A:";
			// 
			// labelAISSetupGPSAntenaLocationB
			// 
			this.labelAISSetupGPSAntenaLocationB.AutoSize = true;
			this.labelAISSetupGPSAntenaLocationB.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
			this.labelAISSetupGPSAntenaLocationB.Location = new System.Drawing.Point(360, 150);
			this.labelAISSetupGPSAntenaLocationB.Name = "labelAISSetupGPSAntenaLocationB";
			this.labelAISSetupGPSAntenaLocationB.Size = new System.Drawing.Size(18, 15);
			this.labelAISSetupGPSAntenaLocationB.TabIndex = 26;
			this.labelAISSetupGPSAntenaLocationB.Text = "B:";
			// 
			// labelAISSetupGPSAntenaLocationC
			// 
			this.labelAISSetupGPSAntenaLocationC.AutoSize = true;
			this.labelAISSetupGPSAntenaLocationC.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
			this.labelAISSetupGPSAntenaLocationC.Location = new System.Drawing.Point(360, 180);
			this.labelAISSetupGPSAntenaLocationC.Name = "labelAISSetupGPSAntenaLocationC";
			this.labelAISSetupGPSAntenaLocationC.Size = new System.Drawing.Size(18, 15);
			this.labelAISSetupGPSAntenaLocationC.TabIndex = 27;
			this.labelAISSetupGPSAntenaLocationC.Text = "C:";
			// 
			// comboAISSetupTransponderTX
			// 
			this.comboAISSetupTransponderTX.DisplayMember = "10,20";
			this.comboAISSetupTransponderTX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboAISSetupTransponderTX.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
			this.comboAISSetupTransponderTX.FormattingEnabled = true;
			this.comboAISSetupTransponderTX.Location = new System.Drawing.Point(247, 0);
			this.comboAISSetupTransponderTX.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.comboAISSetupTransponderTX.Name = "comboAISSetupTransponderTX";
			this.comboAISSetupTransponderTX.Size = new System.Drawing.Size(76, 23);
			this.comboAISSetupTransponderTX.TabIndex = 7;
			this.comboAISSetupTransponderTX.ValueMember = "10,20";
			this.comboAISSetupTransponderTX.SelectedIndexChanged += new System.EventHandler(this.comboAISSetupTransponderTX_SelectedIndexChanged);
			this.comboAISSetupTransponderTX.Enter += new System.EventHandler(this.comboAISSetupTransponderTX_Enter);
			// 
			// comboAISSetupVessalType
			// 
			this.comboAISSetupVessalType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboAISSetupVessalType.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
			this.comboAISSetupVessalType.FormattingEnabled = true;
			this.comboAISSetupVessalType.Location = new System.Drawing.Point(245, 90);
			this.comboAISSetupVessalType.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.comboAISSetupVessalType.Name = "comboAISSetupVessalType";
			this.comboAISSetupVessalType.Size = new System.Drawing.Size(211, 23);
			this.comboAISSetupVessalType.TabIndex = 10;
			this.comboAISSetupVessalType.SelectedIndexChanged += new System.EventHandler(this.comboAISSetupVessalType_SelectedIndexChanged);
			this.comboAISSetupVessalType.Enter += new System.EventHandler(this.comboAISSetupVessalType_Enter);
			// 
			// labelAISSetupGPSAntenaLocationCUnit
			// 
			this.labelAISSetupGPSAntenaLocationCUnit.AutoSize = true;
			this.labelAISSetupGPSAntenaLocationCUnit.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
			this.labelAISSetupGPSAntenaLocationCUnit.Location = new System.Drawing.Point(460, 180);
			this.labelAISSetupGPSAntenaLocationCUnit.Name = "labelAISSetupGPSAntenaLocationCUnit";
			this.labelAISSetupGPSAntenaLocationCUnit.Size = new System.Drawing.Size(26, 15);
			this.labelAISSetupGPSAntenaLocationCUnit.TabIndex = 34;
			this.labelAISSetupGPSAntenaLocationCUnit.Text = "[m]";
			// 
			// labelAISSetupGPSAntenaLocationAUnit
			// 
			this.labelAISSetupGPSAntenaLocationAUnit.AutoSize = true;
			this.labelAISSetupGPSAntenaLocationAUnit.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
			this.labelAISSetupGPSAntenaLocationAUnit.Location = new System.Drawing.Point(460, 120);
			this.labelAISSetupGPSAntenaLocationAUnit.Name = "labelAISSetupGPSAntenaLocationAUnit";
			this.labelAISSetupGPSAntenaLocationAUnit.Size = new System.Drawing.Size(26, 15);
			this.labelAISSetupGPSAntenaLocationAUnit.TabIndex = 36;
			this.labelAISSetupGPSAntenaLocationAUnit.Text = "[m]";
			// 
			// labelAISSetupGPSAntenaLocationBUnit
			// 
			this.labelAISSetupGPSAntenaLocationBUnit.AutoSize = true;
			this.labelAISSetupGPSAntenaLocationBUnit.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
			this.labelAISSetupGPSAntenaLocationBUnit.Location = new System.Drawing.Point(460, 152);
			this.labelAISSetupGPSAntenaLocationBUnit.Name = "labelAISSetupGPSAntenaLocationBUnit";
			this.labelAISSetupGPSAntenaLocationBUnit.Size = new System.Drawing.Size(26, 15);
			this.labelAISSetupGPSAntenaLocationBUnit.TabIndex = 37;
			this.labelAISSetupGPSAntenaLocationBUnit.Text = "[m]";
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.pictureBoxAISSetupGPSAntenaLocation);
			this.panel2.Controls.Add(this.textBoxAISSetupGPSAntennaLocationD);
			this.panel2.Controls.Add(this.labelAISSetupGPSAntenaLocationDUnit);
			this.panel2.Controls.Add(this.labelAISSetupGPSAntenaLocationD);
			this.panel2.Controls.Add(this.textBoxAISSetupGPSAntennaLocationC);
			this.panel2.Controls.Add(this.textBoxAISSetupGPSAntennaLocationB);
			this.panel2.Controls.Add(this.textBoxAISSetupGPSAntennaLocationA);
			this.panel2.Controls.Add(this.textBoxAISSetupVessalName);
			this.panel2.Controls.Add(this.textBoxAISSetupCallSign);
			this.panel2.Controls.Add(this.labelAISSetupGPSAntenaLocationBUnit);
			this.panel2.Controls.Add(this.labelAISSetupGPSAntenaLocationAUnit);
			this.panel2.Controls.Add(this.labelAISSetupGPSAntenaLocationCUnit);
			this.panel2.Controls.Add(this.comboAISSetupVessalType);
			this.panel2.Controls.Add(this.comboAISSetupTransponderTX);
			this.panel2.Controls.Add(this.labelAISSetupGPSAntenaLocationC);
			this.panel2.Controls.Add(this.labelAISSetupGPSAntenaLocationB);
			this.panel2.Controls.Add(this.labelAISSetupGPSAntenaLocationA);
			this.panel2.Controls.Add(this.labelAISSetupVessalType);
			this.panel2.Controls.Add(this.labelAISSetupGPSAntenaLocation);
			this.panel2.Controls.Add(this.labelAISSetupVessalName);
			this.panel2.Controls.Add(this.labelAISSetupCallSign);
			this.panel2.Controls.Add(this.labelAISSetupTransponderTX);
			this.panel2.Location = new System.Drawing.Point(0, 160);
			this.panel2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(513, 279);
			this.panel2.TabIndex = 20;
			// 
			// pictureBoxAISSetupGPSAntenaLocation
			// 
			this.pictureBoxAISSetupGPSAntenaLocation.Location = new System.Drawing.Point(200, 120);
			this.pictureBoxAISSetupGPSAntenaLocation.Name = "pictureBoxAISSetupGPSAntenaLocation";
			this.pictureBoxAISSetupGPSAntenaLocation.Size = new System.Drawing.Size(150, 150);
			this.pictureBoxAISSetupGPSAntenaLocation.TabIndex = 51;
			this.pictureBoxAISSetupGPSAntenaLocation.TabStop = false;
			// 
			// labelAISSetupGPSAntenaLocationDUnit
			// 
			this.labelAISSetupGPSAntenaLocationDUnit.AutoSize = true;
			this.labelAISSetupGPSAntenaLocationDUnit.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
			this.labelAISSetupGPSAntenaLocationDUnit.Location = new System.Drawing.Point(460, 210);
			this.labelAISSetupGPSAntenaLocationDUnit.Name = "labelAISSetupGPSAntenaLocationDUnit";
			this.labelAISSetupGPSAntenaLocationDUnit.Size = new System.Drawing.Size(26, 15);
			this.labelAISSetupGPSAntenaLocationDUnit.TabIndex = 49;
			this.labelAISSetupGPSAntenaLocationDUnit.Text = "[m]";
			// 
			// labelAISSetupGPSAntenaLocationD
			// 
			this.labelAISSetupGPSAntenaLocationD.AutoSize = true;
			this.labelAISSetupGPSAntenaLocationD.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
			this.labelAISSetupGPSAntenaLocationD.Location = new System.Drawing.Point(360, 210);
			this.labelAISSetupGPSAntenaLocationD.Name = "labelAISSetupGPSAntenaLocationD";
			this.labelAISSetupGPSAntenaLocationD.Size = new System.Drawing.Size(18, 15);
			this.labelAISSetupGPSAntenaLocationD.TabIndex = 48;
			this.labelAISSetupGPSAntenaLocationD.Text = "D:";
			// 
			// labelFormAISSetupLine
			// 
			this.labelFormAISSetupLine.BackColor = System.Drawing.Color.Black;
			this.labelFormAISSetupLine.Location = new System.Drawing.Point(3, 154);
			this.labelFormAISSetupLine.Name = "labelFormAISSetupLine";
			this.labelFormAISSetupLine.Size = new System.Drawing.Size(510, 1);
			this.labelFormAISSetupLine.TabIndex = 48;
			this.labelFormAISSetupLine.Text = "label1";
			// 
			// labelAISSetupDisplayRange
			// 
			this.labelAISSetupDisplayRange.AutoSize = true;
			this.labelAISSetupDisplayRange.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
			this.labelAISSetupDisplayRange.Location = new System.Drawing.Point(15, 14);
			this.labelAISSetupDisplayRange.Name = "labelAISSetupDisplayRange";
			this.labelAISSetupDisplayRange.Size = new System.Drawing.Size(94, 15);
			this.labelAISSetupDisplayRange.TabIndex = 49;
			this.labelAISSetupDisplayRange.Text = "■ DisplayRange";
			// 
			// textBoxAISSetupGPSAntennaLocationD
			// 
			this.textBoxAISSetupGPSAntennaLocationD.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.textBoxAISSetupGPSAntennaLocationD.Location = new System.Drawing.Point(380, 210);
			this.textBoxAISSetupGPSAntennaLocationD.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.textBoxAISSetupGPSAntennaLocationD.MaxLength = 2;
			this.textBoxAISSetupGPSAntennaLocationD.Name = "textBoxAISSetupGPSAntennaLocationD";
			this.textBoxAISSetupGPSAntennaLocationD.Size = new System.Drawing.Size(76, 21);
			this.textBoxAISSetupGPSAntennaLocationD.TabIndex = 14;
			this.textBoxAISSetupGPSAntennaLocationD.LostFocus += new System.EventHandler(this.textBoxAISSetupGPSAntennaLocationD_LostFocus);
			this.textBoxAISSetupGPSAntennaLocationD.Enter += new System.EventHandler(this.textBoxAISSetupGPSAntennaLocationD_Enter);
			// 
			// textBoxAISSetupGPSAntennaLocationC
			// 
			this.textBoxAISSetupGPSAntennaLocationC.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.textBoxAISSetupGPSAntennaLocationC.Location = new System.Drawing.Point(380, 180);
			this.textBoxAISSetupGPSAntennaLocationC.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.textBoxAISSetupGPSAntennaLocationC.MaxLength = 2;
			this.textBoxAISSetupGPSAntennaLocationC.Name = "textBoxAISSetupGPSAntennaLocationC";
			this.textBoxAISSetupGPSAntennaLocationC.Size = new System.Drawing.Size(76, 21);
			this.textBoxAISSetupGPSAntennaLocationC.TabIndex = 13;
			this.textBoxAISSetupGPSAntennaLocationC.LostFocus += new System.EventHandler(this.textBoxAISSetupGPSAntennaLocationC_LostFocus);
			this.textBoxAISSetupGPSAntennaLocationC.Enter += new System.EventHandler(this.textBoxAISSetupGPSAntennaLocationC_Enter);
			// 
			// textBoxAISSetupGPSAntennaLocationB
			// 
			this.textBoxAISSetupGPSAntennaLocationB.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.textBoxAISSetupGPSAntennaLocationB.Location = new System.Drawing.Point(380, 150);
			this.textBoxAISSetupGPSAntennaLocationB.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.textBoxAISSetupGPSAntennaLocationB.MaxLength = 3;
			this.textBoxAISSetupGPSAntennaLocationB.Name = "textBoxAISSetupGPSAntennaLocationB";
			this.textBoxAISSetupGPSAntennaLocationB.Size = new System.Drawing.Size(76, 21);
			this.textBoxAISSetupGPSAntennaLocationB.TabIndex = 12;
			this.textBoxAISSetupGPSAntennaLocationB.LostFocus += new System.EventHandler(this.textBoxAISSetupGPSAntennaLocationB_LostFocus);
			this.textBoxAISSetupGPSAntennaLocationB.Enter += new System.EventHandler(this.textBoxAISSetupGPSAntennaLocationB_Enter);
			// 
			// textBoxAISSetupGPSAntennaLocationA
			// 
			this.textBoxAISSetupGPSAntennaLocationA.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.textBoxAISSetupGPSAntennaLocationA.Location = new System.Drawing.Point(380, 120);
			this.textBoxAISSetupGPSAntennaLocationA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.textBoxAISSetupGPSAntennaLocationA.MaxLength = 3;
			this.textBoxAISSetupGPSAntennaLocationA.Name = "textBoxAISSetupGPSAntennaLocationA";
			this.textBoxAISSetupGPSAntennaLocationA.Size = new System.Drawing.Size(76, 21);
			this.textBoxAISSetupGPSAntennaLocationA.TabIndex = 11;
			this.textBoxAISSetupGPSAntennaLocationA.LostFocus += new System.EventHandler(this.textBoxAISSetupGPSAntennaLocationA_LostFocus);
			this.textBoxAISSetupGPSAntennaLocationA.Enter += new System.EventHandler(this.textBoxAISSetupGPSAntennaLocationA_Enter);
			// 
			// textBoxAISSetupVessalName
			// 
			this.textBoxAISSetupVessalName.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.textBoxAISSetupVessalName.Location = new System.Drawing.Point(245, 60);
			this.textBoxAISSetupVessalName.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.textBoxAISSetupVessalName.MaxLength = 32;
			this.textBoxAISSetupVessalName.Name = "textBoxAISSetupVessalName";
			this.textBoxAISSetupVessalName.Size = new System.Drawing.Size(142, 21);
			this.textBoxAISSetupVessalName.TabIndex = 39;
			this.textBoxAISSetupVessalName.TextChanged += new System.EventHandler(this.textBoxAISSetupVessalName_TextChanged);
			this.textBoxAISSetupVessalName.Enter += new System.EventHandler(this.textBoxAISSetupVessalName_Enter);
			// 
			// textBoxAISSetupCallSign
			// 
			this.textBoxAISSetupCallSign.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.textBoxAISSetupCallSign.Location = new System.Drawing.Point(245, 30);
			this.textBoxAISSetupCallSign.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.textBoxAISSetupCallSign.MaxLength = 7;
			this.textBoxAISSetupCallSign.Name = "textBoxAISSetupCallSign";
			this.textBoxAISSetupCallSign.Size = new System.Drawing.Size(142, 21);
			this.textBoxAISSetupCallSign.TabIndex = 38;
			this.textBoxAISSetupCallSign.TextChanged += new System.EventHandler(this.textBoxAISSetupCallSign_TextChanged);
			this.textBoxAISSetupCallSign.Enter += new System.EventHandler(this.textBoxAISSetupCallSign_Enter);
			// 
			// FormAISSetup
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(513, 445);
			this.Controls.Add(this.labelAISSetupDisplayRange);
			this.Controls.Add(this.labelFormAISSetupLine);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.labelAISSetupAlarm);
			this.Controls.Add(this.labelAISSetupAlarmTime);
			this.Controls.Add(this.labelASISetupCPAUnit);
			this.Controls.Add(this.labelAISSetupDisplayRangeUnit);
			this.Controls.Add(this.labelAISSetupCPAAlarm);
			this.Controls.Add(this.comboAISSetupTCPAAlarm);
			this.Controls.Add(this.comboAISSetupAlarmTime);
			this.Controls.Add(this.comboAISSetupCPAAlarm);
			this.Controls.Add(this.comboAISSetupCPA);
			this.Controls.Add(this.comboAISSetupTCPA);
			this.Controls.Add(this.comboAISSetupDisplayRange);
			this.Controls.Add(this.labelAISSetupTCPAAlarm);
			this.Controls.Add(this.labelAISSetupTCPA);
			this.Controls.Add(this.labelAISSetupCPA);
			this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Name = "FormAISSetup";
			this.Text = "AIS_Setup";
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxAISSetupGPSAntenaLocation)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		#region フィールド
		private Label labelAISSetupCPA;
		private Label labelAISSetupTCPA;
		private Label labelAISSetupTCPAAlarm;
		private ComboBox comboAISSetupDisplayRange;
		private ComboBox comboAISSetupTCPA;
		private ComboBox comboAISSetupCPA;
		private ComboBox comboAISSetupCPAAlarm;
		private ComboBox comboAISSetupAlarmTime;
		private ComboBox comboAISSetupTCPAAlarm;
		private Label labelAISSetupCPAAlarm;
		private Label labelAISSetupDisplayRangeUnit;
		private Label labelASISetupCPAUnit;
		private Label labelAISSetupAlarmTime;
		private Label labelAISSetupAlarm;
		private Label labelAISSetupTransponderTX;
		private Label labelAISSetupCallSign;
		private Label labelAISSetupVessalName;
		private Label labelAISSetupGPSAntenaLocation;
		private Label labelAISSetupVessalType;
		private Label labelAISSetupGPSAntenaLocationA;
		private Label labelAISSetupGPSAntenaLocationB;
		private Label labelAISSetupGPSAntenaLocationC;
		private ComboBox comboAISSetupTransponderTX;
		private ComboBox comboAISSetupVessalType;
		private Label labelAISSetupGPSAntenaLocationCUnit;
		private Label labelAISSetupGPSAntenaLocationAUnit;
		private Label labelAISSetupGPSAntenaLocationBUnit;
		private VessalNameTextBox textBoxAISSetupVessalName;
		private AntennaPositionLength textBoxAISSetupGPSAntennaLocationA;
		private AntennaPositionLength textBoxAISSetupGPSAntennaLocationB;
		private AntennaPositionWidth textBoxAISSetupGPSAntennaLocationC;
		private AntennaPositionWidth textBoxAISSetupGPSAntennaLocationD;
		private Panel panel2;
		private Label labelFormAISSetupLine;
		private Label labelAISSetupGPSAntenaLocationDUnit;
		private Label labelAISSetupGPSAntenaLocationD;
		private Label labelAISSetupDisplayRange;
		private PictureBox pictureBoxAISSetupGPSAntenaLocation;
		private CallSignTextBox textBoxAISSetupCallSign;
		private Dictionary<int, string> vessalTypeList;
		#endregion
	}
}
