namespace CYDERIO {
    partial class FormGPSSetup {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.labelGPSSetupOrderofPriority = new System.Windows.Forms.Label();
            this.labelGPSSetupCompassDirection = new System.Windows.Forms.Label();
            this.labelGPSSetupLocationFormat = new System.Windows.Forms.Label();
            this.labelGPSSetupTimeSetup = new System.Windows.Forms.Label();
            this.labelGPSSetupMagneticVariation = new System.Windows.Forms.Label();
            this.labelGPSSetupBaudRate = new System.Windows.Forms.Label();
            this.labelGPSSetupDisplay = new System.Windows.Forms.Label();
            this.labelGPSSetupOffset = new System.Windows.Forms.Label();
            this.labelGPSSetupFormat = new System.Windows.Forms.Label();
            this.labelGPSSetupUnitsOfMeasureSetup = new System.Windows.Forms.Label();
            this.labelGPSSetupDistance = new System.Windows.Forms.Label();
            this.labelGPSSetupSpeed = new System.Windows.Forms.Label();
            this.labelGPSSetupAltitude = new System.Windows.Forms.Label();
            this.comboBoxGPSSetupCompassDirection = new System.Windows.Forms.ComboBox();
            this.comboBoxGPSSetupUnitsOfMeasureSetupDistance = new System.Windows.Forms.ComboBox();
            this.comboBoxGPSSetupTimeSetupFormat = new System.Windows.Forms.ComboBox();
            this.comboBoxGPSSetupBaudRate = new System.Windows.Forms.ComboBox();
            this.comboBoxGPSSetupUnitsOfMeasureSetupSpeed = new System.Windows.Forms.ComboBox();
            this.comboBoxGPSSetupMagneticVariation = new System.Windows.Forms.ComboBox();
            this.comboBoxGPSSetupTimeSetupDisplay = new System.Windows.Forms.ComboBox();
            this.comboBoxGPSSetupUnitsOfMeasureSetupAltitude = new System.Windows.Forms.ComboBox();
            this.comboBoxGPSSetupTimeSetupOffset = new System.Windows.Forms.ComboBox();
            this.comboBoxGPSSetupLocationFormat = new System.Windows.Forms.ComboBox();
            this.comboBoxGPSSetupOrderofPriority = new System.Windows.Forms.ComboBox();
            this.labelGPSSetupLoggerOutputSentences = new System.Windows.Forms.Label();
            this.labelGPSSetupLoggerOutputSentencesDSCDSE = new System.Windows.Forms.Label();
            this.labelGPSSetupLoggerOutputSentencesGSA = new System.Windows.Forms.Label();
            this.comboBoxGPSSetupOutputSentencesDSCDSE = new System.Windows.Forms.ComboBox();
            this.comboBoxGPSSetupOutputSentencesGSA = new System.Windows.Forms.ComboBox();
            this.comboBoxGPSSetupOutputSentencesGGA = new System.Windows.Forms.ComboBox();
            this.comboBoxGPSSetupOutputSentencesGSV = new System.Windows.Forms.ComboBox();
            this.comboBoxGPSSetupOutputSentencesGLL = new System.Windows.Forms.ComboBox();
            this.comboBoxGPSSetupOutputSentencesRMC = new System.Windows.Forms.ComboBox();
            this.labelSetupMenuDSCSetupPOSRequestGSV = new System.Windows.Forms.Label();
            this.labelGPSSetupLoggerOutputSentencesRMC = new System.Windows.Forms.Label();
            this.labelGPSSetupLoggerOutputSentencesGGA = new System.Windows.Forms.Label();
            this.labelGPSSetupLoggerOutputSentencesGLL = new System.Windows.Forms.Label();
            this.comboBoxGPSSetupOutputSentencesAIS = new System.Windows.Forms.ComboBox();
            this.labelSetupMenuDSCSetupPOSRequestAIS = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelGPSSetupOrderofPriority
            // 
            this.labelGPSSetupOrderofPriority.AutoSize = true;
            this.labelGPSSetupOrderofPriority.Location = new System.Drawing.Point(15, 14);
            this.labelGPSSetupOrderofPriority.Name = "labelGPSSetupOrderofPriority";
            this.labelGPSSetupOrderofPriority.Size = new System.Drawing.Size(108, 15);
            this.labelGPSSetupOrderofPriority.TabIndex = 0;
            this.labelGPSSetupOrderofPriority.Text = "■ Order of Priority";
            // 
            // labelGPSSetupCompassDirection
            // 
            this.labelGPSSetupCompassDirection.AutoSize = true;
            this.labelGPSSetupCompassDirection.Location = new System.Drawing.Point(15, 45);
            this.labelGPSSetupCompassDirection.Name = "labelGPSSetupCompassDirection";
            this.labelGPSSetupCompassDirection.Size = new System.Drawing.Size(125, 15);
            this.labelGPSSetupCompassDirection.TabIndex = 2;
            this.labelGPSSetupCompassDirection.Text = "■ Compass Direction";
            // 
            // labelGPSSetupLocationFormat
            // 
            this.labelGPSSetupLocationFormat.AutoSize = true;
            this.labelGPSSetupLocationFormat.Location = new System.Drawing.Point(15, 77);
            this.labelGPSSetupLocationFormat.Name = "labelGPSSetupLocationFormat";
            this.labelGPSSetupLocationFormat.Size = new System.Drawing.Size(109, 15);
            this.labelGPSSetupLocationFormat.TabIndex = 4;
            this.labelGPSSetupLocationFormat.Text = "■ Location Format";
            // 
            // labelGPSSetupTimeSetup
            // 
            this.labelGPSSetupTimeSetup.AutoSize = true;
            this.labelGPSSetupTimeSetup.Location = new System.Drawing.Point(15, 111);
            this.labelGPSSetupTimeSetup.Name = "labelGPSSetupTimeSetup";
            this.labelGPSSetupTimeSetup.Size = new System.Drawing.Size(81, 15);
            this.labelGPSSetupTimeSetup.TabIndex = 6;
            this.labelGPSSetupTimeSetup.Text = "■ Time Setup";
            // 
            // labelGPSSetupMagneticVariation
            // 
            this.labelGPSSetupMagneticVariation.AutoSize = true;
            this.labelGPSSetupMagneticVariation.Location = new System.Drawing.Point(15, 268);
            this.labelGPSSetupMagneticVariation.Name = "labelGPSSetupMagneticVariation";
            this.labelGPSSetupMagneticVariation.Size = new System.Drawing.Size(122, 15);
            this.labelGPSSetupMagneticVariation.TabIndex = 20;
            this.labelGPSSetupMagneticVariation.Text = "■ Magnetic Variation";
            // 
            // labelGPSSetupBaudRate
            // 
            this.labelGPSSetupBaudRate.AutoSize = true;
            this.labelGPSSetupBaudRate.Location = new System.Drawing.Point(15, 315);
            this.labelGPSSetupBaudRate.Name = "labelGPSSetupBaudRate";
            this.labelGPSSetupBaudRate.Size = new System.Drawing.Size(139, 15);
            this.labelGPSSetupBaudRate.TabIndex = 22;
            this.labelGPSSetupBaudRate.Text = "■ NMEA0183 Baud Rate";
            // 
            // labelGPSSetupDisplay
            // 
            this.labelGPSSetupDisplay.AutoSize = true;
            this.labelGPSSetupDisplay.Location = new System.Drawing.Point(36, 146);
            this.labelGPSSetupDisplay.Name = "labelGPSSetupDisplay";
            this.labelGPSSetupDisplay.Size = new System.Drawing.Size(48, 15);
            this.labelGPSSetupDisplay.TabIndex = 7;
            this.labelGPSSetupDisplay.Text = "Display";
            // 
            // labelGPSSetupOffset
            // 
            this.labelGPSSetupOffset.AutoSize = true;
            this.labelGPSSetupOffset.Location = new System.Drawing.Point(200, 146);
            this.labelGPSSetupOffset.Name = "labelGPSSetupOffset";
            this.labelGPSSetupOffset.Size = new System.Drawing.Size(42, 15);
            this.labelGPSSetupOffset.TabIndex = 9;
            this.labelGPSSetupOffset.Text = "Offset";
            // 
            // labelGPSSetupFormat
            // 
            this.labelGPSSetupFormat.AutoSize = true;
            this.labelGPSSetupFormat.Location = new System.Drawing.Point(358, 146);
            this.labelGPSSetupFormat.Name = "labelGPSSetupFormat";
            this.labelGPSSetupFormat.Size = new System.Drawing.Size(47, 15);
            this.labelGPSSetupFormat.TabIndex = 11;
            this.labelGPSSetupFormat.Text = "Format";
            // 
            // labelGPSSetupUnitsOfMeasureSetup
            // 
            this.labelGPSSetupUnitsOfMeasureSetup.AutoSize = true;
            this.labelGPSSetupUnitsOfMeasureSetup.Location = new System.Drawing.Point(15, 185);
            this.labelGPSSetupUnitsOfMeasureSetup.Name = "labelGPSSetupUnitsOfMeasureSetup";
            this.labelGPSSetupUnitsOfMeasureSetup.Size = new System.Drawing.Size(116, 15);
            this.labelGPSSetupUnitsOfMeasureSetup.TabIndex = 13;
            this.labelGPSSetupUnitsOfMeasureSetup.Text = "■ Units of Measure ";
            // 
            // labelGPSSetupDistance
            // 
            this.labelGPSSetupDistance.AutoSize = true;
            this.labelGPSSetupDistance.Location = new System.Drawing.Point(27, 218);
            this.labelGPSSetupDistance.Name = "labelGPSSetupDistance";
            this.labelGPSSetupDistance.Size = new System.Drawing.Size(57, 15);
            this.labelGPSSetupDistance.TabIndex = 14;
            this.labelGPSSetupDistance.Text = "Distance";
            // 
            // labelGPSSetupSpeed
            // 
            this.labelGPSSetupSpeed.AutoSize = true;
            this.labelGPSSetupSpeed.Location = new System.Drawing.Point(199, 218);
            this.labelGPSSetupSpeed.Name = "labelGPSSetupSpeed";
            this.labelGPSSetupSpeed.Size = new System.Drawing.Size(43, 15);
            this.labelGPSSetupSpeed.TabIndex = 16;
            this.labelGPSSetupSpeed.Text = "Speed";
            // 
            // labelGPSSetupAltitude
            // 
            this.labelGPSSetupAltitude.AutoSize = true;
            this.labelGPSSetupAltitude.Location = new System.Drawing.Point(355, 218);
            this.labelGPSSetupAltitude.Name = "labelGPSSetupAltitude";
            this.labelGPSSetupAltitude.Size = new System.Drawing.Size(50, 15);
            this.labelGPSSetupAltitude.TabIndex = 18;
            this.labelGPSSetupAltitude.Text = "Altitude";
            // 
            // comboBoxGPSSetupCompassDirection
            // 
            this.comboBoxGPSSetupCompassDirection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupCompassDirection.FormattingEnabled = true;
            this.comboBoxGPSSetupCompassDirection.Location = new System.Drawing.Point(182, 42);
            this.comboBoxGPSSetupCompassDirection.Name = "comboBoxGPSSetupCompassDirection";
            this.comboBoxGPSSetupCompassDirection.Size = new System.Drawing.Size(121, 23);
            this.comboBoxGPSSetupCompassDirection.TabIndex = 2;
            this.comboBoxGPSSetupCompassDirection.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSSetupCompassDirection_SelectedIndexChanged);
            this.comboBoxGPSSetupCompassDirection.Enter += new System.EventHandler(this.comboBoxGPSSetupCompassDirection_Enter);
            // 
            // comboBoxGPSSetupUnitsOfMeasureSetupDistance
            // 
            this.comboBoxGPSSetupUnitsOfMeasureSetupDistance.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupUnitsOfMeasureSetupDistance.FormattingEnabled = true;
            this.comboBoxGPSSetupUnitsOfMeasureSetupDistance.Location = new System.Drawing.Point(90, 215);
            this.comboBoxGPSSetupUnitsOfMeasureSetupDistance.Name = "comboBoxGPSSetupUnitsOfMeasureSetupDistance";
            this.comboBoxGPSSetupUnitsOfMeasureSetupDistance.Size = new System.Drawing.Size(90, 23);
            this.comboBoxGPSSetupUnitsOfMeasureSetupDistance.TabIndex = 7;
            this.comboBoxGPSSetupUnitsOfMeasureSetupDistance.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSSetupUnitsOfMeasureSetupDistance_SelectedIndexChanged);
            this.comboBoxGPSSetupUnitsOfMeasureSetupDistance.Enter += new System.EventHandler(this.comboBoxGPSSetupUnitsOfMeasureSetupDistance_Enter);
            // 
            // comboBoxGPSSetupTimeSetupFormat
            // 
            this.comboBoxGPSSetupTimeSetupFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupTimeSetupFormat.FormattingEnabled = true;
            this.comboBoxGPSSetupTimeSetupFormat.Location = new System.Drawing.Point(411, 143);
            this.comboBoxGPSSetupTimeSetupFormat.Name = "comboBoxGPSSetupTimeSetupFormat";
            this.comboBoxGPSSetupTimeSetupFormat.Size = new System.Drawing.Size(90, 23);
            this.comboBoxGPSSetupTimeSetupFormat.TabIndex = 6;
            this.comboBoxGPSSetupTimeSetupFormat.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSSetupTimeSetupFormat_SelectedIndexChanged);
            this.comboBoxGPSSetupTimeSetupFormat.Enter += new System.EventHandler(this.comboBoxGPSSetupTimeSetupFormat_Enter);
            // 
            // comboBoxGPSSetupBaudRate
            // 
            this.comboBoxGPSSetupBaudRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupBaudRate.FormattingEnabled = true;
            this.comboBoxGPSSetupBaudRate.Location = new System.Drawing.Point(182, 312);
            this.comboBoxGPSSetupBaudRate.Name = "comboBoxGPSSetupBaudRate";
            this.comboBoxGPSSetupBaudRate.Size = new System.Drawing.Size(121, 23);
            this.comboBoxGPSSetupBaudRate.TabIndex = 11;
            this.comboBoxGPSSetupBaudRate.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSSetupBaudRate_SelectedIndexChanged);
            this.comboBoxGPSSetupBaudRate.Enter += new System.EventHandler(this.comboBoxGPSSetupBaudRate_Enter);
            // 
            // comboBoxGPSSetupUnitsOfMeasureSetupSpeed
            // 
            this.comboBoxGPSSetupUnitsOfMeasureSetupSpeed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupUnitsOfMeasureSetupSpeed.FormattingEnabled = true;
            this.comboBoxGPSSetupUnitsOfMeasureSetupSpeed.Location = new System.Drawing.Point(248, 215);
            this.comboBoxGPSSetupUnitsOfMeasureSetupSpeed.Name = "comboBoxGPSSetupUnitsOfMeasureSetupSpeed";
            this.comboBoxGPSSetupUnitsOfMeasureSetupSpeed.Size = new System.Drawing.Size(90, 23);
            this.comboBoxGPSSetupUnitsOfMeasureSetupSpeed.TabIndex = 8;
            this.comboBoxGPSSetupUnitsOfMeasureSetupSpeed.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSSetupUnitsOfMeasureSetupSpeed_SelectedIndexChanged);
            this.comboBoxGPSSetupUnitsOfMeasureSetupSpeed.Enter += new System.EventHandler(this.comboBoxGPSSetupUnitsOfMeasureSetupSpeed_Enter);
            // 
            // comboBoxGPSSetupMagneticVariation
            // 
            this.comboBoxGPSSetupMagneticVariation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupMagneticVariation.FormattingEnabled = true;
            this.comboBoxGPSSetupMagneticVariation.Location = new System.Drawing.Point(182, 265);
            this.comboBoxGPSSetupMagneticVariation.Name = "comboBoxGPSSetupMagneticVariation";
            this.comboBoxGPSSetupMagneticVariation.Size = new System.Drawing.Size(121, 23);
            this.comboBoxGPSSetupMagneticVariation.TabIndex = 10;
            this.comboBoxGPSSetupMagneticVariation.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSSetupMagneticVariation_SelectedIndexChanged);
            this.comboBoxGPSSetupMagneticVariation.Enter += new System.EventHandler(this.comboBoxGPSSetupMagneticVariation_Enter);
            // 
            // comboBoxGPSSetupTimeSetupDisplay
            // 
            this.comboBoxGPSSetupTimeSetupDisplay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupTimeSetupDisplay.FormattingEnabled = true;
            this.comboBoxGPSSetupTimeSetupDisplay.Location = new System.Drawing.Point(90, 143);
            this.comboBoxGPSSetupTimeSetupDisplay.Name = "comboBoxGPSSetupTimeSetupDisplay";
            this.comboBoxGPSSetupTimeSetupDisplay.Size = new System.Drawing.Size(90, 23);
            this.comboBoxGPSSetupTimeSetupDisplay.TabIndex = 4;
            this.comboBoxGPSSetupTimeSetupDisplay.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSSetupTimeSetupArea_SelectedIndexChanged);
            this.comboBoxGPSSetupTimeSetupDisplay.Enter += new System.EventHandler(this.comboBoxGPSSetupTimeSetupDisplay_Enter);
            // 
            // comboBoxGPSSetupUnitsOfMeasureSetupAltitude
            // 
            this.comboBoxGPSSetupUnitsOfMeasureSetupAltitude.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupUnitsOfMeasureSetupAltitude.FormattingEnabled = true;
            this.comboBoxGPSSetupUnitsOfMeasureSetupAltitude.Location = new System.Drawing.Point(411, 215);
            this.comboBoxGPSSetupUnitsOfMeasureSetupAltitude.Name = "comboBoxGPSSetupUnitsOfMeasureSetupAltitude";
            this.comboBoxGPSSetupUnitsOfMeasureSetupAltitude.Size = new System.Drawing.Size(90, 23);
            this.comboBoxGPSSetupUnitsOfMeasureSetupAltitude.TabIndex = 9;
            this.comboBoxGPSSetupUnitsOfMeasureSetupAltitude.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSSetupUnitsOfMeasureSetupAltitude_SelectedIndexChanged);
            this.comboBoxGPSSetupUnitsOfMeasureSetupAltitude.Enter += new System.EventHandler(this.comboBoxGPSSetupUnitsOfMeasureSetupAltitude_Enter);
            // 
            // comboBoxGPSSetupTimeSetupOffset
            // 
            this.comboBoxGPSSetupTimeSetupOffset.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupTimeSetupOffset.FormattingEnabled = true;
            this.comboBoxGPSSetupTimeSetupOffset.Location = new System.Drawing.Point(248, 143);
            this.comboBoxGPSSetupTimeSetupOffset.Name = "comboBoxGPSSetupTimeSetupOffset";
            this.comboBoxGPSSetupTimeSetupOffset.Size = new System.Drawing.Size(90, 23);
            this.comboBoxGPSSetupTimeSetupOffset.TabIndex = 5;
            this.comboBoxGPSSetupTimeSetupOffset.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSSetupTimeSetupOffset_SelectedIndexChanged);
            this.comboBoxGPSSetupTimeSetupOffset.Enter += new System.EventHandler(this.comboBoxGPSSetupTimeSetupOffset_Enter);
            // 
            // comboBoxGPSSetupLocationFormat
            // 
            this.comboBoxGPSSetupLocationFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupLocationFormat.FormattingEnabled = true;
            this.comboBoxGPSSetupLocationFormat.Location = new System.Drawing.Point(182, 74);
            this.comboBoxGPSSetupLocationFormat.Name = "comboBoxGPSSetupLocationFormat";
            this.comboBoxGPSSetupLocationFormat.Size = new System.Drawing.Size(121, 23);
            this.comboBoxGPSSetupLocationFormat.TabIndex = 3;
            this.comboBoxGPSSetupLocationFormat.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSSetupLocationFormat_SelectedIndexChanged);
            this.comboBoxGPSSetupLocationFormat.Enter += new System.EventHandler(this.comboBoxGPSSetupLocationFormat_Enter);
            // 
            // comboBoxGPSSetupOrderofPriority
            // 
            this.comboBoxGPSSetupOrderofPriority.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupOrderofPriority.FormattingEnabled = true;
            this.comboBoxGPSSetupOrderofPriority.Location = new System.Drawing.Point(182, 11);
            this.comboBoxGPSSetupOrderofPriority.Name = "comboBoxGPSSetupOrderofPriority";
            this.comboBoxGPSSetupOrderofPriority.Size = new System.Drawing.Size(121, 23);
            this.comboBoxGPSSetupOrderofPriority.TabIndex = 1;
            this.comboBoxGPSSetupOrderofPriority.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSSetupOrderofPriority_SelectedIndexChanged);
            this.comboBoxGPSSetupOrderofPriority.Enter += new System.EventHandler(this.comboBoxGPSSetupOrderofPriority_Enter);
            // 
            // labelGPSSetupLoggerOutputSentences
            // 
            this.labelGPSSetupLoggerOutputSentences.AutoSize = true;
            this.labelGPSSetupLoggerOutputSentences.Location = new System.Drawing.Point(15, 353);
            this.labelGPSSetupLoggerOutputSentences.Name = "labelGPSSetupLoggerOutputSentences";
            this.labelGPSSetupLoggerOutputSentences.Size = new System.Drawing.Size(119, 15);
            this.labelGPSSetupLoggerOutputSentences.TabIndex = 28;
            this.labelGPSSetupLoggerOutputSentences.Text = "■ Output Sentences";
            // 
            // labelGPSSetupLoggerOutputSentencesDSCDSE
            // 
            this.labelGPSSetupLoggerOutputSentencesDSCDSE.AutoSize = true;
            this.labelGPSSetupLoggerOutputSentencesDSCDSE.Location = new System.Drawing.Point(361, 408);
            this.labelGPSSetupLoggerOutputSentencesDSCDSE.Name = "labelGPSSetupLoggerOutputSentencesDSCDSE";
            this.labelGPSSetupLoggerOutputSentencesDSCDSE.Size = new System.Drawing.Size(63, 15);
            this.labelGPSSetupLoggerOutputSentencesDSCDSE.TabIndex = 42;
            this.labelGPSSetupLoggerOutputSentencesDSCDSE.Text = "DSC / DSE";
            this.labelGPSSetupLoggerOutputSentencesDSCDSE.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelGPSSetupLoggerOutputSentencesGSA
            // 
            this.labelGPSSetupLoggerOutputSentencesGSA.AutoSize = true;
            this.labelGPSSetupLoggerOutputSentencesGSA.Location = new System.Drawing.Point(393, 376);
            this.labelGPSSetupLoggerOutputSentencesGSA.Name = "labelGPSSetupLoggerOutputSentencesGSA";
            this.labelGPSSetupLoggerOutputSentencesGSA.Size = new System.Drawing.Size(31, 15);
            this.labelGPSSetupLoggerOutputSentencesGSA.TabIndex = 36;
            this.labelGPSSetupLoggerOutputSentencesGSA.Text = "GSA";
            this.labelGPSSetupLoggerOutputSentencesGSA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxGPSSetupOutputSentencesDSCDSE
            // 
            this.comboBoxGPSSetupOutputSentencesDSCDSE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupOutputSentencesDSCDSE.FormattingEnabled = true;
            this.comboBoxGPSSetupOutputSentencesDSCDSE.Location = new System.Drawing.Point(430, 405);
            this.comboBoxGPSSetupOutputSentencesDSCDSE.Name = "comboBoxGPSSetupOutputSentencesDSCDSE";
            this.comboBoxGPSSetupOutputSentencesDSCDSE.Size = new System.Drawing.Size(60, 23);
            this.comboBoxGPSSetupOutputSentencesDSCDSE.TabIndex = 17;
            this.comboBoxGPSSetupOutputSentencesDSCDSE.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSSetupLoggerDirectionOutputSentencesDSCDSE_SelectedIndexChanged);
            this.comboBoxGPSSetupOutputSentencesDSCDSE.Enter += new System.EventHandler(this.comboBoxGPSSetupLoggerDirectionOutputSentencesDSCDSE_Enter);
            // 
            // comboBoxGPSSetupOutputSentencesGSA
            // 
            this.comboBoxGPSSetupOutputSentencesGSA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupOutputSentencesGSA.FormattingEnabled = true;
            this.comboBoxGPSSetupOutputSentencesGSA.Location = new System.Drawing.Point(430, 373);
            this.comboBoxGPSSetupOutputSentencesGSA.Name = "comboBoxGPSSetupOutputSentencesGSA";
            this.comboBoxGPSSetupOutputSentencesGSA.Size = new System.Drawing.Size(60, 23);
            this.comboBoxGPSSetupOutputSentencesGSA.TabIndex = 14;
            this.comboBoxGPSSetupOutputSentencesGSA.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSSetupLoggerDirectionOutputSentencesGSA_SelectedIndexChanged);
            this.comboBoxGPSSetupOutputSentencesGSA.Enter += new System.EventHandler(this.comboBoxGPSSetupLoggerDirectionOutputSentencesGSA_Enter);
            // 
            // comboBoxGPSSetupOutputSentencesGGA
            // 
            this.comboBoxGPSSetupOutputSentencesGGA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupOutputSentencesGGA.FormattingEnabled = true;
            this.comboBoxGPSSetupOutputSentencesGGA.Location = new System.Drawing.Point(269, 373);
            this.comboBoxGPSSetupOutputSentencesGGA.Name = "comboBoxGPSSetupOutputSentencesGGA";
            this.comboBoxGPSSetupOutputSentencesGGA.Size = new System.Drawing.Size(60, 23);
            this.comboBoxGPSSetupOutputSentencesGGA.TabIndex = 13;
            this.comboBoxGPSSetupOutputSentencesGGA.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSSetupLoggerDirectionOutputSentencesGGA_SelectedIndexChanged);
            this.comboBoxGPSSetupOutputSentencesGGA.Enter += new System.EventHandler(this.comboBoxGPSSetupLoggerDirectionOutputSentencesGGA_Enter);
            // 
            // comboBoxGPSSetupOutputSentencesGSV
            // 
            this.comboBoxGPSSetupOutputSentencesGSV.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupOutputSentencesGSV.FormattingEnabled = true;
            this.comboBoxGPSSetupOutputSentencesGSV.Location = new System.Drawing.Point(110, 373);
            this.comboBoxGPSSetupOutputSentencesGSV.Name = "comboBoxGPSSetupOutputSentencesGSV";
            this.comboBoxGPSSetupOutputSentencesGSV.Size = new System.Drawing.Size(60, 23);
            this.comboBoxGPSSetupOutputSentencesGSV.TabIndex = 12;
            this.comboBoxGPSSetupOutputSentencesGSV.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSSetupLoggerDirectionOutputSentencesGSV_SelectedIndexChanged);
            this.comboBoxGPSSetupOutputSentencesGSV.Enter += new System.EventHandler(this.comboBoxGPSSetupLoggerDirectionOutputSentencesGSV_Enter);
            // 
            // comboBoxGPSSetupOutputSentencesGLL
            // 
            this.comboBoxGPSSetupOutputSentencesGLL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupOutputSentencesGLL.FormattingEnabled = true;
            this.comboBoxGPSSetupOutputSentencesGLL.Location = new System.Drawing.Point(110, 404);
            this.comboBoxGPSSetupOutputSentencesGLL.Name = "comboBoxGPSSetupOutputSentencesGLL";
            this.comboBoxGPSSetupOutputSentencesGLL.Size = new System.Drawing.Size(60, 23);
            this.comboBoxGPSSetupOutputSentencesGLL.TabIndex = 15;
            this.comboBoxGPSSetupOutputSentencesGLL.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSSetupLoggerDirectionOutputSentencesGLL_SelectedIndexChanged);
            this.comboBoxGPSSetupOutputSentencesGLL.Enter += new System.EventHandler(this.comboBoxGPSSetupLoggerDirectionOutputSentencesGLL_Enter);
            // 
            // comboBoxGPSSetupOutputSentencesRMC
            // 
            this.comboBoxGPSSetupOutputSentencesRMC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupOutputSentencesRMC.FormattingEnabled = true;
            this.comboBoxGPSSetupOutputSentencesRMC.Location = new System.Drawing.Point(269, 405);
            this.comboBoxGPSSetupOutputSentencesRMC.Name = "comboBoxGPSSetupOutputSentencesRMC";
            this.comboBoxGPSSetupOutputSentencesRMC.Size = new System.Drawing.Size(60, 23);
            this.comboBoxGPSSetupOutputSentencesRMC.TabIndex = 16;
            this.comboBoxGPSSetupOutputSentencesRMC.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSSetupLoggerDirectionOutputSentencesRMC_SelectedIndexChanged);
            this.comboBoxGPSSetupOutputSentencesRMC.Enter += new System.EventHandler(this.comboBoxGPSSetupLoggerDirectionOutputSentencesRMC_Enter);
            // 
            // labelSetupMenuDSCSetupPOSRequestGSV
            // 
            this.labelSetupMenuDSCSetupPOSRequestGSV.AutoSize = true;
            this.labelSetupMenuDSCSetupPOSRequestGSV.Location = new System.Drawing.Point(73, 376);
            this.labelSetupMenuDSCSetupPOSRequestGSV.Name = "labelSetupMenuDSCSetupPOSRequestGSV";
            this.labelSetupMenuDSCSetupPOSRequestGSV.Size = new System.Drawing.Size(31, 15);
            this.labelSetupMenuDSCSetupPOSRequestGSV.TabIndex = 38;
            this.labelSetupMenuDSCSetupPOSRequestGSV.Text = "GSV";
            this.labelSetupMenuDSCSetupPOSRequestGSV.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelGPSSetupLoggerOutputSentencesRMC
            // 
            this.labelGPSSetupLoggerOutputSentencesRMC.AutoSize = true;
            this.labelGPSSetupLoggerOutputSentencesRMC.Location = new System.Drawing.Point(230, 408);
            this.labelGPSSetupLoggerOutputSentencesRMC.Name = "labelGPSSetupLoggerOutputSentencesRMC";
            this.labelGPSSetupLoggerOutputSentencesRMC.Size = new System.Drawing.Size(33, 15);
            this.labelGPSSetupLoggerOutputSentencesRMC.TabIndex = 40;
            this.labelGPSSetupLoggerOutputSentencesRMC.Text = "RMC";
            this.labelGPSSetupLoggerOutputSentencesRMC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelGPSSetupLoggerOutputSentencesGGA
            // 
            this.labelGPSSetupLoggerOutputSentencesGGA.AutoSize = true;
            this.labelGPSSetupLoggerOutputSentencesGGA.Location = new System.Drawing.Point(232, 376);
            this.labelGPSSetupLoggerOutputSentencesGGA.Name = "labelGPSSetupLoggerOutputSentencesGGA";
            this.labelGPSSetupLoggerOutputSentencesGGA.Size = new System.Drawing.Size(31, 15);
            this.labelGPSSetupLoggerOutputSentencesGGA.TabIndex = 34;
            this.labelGPSSetupLoggerOutputSentencesGGA.Text = "GGA";
            this.labelGPSSetupLoggerOutputSentencesGGA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelGPSSetupLoggerOutputSentencesGLL
            // 
            this.labelGPSSetupLoggerOutputSentencesGLL.AutoSize = true;
            this.labelGPSSetupLoggerOutputSentencesGLL.Location = new System.Drawing.Point(75, 408);
            this.labelGPSSetupLoggerOutputSentencesGLL.Name = "labelGPSSetupLoggerOutputSentencesGLL";
            this.labelGPSSetupLoggerOutputSentencesGLL.Size = new System.Drawing.Size(29, 15);
            this.labelGPSSetupLoggerOutputSentencesGLL.TabIndex = 32;
            this.labelGPSSetupLoggerOutputSentencesGLL.Text = "GLL";
            this.labelGPSSetupLoggerOutputSentencesGLL.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxGPSSetupOutputSentencesAIS
            // 
            this.comboBoxGPSSetupOutputSentencesAIS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupOutputSentencesAIS.FormattingEnabled = true;
            this.comboBoxGPSSetupOutputSentencesAIS.Location = new System.Drawing.Point(110, 436);
            this.comboBoxGPSSetupOutputSentencesAIS.Name = "comboBoxGPSSetupOutputSentencesAIS";
            this.comboBoxGPSSetupOutputSentencesAIS.Size = new System.Drawing.Size(60, 23);
            this.comboBoxGPSSetupOutputSentencesAIS.TabIndex = 18;
            this.comboBoxGPSSetupOutputSentencesAIS.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSSetupOutputSentencesAIS_SelectedIndexChanged);
            this.comboBoxGPSSetupOutputSentencesAIS.Enter += new System.EventHandler(this.comboBoxGPSSetupLoggerDirectionOutputSentencesAIS_Enter);
            // 
            // labelSetupMenuDSCSetupPOSRequestAIS
            // 
            this.labelSetupMenuDSCSetupPOSRequestAIS.AutoSize = true;
            this.labelSetupMenuDSCSetupPOSRequestAIS.Location = new System.Drawing.Point(73, 440);
            this.labelSetupMenuDSCSetupPOSRequestAIS.Name = "labelSetupMenuDSCSetupPOSRequestAIS";
            this.labelSetupMenuDSCSetupPOSRequestAIS.Size = new System.Drawing.Size(26, 15);
            this.labelSetupMenuDSCSetupPOSRequestAIS.TabIndex = 45;
            this.labelSetupMenuDSCSetupPOSRequestAIS.Text = "AIS";
            this.labelSetupMenuDSCSetupPOSRequestAIS.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FormGPSSetup
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(513, 480);
            this.Controls.Add(this.comboBoxGPSSetupOutputSentencesAIS);
            this.Controls.Add(this.labelSetupMenuDSCSetupPOSRequestAIS);
            this.Controls.Add(this.labelGPSSetupLoggerOutputSentencesDSCDSE);
            this.Controls.Add(this.labelGPSSetupLoggerOutputSentencesGSA);
            this.Controls.Add(this.comboBoxGPSSetupOutputSentencesDSCDSE);
            this.Controls.Add(this.comboBoxGPSSetupOutputSentencesGSA);
            this.Controls.Add(this.comboBoxGPSSetupOutputSentencesGGA);
            this.Controls.Add(this.comboBoxGPSSetupOutputSentencesGSV);
            this.Controls.Add(this.comboBoxGPSSetupOutputSentencesGLL);
            this.Controls.Add(this.comboBoxGPSSetupOutputSentencesRMC);
            this.Controls.Add(this.labelSetupMenuDSCSetupPOSRequestGSV);
            this.Controls.Add(this.labelGPSSetupLoggerOutputSentencesRMC);
            this.Controls.Add(this.labelGPSSetupLoggerOutputSentencesGGA);
            this.Controls.Add(this.labelGPSSetupLoggerOutputSentencesGLL);
            this.Controls.Add(this.labelGPSSetupLoggerOutputSentences);
            this.Controls.Add(this.comboBoxGPSSetupOrderofPriority);
            this.Controls.Add(this.comboBoxGPSSetupLocationFormat);
            this.Controls.Add(this.comboBoxGPSSetupTimeSetupOffset);
            this.Controls.Add(this.comboBoxGPSSetupUnitsOfMeasureSetupAltitude);
            this.Controls.Add(this.comboBoxGPSSetupTimeSetupDisplay);
            this.Controls.Add(this.comboBoxGPSSetupMagneticVariation);
            this.Controls.Add(this.comboBoxGPSSetupUnitsOfMeasureSetupSpeed);
            this.Controls.Add(this.comboBoxGPSSetupBaudRate);
            this.Controls.Add(this.comboBoxGPSSetupTimeSetupFormat);
            this.Controls.Add(this.comboBoxGPSSetupUnitsOfMeasureSetupDistance);
            this.Controls.Add(this.comboBoxGPSSetupCompassDirection);
            this.Controls.Add(this.labelGPSSetupAltitude);
            this.Controls.Add(this.labelGPSSetupSpeed);
            this.Controls.Add(this.labelGPSSetupDistance);
            this.Controls.Add(this.labelGPSSetupUnitsOfMeasureSetup);
            this.Controls.Add(this.labelGPSSetupFormat);
            this.Controls.Add(this.labelGPSSetupOffset);
            this.Controls.Add(this.labelGPSSetupDisplay);
            this.Controls.Add(this.labelGPSSetupBaudRate);
            this.Controls.Add(this.labelGPSSetupMagneticVariation);
            this.Controls.Add(this.labelGPSSetupTimeSetup);
            this.Controls.Add(this.labelGPSSetupLocationFormat);
            this.Controls.Add(this.labelGPSSetupCompassDirection);
            this.Controls.Add(this.labelGPSSetupOrderofPriority);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormGPSSetup";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.Label labelGPSSetupOrderofPriority;
        private System.Windows.Forms.Label labelGPSSetupCompassDirection;
        private System.Windows.Forms.Label labelGPSSetupLocationFormat;
        private System.Windows.Forms.Label labelGPSSetupTimeSetup;
        private System.Windows.Forms.Label labelGPSSetupMagneticVariation;
        private System.Windows.Forms.Label labelGPSSetupBaudRate;
        private System.Windows.Forms.Label labelGPSSetupDisplay;
        private System.Windows.Forms.Label labelGPSSetupOffset;
        private System.Windows.Forms.Label labelGPSSetupFormat;
        private System.Windows.Forms.Label labelGPSSetupUnitsOfMeasureSetup;
        private System.Windows.Forms.Label labelGPSSetupDistance;
        private System.Windows.Forms.Label labelGPSSetupSpeed;
        private System.Windows.Forms.Label labelGPSSetupAltitude;
        private System.Windows.Forms.ComboBox comboBoxGPSSetupCompassDirection;
        private System.Windows.Forms.ComboBox comboBoxGPSSetupUnitsOfMeasureSetupDistance;
        private System.Windows.Forms.ComboBox comboBoxGPSSetupTimeSetupFormat;
        private System.Windows.Forms.ComboBox comboBoxGPSSetupBaudRate;
        private System.Windows.Forms.ComboBox comboBoxGPSSetupUnitsOfMeasureSetupSpeed;
        private System.Windows.Forms.ComboBox comboBoxGPSSetupMagneticVariation;
        private System.Windows.Forms.ComboBox comboBoxGPSSetupTimeSetupDisplay;
        private System.Windows.Forms.ComboBox comboBoxGPSSetupUnitsOfMeasureSetupAltitude;
        private System.Windows.Forms.ComboBox comboBoxGPSSetupTimeSetupOffset;
        private System.Windows.Forms.ComboBox comboBoxGPSSetupLocationFormat;
        private System.Windows.Forms.ComboBox comboBoxGPSSetupOrderofPriority;
        private System.Windows.Forms.Label labelGPSSetupLoggerOutputSentences;
        private System.Windows.Forms.Label labelGPSSetupLoggerOutputSentencesDSCDSE;
        private System.Windows.Forms.Label labelGPSSetupLoggerOutputSentencesGSA;
        private System.Windows.Forms.ComboBox comboBoxGPSSetupOutputSentencesDSCDSE;
        private System.Windows.Forms.ComboBox comboBoxGPSSetupOutputSentencesGSA;
        private System.Windows.Forms.ComboBox comboBoxGPSSetupOutputSentencesGGA;
        private System.Windows.Forms.ComboBox comboBoxGPSSetupOutputSentencesGSV;
        private System.Windows.Forms.ComboBox comboBoxGPSSetupOutputSentencesGLL;
        private System.Windows.Forms.ComboBox comboBoxGPSSetupOutputSentencesRMC;
        private System.Windows.Forms.Label labelSetupMenuDSCSetupPOSRequestGSV;
        private System.Windows.Forms.Label labelGPSSetupLoggerOutputSentencesRMC;
        private System.Windows.Forms.Label labelGPSSetupLoggerOutputSentencesGGA;
        private System.Windows.Forms.Label labelGPSSetupLoggerOutputSentencesGLL;
        private System.Windows.Forms.ComboBox comboBoxGPSSetupOutputSentencesAIS;
        private System.Windows.Forms.Label labelSetupMenuDSCSetupPOSRequestAIS;
    }
}
