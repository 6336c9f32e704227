using System;

namespace CYDERIO
{
    partial class FormAdvancedDSCSetup
    {
        /// <summary>
        /// 画面初期化中かどうか。While it is set, the SelectedIndexChanged handlers write nothing.
        /// </summary>
        private bool _Initializing;

        /// <summary>
        /// 画面の初期化
        /// </summary>
        public FormAdvancedDSCSetup()
        {
            _Initializing = true;

            InitializeComponent();

            // 各コンボボックスの項目は YCE07Utility の列挙体のメンバー名。Refresh と各ハンドラは
            // 選択項目をこの名前で読み書きする。
            this.comboBoxAdvancedSetupAllShipsCallDistressEnable.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.ALLShipsCallDistressEnable)));
            this.comboBoxAdvancedSetupAllShipsCallDistressPower.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.ALLShipsCallDistressPower)));
            this.comboBoxAdvancedSetupAllShipsCallUrgencyEnable.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.ALLShipsCallUrgencyEnable)));
            this.comboBoxAdvancedSetupAllShipsCallUrgencyPower.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.ALLShipsCallUrgencyPower)));
            this.comboBoxAdvancedSetupAllShipsCallSafetyEnable.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.ALLShipsCallSafetyEnable)));
            this.comboBoxAdvancedSetupAllShipsCallSafetyPower.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.ALLShipsCallSafetyPower)));
            this.comboBoxAdvancedSetupAllShipsCallRoutineEnable.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.ALLShipsCallRoutineEnable)));
            this.comboBoxAdvancedSetupAllShipsCallRoutinePower.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.ALLShipsCallRoutinePower)));
            this.comboBoxAdvancedSetupIndividualCallDistressEnable.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.IndividualCallDistressEnable)));
            this.comboBoxAdvancedSetupIndividualCallDistressPower.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.IndividualCallDistressPower)));
            this.comboBoxAdvancedSetupIndividualCallUrgencyEnable.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.IndividualCallUrgencyEnable)));
            this.comboBoxAdvancedSetupIndividualCallUrgencyPower.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.IndividualCallUrgencyPower)));
            this.comboBoxAdvancedSetupIndividualCallSafetyEnable.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.IndividualCallSafetyEnable)));
            this.comboBoxAdvancedSetupIndividualCallSafetyPower.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.IndividualCallSafetyPower)));
            this.comboBoxAdvancedSetupIndividualCallRoutineEnable.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.IndividualCallRoutineEnable)));
            this.comboBoxAdvancedSetupIndividualCallRoutinePower.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.IndividualCallRoutinePower)));
            this.comboBoxAdvancedSetupGroupCallDistressEnable.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.GroupCallDistressEnable)));
            this.comboBoxAdvancedSetupGroupCallDistressPower.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.GroupCallDistressPower)));
            this.comboBoxAdvancedSetupGroupCallUrgencyEnable.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.GroupCallUrgencyEnable)));
            this.comboBoxAdvancedSetupGroupCallUrgencyPower.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.GroupCallUrgencyPower)));
            this.comboBoxAdvancedSetupGroupCallSafetyEnable.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.GroupCallSafetyEnable)));
            this.comboBoxAdvancedSetupGroupCallSafetyPower.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.GroupCallSafetyPower)));
            this.comboBoxAdvancedSetupGroupCallRoutineEnable.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.GroupCallRoutineEnable)));
            this.comboBoxAdvancedSetupGroupCallRoutinePower.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.GroupCallRoutinePower)));
            this.comboBoxAdvancedSetupPositionRequestCallDistressEnable.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.PositionRequestCallDistressEnable)));
            this.comboBoxAdvancedSetupPositionRequestCallDistressPower.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.PositionRequestCallDistressPower)));
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyEnable.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.PositionRequestCallUrgencyEnable)));
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyPower.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.PositionRequestCallUrgencyPower)));
            this.comboBoxAdvancedSetupPositionRequestCallSafetyEnable.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.PositionRequestCallSafetyEnable)));
            this.comboBoxAdvancedSetupPositionRequestCallSafetyPower.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.PositionRequestCallSafetyPower)));
            this.comboBoxAdvancedSetupPositionRequestCallRoutineEnable.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.PositionRequestCallRoutineEnable)));
            this.comboBoxAdvancedSetupPositionRequestCallRoutinePower.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.PositionRequestCallRoutinePower)));
            this.comboBoxAdvancedSetupPositionReportCallDistressEnable.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.PositionReportCallDistressEnable)));
            this.comboBoxAdvancedSetupPositionReportCallDistressPower.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.PositionReportCallDistressPower)));
            this.comboBoxAdvancedSetupPositionReportCallUrgencyEnable.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.PositionReportCallUrgencyEnable)));
            this.comboBoxAdvancedSetupPositionReportCallUrgencyPower.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.PositionReportCallUrgencyPower)));
            this.comboBoxAdvancedSetupPositionReportCallSafetyEnable.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.PositionReportCallSafetyEnable)));
            this.comboBoxAdvancedSetupPositionReportCallSafetyPower.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.PositionReportCallSafetyPower)));
            this.comboBoxAdvancedSetupPositionReportCallRoutineEnable.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.PositionReportCallRoutineEnable)));
            this.comboBoxAdvancedSetupPositionReportCallRoutinePower.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.PositionReportCallRoutinePower)));
            this.comboBoxAdvancedSetupTestCallDistressEnable.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.TestCallDistressEnable)));
            this.comboBoxAdvancedSetupTestCallDistressPower.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.TestCallDistressPower)));
            this.comboBoxAdvancedSetupTestCallUrgencyEnable.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.TestCallUrgencyEnable)));
            this.comboBoxAdvancedSetupTestCallUrgencyPower.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.TestCallUrgencyPower)));
            this.comboBoxAdvancedSetupTestCallSafetyEnable.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.TestCallSafetyEnable)));
            this.comboBoxAdvancedSetupTestCallSafetyPower.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.TestCallSafetyPower)));
            this.comboBoxAdvancedSetupTestCallRoutineEnable.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.TestCallRoutineEnable)));
            this.comboBoxAdvancedSetupTestCallRoutinePower.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.TestCallRoutinePower)));
            this.comboBoxAdvancedSetupIndividualReplyMenu.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.IndividualReplyMenu)));
            this.comboBoxAdvancedSetupIndividualACKMenu.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.IndividualACKMenu)));
            this.comboBoxAdvancedSetupPOSRequestMenu.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.PositionReplyMenu)));

            _Initializing = false;
        }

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
            this.labelAdvancedSetupDSCSetup1 = new System.Windows.Forms.Label();
            this.labelAdvancedSetupDistress = new System.Windows.Forms.Label();
            this.labelAdvancedSetupDistressEnable = new System.Windows.Forms.Label();
            this.labelAdvancedSetupDistressPower = new System.Windows.Forms.Label();
            this.labelAdvancedSetupUrgency = new System.Windows.Forms.Label();
            this.labelAdvancedSetupUrgencyEnable = new System.Windows.Forms.Label();
            this.labelAdvancedSetupUrgencyPower = new System.Windows.Forms.Label();
            this.labelAdvancedSetupSafety = new System.Windows.Forms.Label();
            this.labelAdvancedSetupSafetyEnable = new System.Windows.Forms.Label();
            this.labelAdvancedSetupSafetyPower = new System.Windows.Forms.Label();
            this.labelAdvancedSetupRoutine = new System.Windows.Forms.Label();
            this.labelAdvancedSetupRoutineEnable = new System.Windows.Forms.Label();
            this.labelAdvancedSetupRoutinePower = new System.Windows.Forms.Label();
            this.labelAdvancedSetupAllShipsCall = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupAllShipsCallDistressEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupAllShipsCallDistressPower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupAllShipsCallUrgencyEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupAllShipsCallUrgencyPower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupAllShipsCallSafetyEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupAllShipsCallSafetyPower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupAllShipsCallRoutineEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupAllShipsCallRoutinePower = new System.Windows.Forms.ComboBox();
            this.labelAdvancedSetupIndividualCall = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupIndividualCallDistressEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupIndividualCallDistressPower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupIndividualCallUrgencyEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupIndividualCallUrgencyPower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupIndividualCallSafetyEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupIndividualCallSafetyPower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupIndividualCallRoutineEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupIndividualCallRoutinePower = new System.Windows.Forms.ComboBox();
            this.labelAdvancedSetupGroupCall = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupGroupCallDistressEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupGroupCallDistressPower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupGroupCallUrgencyEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupGroupCallUrgencyPower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupGroupCallSafetyEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupGroupCallSafetyPower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupGroupCallRoutineEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupGroupCallRoutinePower = new System.Windows.Forms.ComboBox();
            this.labelAdvancedSetupPositionRequestCall = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupPositionRequestCallDistressEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupPositionRequestCallDistressPower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyPower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupPositionRequestCallSafetyEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupPositionRequestCallSafetyPower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupPositionRequestCallRoutineEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupPositionRequestCallRoutinePower = new System.Windows.Forms.ComboBox();
            this.labelAdvancedSetupPositionReportCall = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupPositionReportCallDistressEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupPositionReportCallDistressPower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupPositionReportCallUrgencyEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupPositionReportCallUrgencyPower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupPositionReportCallSafetyEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupPositionReportCallSafetyPower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupPositionReportCallRoutineEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupPositionReportCallRoutinePower = new System.Windows.Forms.ComboBox();
            this.labelAdvancedSetupTestCall = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupTestCallDistressEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupTestCallDistressPower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupTestCallUrgencyEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupTestCallUrgencyPower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupTestCallSafetyEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupTestCallSafetyPower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupTestCallRoutineEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupTestCallRoutinePower = new System.Windows.Forms.ComboBox();
            this.labelAdvancedSetupDSCSetup2 = new System.Windows.Forms.Label();
            this.labelAdvancedSetupDSCSetup2MMSI = new System.Windows.Forms.Label();
            this.userMMSITextBoxAdvancedSetupDSCSetup2MMSI = new CYDERIO.UserMMSITextBox();
            this.buttonAdvancedSetupDSCSetup2DataClearIndividualDirectory = new System.Windows.Forms.Button();
            this.buttonAdvancedSetupDSCSetup2DataClearGroupDirectory = new System.Windows.Forms.Button();
            this.buttonAdvancedSetupDSCSetup2DataClearMMSI = new System.Windows.Forms.Button();
            this.buttonAdvancedSetupDSCSetup2DataClearALLClear = new System.Windows.Forms.Button();
            this.labelAdvancedSetupDSCSetup3 = new System.Windows.Forms.Label();
            this.labelAdvancedSetupIndividualReplyMenu = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupIndividualReplyMenu = new System.Windows.Forms.ComboBox();
            this.labelAdvancedSetupIndividualACKMenu = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupIndividualACKMenu = new System.Windows.Forms.ComboBox();
            this.labelAdvancedSetupPOSRequestMenu = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupPOSRequestMenu = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // labelAdvancedSetupDSCSetup1
            // 
            this.labelAdvancedSetupDSCSetup1.AutoSize = true;
            this.labelAdvancedSetupDSCSetup1.Location = new System.Drawing.Point(15, 14);
            this.labelAdvancedSetupDSCSetup1.Name = "labelAdvancedSetupDSCSetup1";
            this.labelAdvancedSetupDSCSetup1.TabIndex = 0;
            this.labelAdvancedSetupDSCSetup1.Text = "■ DSC Setup1";
            // 
            // labelAdvancedSetupDistress
            // 
            this.labelAdvancedSetupDistress.AutoSize = true;
            this.labelAdvancedSetupDistress.Location = new System.Drawing.Point(185, 40);
            this.labelAdvancedSetupDistress.Name = "labelAdvancedSetupDistress";
            this.labelAdvancedSetupDistress.TabIndex = 1;
            this.labelAdvancedSetupDistress.Text = "Distress";
            // 
            // labelAdvancedSetupDistressEnable
            // 
            this.labelAdvancedSetupDistressEnable.AutoSize = true;
            this.labelAdvancedSetupDistressEnable.Location = new System.Drawing.Point(185, 60);
            this.labelAdvancedSetupDistressEnable.Name = "labelAdvancedSetupDistressEnable";
            this.labelAdvancedSetupDistressEnable.TabIndex = 2;
            this.labelAdvancedSetupDistressEnable.Text = "Enable";
            // 
            // labelAdvancedSetupDistressPower
            // 
            this.labelAdvancedSetupDistressPower.AutoSize = true;
            this.labelAdvancedSetupDistressPower.Location = new System.Drawing.Point(265, 60);
            this.labelAdvancedSetupDistressPower.Name = "labelAdvancedSetupDistressPower";
            this.labelAdvancedSetupDistressPower.TabIndex = 3;
            this.labelAdvancedSetupDistressPower.Text = "Power";
            // 
            // labelAdvancedSetupUrgency
            // 
            this.labelAdvancedSetupUrgency.AutoSize = true;
            this.labelAdvancedSetupUrgency.Location = new System.Drawing.Point(345, 40);
            this.labelAdvancedSetupUrgency.Name = "labelAdvancedSetupUrgency";
            this.labelAdvancedSetupUrgency.TabIndex = 4;
            this.labelAdvancedSetupUrgency.Text = "Urgency";
            // 
            // labelAdvancedSetupUrgencyEnable
            // 
            this.labelAdvancedSetupUrgencyEnable.AutoSize = true;
            this.labelAdvancedSetupUrgencyEnable.Location = new System.Drawing.Point(345, 60);
            this.labelAdvancedSetupUrgencyEnable.Name = "labelAdvancedSetupUrgencyEnable";
            this.labelAdvancedSetupUrgencyEnable.TabIndex = 5;
            this.labelAdvancedSetupUrgencyEnable.Text = "Enable";
            // 
            // labelAdvancedSetupUrgencyPower
            // 
            this.labelAdvancedSetupUrgencyPower.AutoSize = true;
            this.labelAdvancedSetupUrgencyPower.Location = new System.Drawing.Point(425, 60);
            this.labelAdvancedSetupUrgencyPower.Name = "labelAdvancedSetupUrgencyPower";
            this.labelAdvancedSetupUrgencyPower.TabIndex = 6;
            this.labelAdvancedSetupUrgencyPower.Text = "Power";
            // 
            // labelAdvancedSetupSafety
            // 
            this.labelAdvancedSetupSafety.AutoSize = true;
            this.labelAdvancedSetupSafety.Location = new System.Drawing.Point(505, 40);
            this.labelAdvancedSetupSafety.Name = "labelAdvancedSetupSafety";
            this.labelAdvancedSetupSafety.TabIndex = 7;
            this.labelAdvancedSetupSafety.Text = "Safety";
            // 
            // labelAdvancedSetupSafetyEnable
            // 
            this.labelAdvancedSetupSafetyEnable.AutoSize = true;
            this.labelAdvancedSetupSafetyEnable.Location = new System.Drawing.Point(505, 60);
            this.labelAdvancedSetupSafetyEnable.Name = "labelAdvancedSetupSafetyEnable";
            this.labelAdvancedSetupSafetyEnable.TabIndex = 8;
            this.labelAdvancedSetupSafetyEnable.Text = "Enable";
            // 
            // labelAdvancedSetupSafetyPower
            // 
            this.labelAdvancedSetupSafetyPower.AutoSize = true;
            this.labelAdvancedSetupSafetyPower.Location = new System.Drawing.Point(585, 60);
            this.labelAdvancedSetupSafetyPower.Name = "labelAdvancedSetupSafetyPower";
            this.labelAdvancedSetupSafetyPower.TabIndex = 9;
            this.labelAdvancedSetupSafetyPower.Text = "Power";
            // 
            // labelAdvancedSetupRoutine
            // 
            this.labelAdvancedSetupRoutine.AutoSize = true;
            this.labelAdvancedSetupRoutine.Location = new System.Drawing.Point(665, 40);
            this.labelAdvancedSetupRoutine.Name = "labelAdvancedSetupRoutine";
            this.labelAdvancedSetupRoutine.TabIndex = 10;
            this.labelAdvancedSetupRoutine.Text = "Routine";
            // 
            // labelAdvancedSetupRoutineEnable
            // 
            this.labelAdvancedSetupRoutineEnable.AutoSize = true;
            this.labelAdvancedSetupRoutineEnable.Location = new System.Drawing.Point(665, 60);
            this.labelAdvancedSetupRoutineEnable.Name = "labelAdvancedSetupRoutineEnable";
            this.labelAdvancedSetupRoutineEnable.TabIndex = 11;
            this.labelAdvancedSetupRoutineEnable.Text = "Enable";
            // 
            // labelAdvancedSetupRoutinePower
            // 
            this.labelAdvancedSetupRoutinePower.AutoSize = true;
            this.labelAdvancedSetupRoutinePower.Location = new System.Drawing.Point(745, 60);
            this.labelAdvancedSetupRoutinePower.Name = "labelAdvancedSetupRoutinePower";
            this.labelAdvancedSetupRoutinePower.TabIndex = 12;
            this.labelAdvancedSetupRoutinePower.Text = "Power";
            // 
            // labelAdvancedSetupAllShipsCall
            // 
            this.labelAdvancedSetupAllShipsCall.AutoSize = true;
            this.labelAdvancedSetupAllShipsCall.Location = new System.Drawing.Point(30, 86);
            this.labelAdvancedSetupAllShipsCall.Name = "labelAdvancedSetupAllShipsCall";
            this.labelAdvancedSetupAllShipsCall.TabIndex = 13;
            this.labelAdvancedSetupAllShipsCall.Text = "All Ships Call";
            // 
            // comboBoxAdvancedSetupAllShipsCallDistressEnable
            // 
            this.comboBoxAdvancedSetupAllShipsCallDistressEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupAllShipsCallDistressEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupAllShipsCallDistressEnable.Location = new System.Drawing.Point(185, 82);
            this.comboBoxAdvancedSetupAllShipsCallDistressEnable.Name = "comboBoxAdvancedSetupAllShipsCallDistressEnable";
            this.comboBoxAdvancedSetupAllShipsCallDistressEnable.Size = new System.Drawing.Size(75, 23);
            this.comboBoxAdvancedSetupAllShipsCallDistressEnable.TabIndex = 14;
            this.comboBoxAdvancedSetupAllShipsCallDistressEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupAllShipsCallDistressEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupAllShipsCallDistressEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupAllShipsCallDistressEnable_Enter);
            // 
            // comboBoxAdvancedSetupAllShipsCallDistressPower
            // 
            this.comboBoxAdvancedSetupAllShipsCallDistressPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupAllShipsCallDistressPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupAllShipsCallDistressPower.Location = new System.Drawing.Point(265, 82);
            this.comboBoxAdvancedSetupAllShipsCallDistressPower.Name = "comboBoxAdvancedSetupAllShipsCallDistressPower";
            this.comboBoxAdvancedSetupAllShipsCallDistressPower.Size = new System.Drawing.Size(75, 23);
            this.comboBoxAdvancedSetupAllShipsCallDistressPower.TabIndex = 15;
            this.comboBoxAdvancedSetupAllShipsCallDistressPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupAllShipsCallDistressPower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupAllShipsCallDistressPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupAllShipsCallDistressPower_Enter);
            // 
            // comboBoxAdvancedSetupAllShipsCallUrgencyEnable
            // 
            this.comboBoxAdvancedSetupAllShipsCallUrgencyEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupAllShipsCallUrgencyEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupAllShipsCallUrgencyEnable.Location = new System.Drawing.Point(345, 82);
            this.comboBoxAdvancedSetupAllShipsCallUrgencyEnable.Name = "comboBoxAdvancedSetupAllShipsCallUrgencyEnable";
            this.comboBoxAdvancedSetupAllShipsCallUrgencyEnable.Size = new System.Drawing.Size(75, 23);
            this.comboBoxAdvancedSetupAllShipsCallUrgencyEnable.TabIndex = 16;
            this.comboBoxAdvancedSetupAllShipsCallUrgencyEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupAllShipsCallUrgencyEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupAllShipsCallUrgencyEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupAllShipsCallUrgencyEnable_Enter);
            // 
            // comboBoxAdvancedSetupAllShipsCallUrgencyPower
            // 
            this.comboBoxAdvancedSetupAllShipsCallUrgencyPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupAllShipsCallUrgencyPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupAllShipsCallUrgencyPower.Location = new System.Drawing.Point(425, 82);
            this.comboBoxAdvancedSetupAllShipsCallUrgencyPower.Name = "comboBoxAdvancedSetupAllShipsCallUrgencyPower";
            this.comboBoxAdvancedSetupAllShipsCallUrgencyPower.Size = new System.Drawing.Size(75, 23);
            this.comboBoxAdvancedSetupAllShipsCallUrgencyPower.TabIndex = 17;
            this.comboBoxAdvancedSetupAllShipsCallUrgencyPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupAllShipsCallUrgencyPower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupAllShipsCallUrgencyPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupAllShipsCallUrgencyPower_Enter);
            // 
            // comboBoxAdvancedSetupAllShipsCallSafetyEnable
            // 
            this.comboBoxAdvancedSetupAllShipsCallSafetyEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupAllShipsCallSafetyEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupAllShipsCallSafetyEnable.Location = new System.Drawing.Point(505, 82);
            this.comboBoxAdvancedSetupAllShipsCallSafetyEnable.Name = "comboBoxAdvancedSetupAllShipsCallSafetyEnable";
            this.comboBoxAdvancedSetupAllShipsCallSafetyEnable.Size = new System.Drawing.Size(75, 23);
            this.comboBoxAdvancedSetupAllShipsCallSafetyEnable.TabIndex = 18;
            this.comboBoxAdvancedSetupAllShipsCallSafetyEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupAllShipsCallSafetyEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupAllShipsCallSafetyEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupAllShipsCallSafetyEnable_Enter);
            // 
            // comboBoxAdvancedSetupAllShipsCallSafetyPower
            // 
            this.comboBoxAdvancedSetupAllShipsCallSafetyPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupAllShipsCallSafetyPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupAllShipsCallSafetyPower.Location = new System.Drawing.Point(585, 82);
            this.comboBoxAdvancedSetupAllShipsCallSafetyPower.Name = "comboBoxAdvancedSetupAllShipsCallSafetyPower";
            this.comboBoxAdvancedSetupAllShipsCallSafetyPower.Size = new System.Drawing.Size(75, 23);
            this.comboBoxAdvancedSetupAllShipsCallSafetyPower.TabIndex = 19;
            this.comboBoxAdvancedSetupAllShipsCallSafetyPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupAllShipsCallSafetyPower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupAllShipsCallSafetyPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupAllShipsCallSafetyPower_Enter);
            // 
            // comboBoxAdvancedSetupAllShipsCallRoutineEnable
            // 
            this.comboBoxAdvancedSetupAllShipsCallRoutineEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupAllShipsCallRoutineEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupAllShipsCallRoutineEnable.Location = new System.Drawing.Point(665, 82);
            this.comboBoxAdvancedSetupAllShipsCallRoutineEnable.Name = "comboBoxAdvancedSetupAllShipsCallRoutineEnable";
            this.comboBoxAdvancedSetupAllShipsCallRoutineEnable.Size = new System.Drawing.Size(75, 23);
            this.comboBoxAdvancedSetupAllShipsCallRoutineEnable.TabIndex = 20;
            this.comboBoxAdvancedSetupAllShipsCallRoutineEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupAllShipsCallRoutineEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupAllShipsCallRoutineEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupAllShipsCallRoutineEnable_Enter);
            // 
            // comboBoxAdvancedSetupAllShipsCallRoutinePower
            // 
            this.comboBoxAdvancedSetupAllShipsCallRoutinePower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupAllShipsCallRoutinePower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupAllShipsCallRoutinePower.Location = new System.Drawing.Point(745, 82);
            this.comboBoxAdvancedSetupAllShipsCallRoutinePower.Name = "comboBoxAdvancedSetupAllShipsCallRoutinePower";
            this.comboBoxAdvancedSetupAllShipsCallRoutinePower.Size = new System.Drawing.Size(75, 23);
            this.comboBoxAdvancedSetupAllShipsCallRoutinePower.TabIndex = 21;
            this.comboBoxAdvancedSetupAllShipsCallRoutinePower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupAllShipsCallRoutinePower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupAllShipsCallRoutinePower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupAllShipsCallRoutinePower_Enter);
            // 
            // labelAdvancedSetupIndividualCall
            // 
            this.labelAdvancedSetupIndividualCall.AutoSize = true;
            this.labelAdvancedSetupIndividualCall.Location = new System.Drawing.Point(30, 118);
            this.labelAdvancedSetupIndividualCall.Name = "labelAdvancedSetupIndividualCall";
            this.labelAdvancedSetupIndividualCall.TabIndex = 22;
            this.labelAdvancedSetupIndividualCall.Text = "Individual Call";
            // 
            // comboBoxAdvancedSetupIndividualCallDistressEnable
            // 
            this.comboBoxAdvancedSetupIndividualCallDistressEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupIndividualCallDistressEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupIndividualCallDistressEnable.Location = new System.Drawing.Point(185, 114);
            this.comboBoxAdvancedSetupIndividualCallDistressEnable.Name = "comboBoxAdvancedSetupIndividualCallDistressEnable";
            this.comboBoxAdvancedSetupIndividualCallDistressEnable.Size = new System.Drawing.Size(75, 23);
            this.comboBoxAdvancedSetupIndividualCallDistressEnable.TabIndex = 23;
            this.comboBoxAdvancedSetupIndividualCallDistressEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupIndividualCallDistressEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupIndividualCallDistressEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupIndividualCallDistressEnable_Enter);
            // 
            // comboBoxAdvancedSetupIndividualCallDistressPower
            // 
            this.comboBoxAdvancedSetupIndividualCallDistressPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupIndividualCallDistressPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupIndividualCallDistressPower.Location = new System.Drawing.Point(265, 114);
            this.comboBoxAdvancedSetupIndividualCallDistressPower.Name = "comboBoxAdvancedSetupIndividualCallDistressPower";
            this.comboBoxAdvancedSetupIndividualCallDistressPower.Size = new System.Drawing.Size(75, 23);
            this.comboBoxAdvancedSetupIndividualCallDistressPower.TabIndex = 24;
            this.comboBoxAdvancedSetupIndividualCallDistressPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupIndividualCallDistressPower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupIndividualCallDistressPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupIndividualCallDistressPower_Enter);
            // 
            // comboBoxAdvancedSetupIndividualCallUrgencyEnable
            // 
            this.comboBoxAdvancedSetupIndividualCallUrgencyEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupIndividualCallUrgencyEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupIndividualCallUrgencyEnable.Location = new System.Drawing.Point(345, 114);
            this.comboBoxAdvancedSetupIndividualCallUrgencyEnable.Name = "comboBoxAdvancedSetupIndividualCallUrgencyEnable";
            this.comboBoxAdvancedSetupIndividualCallUrgencyEnable.Size = new System.Drawing.Size(75, 23);
            this.comboBoxAdvancedSetupIndividualCallUrgencyEnable.TabIndex = 25;
            this.comboBoxAdvancedSetupIndividualCallUrgencyEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupIndividualCallUrgencyEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupIndividualCallUrgencyEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupIndividualCallUrgencyEnable_Enter);
            // 
            // comboBoxAdvancedSetupIndividualCallUrgencyPower
            // 
            this.comboBoxAdvancedSetupIndividualCallUrgencyPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupIndividualCallUrgencyPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupIndividualCallUrgencyPower.Location = new System.Drawing.Point(425, 114);
            this.comboBoxAdvancedSetupIndividualCallUrgencyPower.Name = "comboBoxAdvancedSetupIndividualCallUrgencyPower";
            this.comboBoxAdvancedSetupIndividualCallUrgencyPower.Size = new System.Drawing.Size(75, 23);
            this.comboBoxAdvancedSetupIndividualCallUrgencyPower.TabIndex = 26;
            this.comboBoxAdvancedSetupIndividualCallUrgencyPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupIndividualCallUrgencyPower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupIndividualCallUrgencyPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupIndividualCallUrgencyPower_Enter);
            // 
            // comboBoxAdvancedSetupIndividualCallSafetyEnable
            // 
            this.comboBoxAdvancedSetupIndividualCallSafetyEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupIndividualCallSafetyEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupIndividualCallSafetyEnable.Location = new System.Drawing.Point(505, 114);
            this.comboBoxAdvancedSetupIndividualCallSafetyEnable.Name = "comboBoxAdvancedSetupIndividualCallSafetyEnable";
            this.comboBoxAdvancedSetupIndividualCallSafetyEnable.Size = new System.Drawing.Size(75, 23);
            this.comboBoxAdvancedSetupIndividualCallSafetyEnable.TabIndex = 27;
            this.comboBoxAdvancedSetupIndividualCallSafetyEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupIndividualCallSafetyEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupIndividualCallSafetyEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupIndividualCallSafetyEnable_Enter);
            // 
            // comboBoxAdvancedSetupIndividualCallSafetyPower
            // 
            this.comboBoxAdvancedSetupIndividualCallSafetyPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupIndividualCallSafetyPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupIndividualCallSafetyPower.Location = new System.Drawing.Point(585, 114);
            this.comboBoxAdvancedSetupIndividualCallSafetyPower.Name = "comboBoxAdvancedSetupIndividualCallSafetyPower";
            this.comboBoxAdvancedSetupIndividualCallSafetyPower.Size = new System.Drawing.Size(75, 23);
            this.comboBoxAdvancedSetupIndividualCallSafetyPower.TabIndex = 28;
            this.comboBoxAdvancedSetupIndividualCallSafetyPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupIndividualCallSafetyPower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupIndividualCallSafetyPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupIndividualCallSafetyPower_Enter);
            // 
            // comboBoxAdvancedSetupIndividualCallRoutineEnable
            // 
            this.comboBoxAdvancedSetupIndividualCallRoutineEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupIndividualCallRoutineEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupIndividualCallRoutineEnable.Location = new System.Drawing.Point(665, 114);
            this.comboBoxAdvancedSetupIndividualCallRoutineEnable.Name = "comboBoxAdvancedSetupIndividualCallRoutineEnable";
            this.comboBoxAdvancedSetupIndividualCallRoutineEnable.Size = new System.Drawing.Size(75, 23);
            this.comboBoxAdvancedSetupIndividualCallRoutineEnable.TabIndex = 29;
            this.comboBoxAdvancedSetupIndividualCallRoutineEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupIndividualCallRoutineEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupIndividualCallRoutineEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupIndividualCallRoutineEnable_Enter);
            // 
            // comboBoxAdvancedSetupIndividualCallRoutinePower
            // 
            this.comboBoxAdvancedSetupIndividualCallRoutinePower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupIndividualCallRoutinePower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupIndividualCallRoutinePower.Location = new System.Drawing.Point(745, 114);
            this.comboBoxAdvancedSetupIndividualCallRoutinePower.Name = "comboBoxAdvancedSetupIndividualCallRoutinePower";
            this.comboBoxAdvancedSetupIndividualCallRoutinePower.Size = new System.Drawing.Size(75, 23);
            this.comboBoxAdvancedSetupIndividualCallRoutinePower.TabIndex = 30;
            this.comboBoxAdvancedSetupIndividualCallRoutinePower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupIndividualCallRoutinePower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupIndividualCallRoutinePower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupIndividualCallRoutinePower_Enter);
            // 
            // labelAdvancedSetupGroupCall
            // 
            this.labelAdvancedSetupGroupCall.AutoSize = true;
            this.labelAdvancedSetupGroupCall.Location = new System.Drawing.Point(30, 150);
            this.labelAdvancedSetupGroupCall.Name = "labelAdvancedSetupGroupCall";
            this.labelAdvancedSetupGroupCall.TabIndex = 31;
            this.labelAdvancedSetupGroupCall.Text = "Group Call";
            // 
            // comboBoxAdvancedSetupGroupCallDistressEnable
            // 
            this.comboBoxAdvancedSetupGroupCallDistressEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupGroupCallDistressEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupGroupCallDistressEnable.Location = new System.Drawing.Point(185, 146);
            this.comboBoxAdvancedSetupGroupCallDistressEnable.Name = "comboBoxAdvancedSetupGroupCallDistressEnable";
            this.comboBoxAdvancedSetupGroupCallDistressEnable.Size = new System.Drawing.Size(75, 23);
            this.comboBoxAdvancedSetupGroupCallDistressEnable.TabIndex = 32;
            this.comboBoxAdvancedSetupGroupCallDistressEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallDistressEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupGroupCallDistressEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallDistressEnable_Enter);
            // 
            // comboBoxAdvancedSetupGroupCallDistressPower
            // 
            this.comboBoxAdvancedSetupGroupCallDistressPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupGroupCallDistressPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupGroupCallDistressPower.Location = new System.Drawing.Point(265, 146);
            this.comboBoxAdvancedSetupGroupCallDistressPower.Name = "comboBoxAdvancedSetupGroupCallDistressPower";
            this.comboBoxAdvancedSetupGroupCallDistressPower.Size = new System.Drawing.Size(75, 23);
            this.comboBoxAdvancedSetupGroupCallDistressPower.TabIndex = 33;
            this.comboBoxAdvancedSetupGroupCallDistressPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallDistressPower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupGroupCallDistressPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallDistressPower_Enter);
            // 
            // comboBoxAdvancedSetupGroupCallUrgencyEnable
            // 
            this.comboBoxAdvancedSetupGroupCallUrgencyEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupGroupCallUrgencyEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupGroupCallUrgencyEnable.Location = new System.Drawing.Point(345, 146);
            this.comboBoxAdvancedSetupGroupCallUrgencyEnable.Name = "comboBoxAdvancedSetupGroupCallUrgencyEnable";
            this.comboBoxAdvancedSetupGroupCallUrgencyEnable.Size = new System.Drawing.Size(75, 23);
            this.comboBoxAdvancedSetupGroupCallUrgencyEnable.TabIndex = 34;
            this.comboBoxAdvancedSetupGroupCallUrgencyEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallUrgencyEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupGroupCallUrgencyEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallUrgencyEnable_Enter);
            // 
            // comboBoxAdvancedSetupGroupCallUrgencyPower
            // 
            this.comboBoxAdvancedSetupGroupCallUrgencyPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupGroupCallUrgencyPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupGroupCallUrgencyPower.Location = new System.Drawing.Point(425, 146);
            this.comboBoxAdvancedSetupGroupCallUrgencyPower.Name = "comboBoxAdvancedSetupGroupCallUrgencyPower";
            this.comboBoxAdvancedSetupGroupCallUrgencyPower.Size = new System.Drawing.Size(75, 23);
            this.comboBoxAdvancedSetupGroupCallUrgencyPower.TabIndex = 35;
            this.comboBoxAdvancedSetupGroupCallUrgencyPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallUrgencyPower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupGroupCallUrgencyPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallUrgencyPower_Enter);
            // 
            // comboBoxAdvancedSetupGroupCallSafetyEnable
            // 
            this.comboBoxAdvancedSetupGroupCallSafetyEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupGroupCallSafetyEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupGroupCallSafetyEnable.Location = new System.Drawing.Point(505, 146);
            this.comboBoxAdvancedSetupGroupCallSafetyEnable.Name = "comboBoxAdvancedSetupGroupCallSafetyEnable";
            this.comboBoxAdvancedSetupGroupCallSafetyEnable.Size = new System.Drawing.Size(75, 23);
            this.comboBoxAdvancedSetupGroupCallSafetyEnable.TabIndex = 36;
            this.comboBoxAdvancedSetupGroupCallSafetyEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallSafetyEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupGroupCallSafetyEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallSafetyEnable_Enter);
            // 
            // comboBoxAdvancedSetupGroupCallSafetyPower
            // 
            this.comboBoxAdvancedSetupGroupCallSafetyPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupGroupCallSafetyPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupGroupCallSafetyPower.Location = new System.Drawing.Point(585, 146);
            this.comboBoxAdvancedSetupGroupCallSafetyPower.Name = "comboBoxAdvancedSetupGroupCallSafetyPower";
            this.comboBoxAdvancedSetupGroupCallSafetyPower.Size = new System.Drawing.Size(75, 23);
            this.comboBoxAdvancedSetupGroupCallSafetyPower.TabIndex = 37;
            this.comboBoxAdvancedSetupGroupCallSafetyPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallSafetyPower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupGroupCallSafetyPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallSafetyPower_Enter);
            // 
            // comboBoxAdvancedSetupGroupCallRoutineEnable
            // 
            this.comboBoxAdvancedSetupGroupCallRoutineEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupGroupCallRoutineEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupGroupCallRoutineEnable.Location = new System.Drawing.Point(665, 146);
            this.comboBoxAdvancedSetupGroupCallRoutineEnable.Name = "comboBoxAdvancedSetupGroupCallRoutineEnable";
            this.comboBoxAdvancedSetupGroupCallRoutineEnable.Size = new System.Drawing.Size(75, 23);
            this.comboBoxAdvancedSetupGroupCallRoutineEnable.TabIndex = 38;
            this.comboBoxAdvancedSetupGroupCallRoutineEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallRoutineEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupGroupCallRoutineEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallRoutineEnable_Enter);
            // 
            // comboBoxAdvancedSetupGroupCallRoutinePower
            // 
            this.comboBoxAdvancedSetupGroupCallRoutinePower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupGroupCallRoutinePower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupGroupCallRoutinePower.Location = new System.Drawing.Point(745, 146);
            this.comboBoxAdvancedSetupGroupCallRoutinePower.Name = "comboBoxAdvancedSetupGroupCallRoutinePower";
            this.comboBoxAdvancedSetupGroupCallRoutinePower.Size = new System.Drawing.Size(75, 23);
            this.comboBoxAdvancedSetupGroupCallRoutinePower.TabIndex = 39;
            this.comboBoxAdvancedSetupGroupCallRoutinePower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallRoutinePower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupGroupCallRoutinePower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallRoutinePower_Enter);
            // 
            // labelAdvancedSetupPositionRequestCall
            // 
            this.labelAdvancedSetupPositionRequestCall.AutoSize = true;
            this.labelAdvancedSetupPositionRequestCall.Location = new System.Drawing.Point(30, 182);
            this.labelAdvancedSetupPositionRequestCall.Name = "labelAdvancedSetupPositionRequestCall";
            this.labelAdvancedSetupPositionRequestCall.TabIndex = 40;
            this.labelAdvancedSetupPositionRequestCall.Text = "Position Request Call";
            // 
            // comboBoxAdvancedSetupPositionRequestCallDistressEnable
            // 
            this.comboBoxAdvancedSetupPositionRequestCallDistressEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionRequestCallDistressEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPositionRequestCallDistressEnable.Location = new System.Drawing.Point(185, 178);
            this.comboBoxAdvancedSetupPositionRequestCallDistressEnable.Name = "comboBoxAdvancedSetupPositionRequestCallDistressEnable";
            this.comboBoxAdvancedSetupPositionRequestCallDistressEnable.Size = new System.Drawing.Size(75, 23);
            this.comboBoxAdvancedSetupPositionRequestCallDistressEnable.TabIndex = 41;
            this.comboBoxAdvancedSetupPositionRequestCallDistressEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallDistressEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupPositionRequestCallDistressEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallDistressEnable_Enter);
            // 
            // comboBoxAdvancedSetupPositionRequestCallDistressPower
            // 
            this.comboBoxAdvancedSetupPositionRequestCallDistressPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionRequestCallDistressPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPositionRequestCallDistressPower.Location = new System.Drawing.Point(265, 178);
            this.comboBoxAdvancedSetupPositionRequestCallDistressPower.Name = "comboBoxAdvancedSetupPositionRequestCallDistressPower";
            this.comboBoxAdvancedSetupPositionRequestCallDistressPower.Size = new System.Drawing.Size(75, 23);
            this.comboBoxAdvancedSetupPositionRequestCallDistressPower.TabIndex = 42;
            this.comboBoxAdvancedSetupPositionRequestCallDistressPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallDistressPower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupPositionRequestCallDistressPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallDistressPower_Enter);
            // 
            // comboBoxAdvancedSetupPositionRequestCallUrgencyEnable
            // 
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyEnable.Location = new System.Drawing.Point(345, 178);
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyEnable.Name = "comboBoxAdvancedSetupPositionRequestCallUrgencyEnable";
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyEnable.Size = new System.Drawing.Size(75, 23);
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyEnable.TabIndex = 43;
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallUrgencyEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallUrgencyEnable_Enter);
            // 
            // comboBoxAdvancedSetupPositionRequestCallUrgencyPower
            // 
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyPower.Location = new System.Drawing.Point(425, 178);
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyPower.Name = "comboBoxAdvancedSetupPositionRequestCallUrgencyPower";
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyPower.Size = new System.Drawing.Size(75, 23);
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyPower.TabIndex = 44;
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallUegencyPower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallUrgencyPower_Enter);
            // 
            // comboBoxAdvancedSetupPositionRequestCallSafetyEnable
            // 
            this.comboBoxAdvancedSetupPositionRequestCallSafetyEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionRequestCallSafetyEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPositionRequestCallSafetyEnable.Location = new System.Drawing.Point(505, 178);
            this.comboBoxAdvancedSetupPositionRequestCallSafetyEnable.Name = "comboBoxAdvancedSetupPositionRequestCallSafetyEnable";
            this.comboBoxAdvancedSetupPositionRequestCallSafetyEnable.Size = new System.Drawing.Size(75, 23);
            this.comboBoxAdvancedSetupPositionRequestCallSafetyEnable.TabIndex = 45;
            this.comboBoxAdvancedSetupPositionRequestCallSafetyEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallSafetyEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupPositionRequestCallSafetyEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallSafetyEnable_Enter);
            // 
            // comboBoxAdvancedSetupPositionRequestCallSafetyPower
            // 
            this.comboBoxAdvancedSetupPositionRequestCallSafetyPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionRequestCallSafetyPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPositionRequestCallSafetyPower.Location = new System.Drawing.Point(585, 178);
            this.comboBoxAdvancedSetupPositionRequestCallSafetyPower.Name = "comboBoxAdvancedSetupPositionRequestCallSafetyPower";
            this.comboBoxAdvancedSetupPositionRequestCallSafetyPower.Size = new System.Drawing.Size(75, 23);
            this.comboBoxAdvancedSetupPositionRequestCallSafetyPower.TabIndex = 46;
            this.comboBoxAdvancedSetupPositionRequestCallSafetyPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallSafetyPower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupPositionRequestCallSafetyPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallSafetyPower_Enter);
            // 
            // comboBoxAdvancedSetupPositionRequestCallRoutineEnable
            // 
            this.comboBoxAdvancedSetupPositionRequestCallRoutineEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionRequestCallRoutineEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPositionRequestCallRoutineEnable.Location = new System.Drawing.Point(665, 178);
            this.comboBoxAdvancedSetupPositionRequestCallRoutineEnable.Name = "comboBoxAdvancedSetupPositionRequestCallRoutineEnable";
            this.comboBoxAdvancedSetupPositionRequestCallRoutineEnable.Size = new System.Drawing.Size(75, 23);
            this.comboBoxAdvancedSetupPositionRequestCallRoutineEnable.TabIndex = 47;
            this.comboBoxAdvancedSetupPositionRequestCallRoutineEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallRoutineEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupPositionRequestCallRoutineEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallRoutineEnable_Enter);
            // 
            // comboBoxAdvancedSetupPositionRequestCallRoutinePower
            // 
            this.comboBoxAdvancedSetupPositionRequestCallRoutinePower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionRequestCallRoutinePower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPositionRequestCallRoutinePower.Location = new System.Drawing.Point(745, 178);
            this.comboBoxAdvancedSetupPositionRequestCallRoutinePower.Name = "comboBoxAdvancedSetupPositionRequestCallRoutinePower";
            this.comboBoxAdvancedSetupPositionRequestCallRoutinePower.Size = new System.Drawing.Size(75, 23);
            this.comboBoxAdvancedSetupPositionRequestCallRoutinePower.TabIndex = 48;
            this.comboBoxAdvancedSetupPositionRequestCallRoutinePower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallRoutinePower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupPositionRequestCallRoutinePower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallRoutinePower_Enter);
            // 
            // labelAdvancedSetupPositionReportCall
            // 
            this.labelAdvancedSetupPositionReportCall.AutoSize = true;
            this.labelAdvancedSetupPositionReportCall.Location = new System.Drawing.Point(30, 214);
            this.labelAdvancedSetupPositionReportCall.Name = "labelAdvancedSetupPositionReportCall";
            this.labelAdvancedSetupPositionReportCall.TabIndex = 49;
            this.labelAdvancedSetupPositionReportCall.Text = "Position Report Call";
            // 
            // comboBoxAdvancedSetupPositionReportCallDistressEnable
            // 
            this.comboBoxAdvancedSetupPositionReportCallDistressEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionReportCallDistressEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPositionReportCallDistressEnable.Location = new System.Drawing.Point(185, 210);
            this.comboBoxAdvancedSetupPositionReportCallDistressEnable.Name = "comboBoxAdvancedSetupPositionReportCallDistressEnable";
            this.comboBoxAdvancedSetupPositionReportCallDistressEnable.Size = new System.Drawing.Size(75, 23);
            this.comboBoxAdvancedSetupPositionReportCallDistressEnable.TabIndex = 50;
            this.comboBoxAdvancedSetupPositionReportCallDistressEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallDistressEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupPositionReportCallDistressEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallDistressEnable_Enter);
            // 
            // comboBoxAdvancedSetupPositionReportCallDistressPower
            // 
            this.comboBoxAdvancedSetupPositionReportCallDistressPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionReportCallDistressPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPositionReportCallDistressPower.Location = new System.Drawing.Point(265, 210);
            this.comboBoxAdvancedSetupPositionReportCallDistressPower.Name = "comboBoxAdvancedSetupPositionReportCallDistressPower";
            this.comboBoxAdvancedSetupPositionReportCallDistressPower.Size = new System.Drawing.Size(75, 23);
            this.comboBoxAdvancedSetupPositionReportCallDistressPower.TabIndex = 51;
            this.comboBoxAdvancedSetupPositionReportCallDistressPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallDistressPower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupPositionReportCallDistressPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallDistressPower_Enter);
            // 
            // comboBoxAdvancedSetupPositionReportCallUrgencyEnable
            // 
            this.comboBoxAdvancedSetupPositionReportCallUrgencyEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionReportCallUrgencyEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPositionReportCallUrgencyEnable.Location = new System.Drawing.Point(345, 210);
            this.comboBoxAdvancedSetupPositionReportCallUrgencyEnable.Name = "comboBoxAdvancedSetupPositionReportCallUrgencyEnable";
            this.comboBoxAdvancedSetupPositionReportCallUrgencyEnable.Size = new System.Drawing.Size(75, 23);
            this.comboBoxAdvancedSetupPositionReportCallUrgencyEnable.TabIndex = 52;
            this.comboBoxAdvancedSetupPositionReportCallUrgencyEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallUrgencyEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupPositionReportCallUrgencyEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallUrgencyEnable_Enter);
            // 
            // comboBoxAdvancedSetupPositionReportCallUrgencyPower
            // 
            this.comboBoxAdvancedSetupPositionReportCallUrgencyPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionReportCallUrgencyPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPositionReportCallUrgencyPower.Location = new System.Drawing.Point(425, 210);
            this.comboBoxAdvancedSetupPositionReportCallUrgencyPower.Name = "comboBoxAdvancedSetupPositionReportCallUrgencyPower";
            this.comboBoxAdvancedSetupPositionReportCallUrgencyPower.Size = new System.Drawing.Size(75, 23);
            this.comboBoxAdvancedSetupPositionReportCallUrgencyPower.TabIndex = 53;
            this.comboBoxAdvancedSetupPositionReportCallUrgencyPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallUrgencyPower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupPositionReportCallUrgencyPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallUrgencyPower_Enter);
            // 
            // comboBoxAdvancedSetupPositionReportCallSafetyEnable
            // 
            this.comboBoxAdvancedSetupPositionReportCallSafetyEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionReportCallSafetyEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPositionReportCallSafetyEnable.Location = new System.Drawing.Point(505, 210);
            this.comboBoxAdvancedSetupPositionReportCallSafetyEnable.Name = "comboBoxAdvancedSetupPositionReportCallSafetyEnable";
            this.comboBoxAdvancedSetupPositionReportCallSafetyEnable.Size = new System.Drawing.Size(75, 23);
            this.comboBoxAdvancedSetupPositionReportCallSafetyEnable.TabIndex = 54;
            this.comboBoxAdvancedSetupPositionReportCallSafetyEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallSafetyEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupPositionReportCallSafetyEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallSafetyEnable_Enter);
            // 
            // comboBoxAdvancedSetupPositionReportCallSafetyPower
            // 
            this.comboBoxAdvancedSetupPositionReportCallSafetyPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionReportCallSafetyPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPositionReportCallSafetyPower.Location = new System.Drawing.Point(585, 210);
            this.comboBoxAdvancedSetupPositionReportCallSafetyPower.Name = "comboBoxAdvancedSetupPositionReportCallSafetyPower";
            this.comboBoxAdvancedSetupPositionReportCallSafetyPower.Size = new System.Drawing.Size(75, 23);
            this.comboBoxAdvancedSetupPositionReportCallSafetyPower.TabIndex = 55;
            this.comboBoxAdvancedSetupPositionReportCallSafetyPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallSafetyPower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupPositionReportCallSafetyPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallSafetyPower_Enter);
            // 
            // comboBoxAdvancedSetupPositionReportCallRoutineEnable
            // 
            this.comboBoxAdvancedSetupPositionReportCallRoutineEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionReportCallRoutineEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPositionReportCallRoutineEnable.Location = new System.Drawing.Point(665, 210);
            this.comboBoxAdvancedSetupPositionReportCallRoutineEnable.Name = "comboBoxAdvancedSetupPositionReportCallRoutineEnable";
            this.comboBoxAdvancedSetupPositionReportCallRoutineEnable.Size = new System.Drawing.Size(75, 23);
            this.comboBoxAdvancedSetupPositionReportCallRoutineEnable.TabIndex = 56;
            this.comboBoxAdvancedSetupPositionReportCallRoutineEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallRoutineEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupPositionReportCallRoutineEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallRoutineEnable_Enter);
            // 
            // comboBoxAdvancedSetupPositionReportCallRoutinePower
            // 
            this.comboBoxAdvancedSetupPositionReportCallRoutinePower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionReportCallRoutinePower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPositionReportCallRoutinePower.Location = new System.Drawing.Point(745, 210);
            this.comboBoxAdvancedSetupPositionReportCallRoutinePower.Name = "comboBoxAdvancedSetupPositionReportCallRoutinePower";
            this.comboBoxAdvancedSetupPositionReportCallRoutinePower.Size = new System.Drawing.Size(75, 23);
            this.comboBoxAdvancedSetupPositionReportCallRoutinePower.TabIndex = 57;
            this.comboBoxAdvancedSetupPositionReportCallRoutinePower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallRoutinePower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupPositionReportCallRoutinePower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallRoutinePower_Enter);
            // 
            // labelAdvancedSetupTestCall
            // 
            this.labelAdvancedSetupTestCall.AutoSize = true;
            this.labelAdvancedSetupTestCall.Location = new System.Drawing.Point(30, 246);
            this.labelAdvancedSetupTestCall.Name = "labelAdvancedSetupTestCall";
            this.labelAdvancedSetupTestCall.TabIndex = 58;
            this.labelAdvancedSetupTestCall.Text = "Test Call";
            // 
            // comboBoxAdvancedSetupTestCallDistressEnable
            // 
            this.comboBoxAdvancedSetupTestCallDistressEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupTestCallDistressEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupTestCallDistressEnable.Location = new System.Drawing.Point(185, 242);
            this.comboBoxAdvancedSetupTestCallDistressEnable.Name = "comboBoxAdvancedSetupTestCallDistressEnable";
            this.comboBoxAdvancedSetupTestCallDistressEnable.Size = new System.Drawing.Size(75, 23);
            this.comboBoxAdvancedSetupTestCallDistressEnable.TabIndex = 59;
            this.comboBoxAdvancedSetupTestCallDistressEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupTestCallDistressEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupTestCallDistressEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupTestCallDistressEnable_Enter);
            // 
            // comboBoxAdvancedSetupTestCallDistressPower
            // 
            this.comboBoxAdvancedSetupTestCallDistressPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupTestCallDistressPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupTestCallDistressPower.Location = new System.Drawing.Point(265, 242);
            this.comboBoxAdvancedSetupTestCallDistressPower.Name = "comboBoxAdvancedSetupTestCallDistressPower";
            this.comboBoxAdvancedSetupTestCallDistressPower.Size = new System.Drawing.Size(75, 23);
            this.comboBoxAdvancedSetupTestCallDistressPower.TabIndex = 60;
            this.comboBoxAdvancedSetupTestCallDistressPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupTestCallDistressPower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupTestCallDistressPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupTestCallDistressPower_Enter);
            // 
            // comboBoxAdvancedSetupTestCallUrgencyEnable
            // 
            this.comboBoxAdvancedSetupTestCallUrgencyEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupTestCallUrgencyEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupTestCallUrgencyEnable.Location = new System.Drawing.Point(345, 242);
            this.comboBoxAdvancedSetupTestCallUrgencyEnable.Name = "comboBoxAdvancedSetupTestCallUrgencyEnable";
            this.comboBoxAdvancedSetupTestCallUrgencyEnable.Size = new System.Drawing.Size(75, 23);
            this.comboBoxAdvancedSetupTestCallUrgencyEnable.TabIndex = 61;
            this.comboBoxAdvancedSetupTestCallUrgencyEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupTestCallUrgencyEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupTestCallUrgencyEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupTestCallUrgencyEnable_Enter);
            // 
            // comboBoxAdvancedSetupTestCallUrgencyPower
            // 
            this.comboBoxAdvancedSetupTestCallUrgencyPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupTestCallUrgencyPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupTestCallUrgencyPower.Location = new System.Drawing.Point(425, 242);
            this.comboBoxAdvancedSetupTestCallUrgencyPower.Name = "comboBoxAdvancedSetupTestCallUrgencyPower";
            this.comboBoxAdvancedSetupTestCallUrgencyPower.Size = new System.Drawing.Size(75, 23);
            this.comboBoxAdvancedSetupTestCallUrgencyPower.TabIndex = 62;
            this.comboBoxAdvancedSetupTestCallUrgencyPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupTestCallUrgencyPower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupTestCallUrgencyPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupTestCallUrgencyPower_Enter);
            // 
            // comboBoxAdvancedSetupTestCallSafetyEnable
            // 
            this.comboBoxAdvancedSetupTestCallSafetyEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupTestCallSafetyEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupTestCallSafetyEnable.Location = new System.Drawing.Point(505, 242);
            this.comboBoxAdvancedSetupTestCallSafetyEnable.Name = "comboBoxAdvancedSetupTestCallSafetyEnable";
            this.comboBoxAdvancedSetupTestCallSafetyEnable.Size = new System.Drawing.Size(75, 23);
            this.comboBoxAdvancedSetupTestCallSafetyEnable.TabIndex = 63;
            this.comboBoxAdvancedSetupTestCallSafetyEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupTestCallSafetyEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupTestCallSafetyEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupTestCallSafetyEnable_Enter);
            // 
            // comboBoxAdvancedSetupTestCallSafetyPower
            // 
            this.comboBoxAdvancedSetupTestCallSafetyPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupTestCallSafetyPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupTestCallSafetyPower.Location = new System.Drawing.Point(585, 242);
            this.comboBoxAdvancedSetupTestCallSafetyPower.Name = "comboBoxAdvancedSetupTestCallSafetyPower";
            this.comboBoxAdvancedSetupTestCallSafetyPower.Size = new System.Drawing.Size(75, 23);
            this.comboBoxAdvancedSetupTestCallSafetyPower.TabIndex = 64;
            this.comboBoxAdvancedSetupTestCallSafetyPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupTestCallSafetyPower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupTestCallSafetyPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupTestCallSafetyPower_Enter);
            // 
            // comboBoxAdvancedSetupTestCallRoutineEnable
            // 
            this.comboBoxAdvancedSetupTestCallRoutineEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupTestCallRoutineEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupTestCallRoutineEnable.Location = new System.Drawing.Point(665, 242);
            this.comboBoxAdvancedSetupTestCallRoutineEnable.Name = "comboBoxAdvancedSetupTestCallRoutineEnable";
            this.comboBoxAdvancedSetupTestCallRoutineEnable.Size = new System.Drawing.Size(75, 23);
            this.comboBoxAdvancedSetupTestCallRoutineEnable.TabIndex = 65;
            this.comboBoxAdvancedSetupTestCallRoutineEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupTestCallRoutineEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupTestCallRoutineEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupTestCallRoutineEnable_Enter);
            // 
            // comboBoxAdvancedSetupTestCallRoutinePower
            // 
            this.comboBoxAdvancedSetupTestCallRoutinePower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupTestCallRoutinePower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupTestCallRoutinePower.Location = new System.Drawing.Point(745, 242);
            this.comboBoxAdvancedSetupTestCallRoutinePower.Name = "comboBoxAdvancedSetupTestCallRoutinePower";
            this.comboBoxAdvancedSetupTestCallRoutinePower.Size = new System.Drawing.Size(75, 23);
            this.comboBoxAdvancedSetupTestCallRoutinePower.TabIndex = 66;
            this.comboBoxAdvancedSetupTestCallRoutinePower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupTestCallRoutinePower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupTestCallRoutinePower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupTestCallRoutinePower_Enter);
            // 
            // labelAdvancedSetupDSCSetup2
            // 
            this.labelAdvancedSetupDSCSetup2.AutoSize = true;
            this.labelAdvancedSetupDSCSetup2.Location = new System.Drawing.Point(15, 290);
            this.labelAdvancedSetupDSCSetup2.Name = "labelAdvancedSetupDSCSetup2";
            this.labelAdvancedSetupDSCSetup2.TabIndex = 67;
            this.labelAdvancedSetupDSCSetup2.Text = "■ DSC Setup2";
            // 
            // labelAdvancedSetupDSCSetup2MMSI
            // 
            this.labelAdvancedSetupDSCSetup2MMSI.AutoSize = true;
            this.labelAdvancedSetupDSCSetup2MMSI.Location = new System.Drawing.Point(30, 322);
            this.labelAdvancedSetupDSCSetup2MMSI.Name = "labelAdvancedSetupDSCSetup2MMSI";
            this.labelAdvancedSetupDSCSetup2MMSI.TabIndex = 68;
            this.labelAdvancedSetupDSCSetup2MMSI.Text = "User MMSI";
            // 
            // userMMSITextBoxAdvancedSetupDSCSetup2MMSI
            // 
            this.userMMSITextBoxAdvancedSetupDSCSetup2MMSI.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.userMMSITextBoxAdvancedSetupDSCSetup2MMSI.Location = new System.Drawing.Point(185, 319);
            this.userMMSITextBoxAdvancedSetupDSCSetup2MMSI.MaxLength = 9;
            this.userMMSITextBoxAdvancedSetupDSCSetup2MMSI.Name = "userMMSITextBoxAdvancedSetupDSCSetup2MMSI";
            this.userMMSITextBoxAdvancedSetupDSCSetup2MMSI.ReadOnly = true;
            this.userMMSITextBoxAdvancedSetupDSCSetup2MMSI.Size = new System.Drawing.Size(100, 21);
            this.userMMSITextBoxAdvancedSetupDSCSetup2MMSI.TabIndex = 69;
            this.userMMSITextBoxAdvancedSetupDSCSetup2MMSI.Enter += new System.EventHandler(this.userMMSITextBoxAdvancedSetupDSCSetup2MMSI_Enter);
            this.userMMSITextBoxAdvancedSetupDSCSetup2MMSI.Leave += new System.EventHandler(this.userMMSITextBoxAdvancedSetupDSCSetup2MMSI_Leave);
            // 
            // buttonAdvancedSetupDSCSetup2DataClearIndividualDirectory
            // 
            this.buttonAdvancedSetupDSCSetup2DataClearIndividualDirectory.Location = new System.Drawing.Point(30, 355);
            this.buttonAdvancedSetupDSCSetup2DataClearIndividualDirectory.Name = "buttonAdvancedSetupDSCSetup2DataClearIndividualDirectory";
            this.buttonAdvancedSetupDSCSetup2DataClearIndividualDirectory.Size = new System.Drawing.Size(200, 23);
            this.buttonAdvancedSetupDSCSetup2DataClearIndividualDirectory.TabIndex = 70;
            this.buttonAdvancedSetupDSCSetup2DataClearIndividualDirectory.Text = "Individual Directory Clear";
            this.buttonAdvancedSetupDSCSetup2DataClearIndividualDirectory.UseVisualStyleBackColor = true;
            this.buttonAdvancedSetupDSCSetup2DataClearIndividualDirectory.Click += new System.EventHandler(this.buttonAdvancedSetupDSCSetup2DataClearIndividualDirectory_Click);
            this.buttonAdvancedSetupDSCSetup2DataClearIndividualDirectory.Enter += new System.EventHandler(this.buttonAdvancedSetupDSCSetup2DataClearIndividualDirectory_Enter);
            // 
            // buttonAdvancedSetupDSCSetup2DataClearGroupDirectory
            // 
            this.buttonAdvancedSetupDSCSetup2DataClearGroupDirectory.Location = new System.Drawing.Point(235, 355);
            this.buttonAdvancedSetupDSCSetup2DataClearGroupDirectory.Name = "buttonAdvancedSetupDSCSetup2DataClearGroupDirectory";
            this.buttonAdvancedSetupDSCSetup2DataClearGroupDirectory.Size = new System.Drawing.Size(200, 23);
            this.buttonAdvancedSetupDSCSetup2DataClearGroupDirectory.TabIndex = 71;
            this.buttonAdvancedSetupDSCSetup2DataClearGroupDirectory.Text = "Group Directory Clear";
            this.buttonAdvancedSetupDSCSetup2DataClearGroupDirectory.UseVisualStyleBackColor = true;
            this.buttonAdvancedSetupDSCSetup2DataClearGroupDirectory.Click += new System.EventHandler(this.buttonAdvancedSetupDSCSetup2DataClearGroupDirectory_Click);
            this.buttonAdvancedSetupDSCSetup2DataClearGroupDirectory.Enter += new System.EventHandler(this.buttonAdvancedSetupDSCSetup2DataClearGroupDirectory_Enter);
            // 
            // buttonAdvancedSetupDSCSetup2DataClearMMSI
            // 
            this.buttonAdvancedSetupDSCSetup2DataClearMMSI.Location = new System.Drawing.Point(440, 355);
            this.buttonAdvancedSetupDSCSetup2DataClearMMSI.Name = "buttonAdvancedSetupDSCSetup2DataClearMMSI";
            this.buttonAdvancedSetupDSCSetup2DataClearMMSI.Size = new System.Drawing.Size(200, 23);
            this.buttonAdvancedSetupDSCSetup2DataClearMMSI.TabIndex = 72;
            this.buttonAdvancedSetupDSCSetup2DataClearMMSI.Text = "MMSI Clear";
            this.buttonAdvancedSetupDSCSetup2DataClearMMSI.UseVisualStyleBackColor = true;
            this.buttonAdvancedSetupDSCSetup2DataClearMMSI.Click += new System.EventHandler(this.buttonAdvancedSetupDSCSetup2DataClearMMSI_Click);
            this.buttonAdvancedSetupDSCSetup2DataClearMMSI.Enter += new System.EventHandler(this.buttonAdvancedSetupDSCSetup2DataClearMMSI_Enter);
            // 
            // buttonAdvancedSetupDSCSetup2DataClearALLClear
            // 
            this.buttonAdvancedSetupDSCSetup2DataClearALLClear.Location = new System.Drawing.Point(645, 355);
            this.buttonAdvancedSetupDSCSetup2DataClearALLClear.Name = "buttonAdvancedSetupDSCSetup2DataClearALLClear";
            this.buttonAdvancedSetupDSCSetup2DataClearALLClear.Size = new System.Drawing.Size(200, 23);
            this.buttonAdvancedSetupDSCSetup2DataClearALLClear.TabIndex = 73;
            this.buttonAdvancedSetupDSCSetup2DataClearALLClear.Text = "ALL Clear";
            this.buttonAdvancedSetupDSCSetup2DataClearALLClear.UseVisualStyleBackColor = true;
            this.buttonAdvancedSetupDSCSetup2DataClearALLClear.Click += new System.EventHandler(this.buttonAdvancedSetupDSCSetup2DataClearALLClear_Click);
            this.buttonAdvancedSetupDSCSetup2DataClearALLClear.Enter += new System.EventHandler(this.buttonAdvancedSetupDSCSetup2DataClearALLClear_Enter);
            // 
            // labelAdvancedSetupDSCSetup3
            // 
            this.labelAdvancedSetupDSCSetup3.AutoSize = true;
            this.labelAdvancedSetupDSCSetup3.Location = new System.Drawing.Point(15, 400);
            this.labelAdvancedSetupDSCSetup3.Name = "labelAdvancedSetupDSCSetup3";
            this.labelAdvancedSetupDSCSetup3.TabIndex = 74;
            this.labelAdvancedSetupDSCSetup3.Text = "■ DSC Setup3";
            // 
            // labelAdvancedSetupIndividualReplyMenu
            // 
            this.labelAdvancedSetupIndividualReplyMenu.AutoSize = true;
            this.labelAdvancedSetupIndividualReplyMenu.Location = new System.Drawing.Point(30, 436);
            this.labelAdvancedSetupIndividualReplyMenu.Name = "labelAdvancedSetupIndividualReplyMenu";
            this.labelAdvancedSetupIndividualReplyMenu.TabIndex = 75;
            this.labelAdvancedSetupIndividualReplyMenu.Text = "Individual ACK Menu";
            // 
            // comboBoxAdvancedSetupIndividualReplyMenu
            // 
            this.comboBoxAdvancedSetupIndividualReplyMenu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupIndividualReplyMenu.FormattingEnabled = true;
            this.comboBoxAdvancedSetupIndividualReplyMenu.Location = new System.Drawing.Point(265, 432);
            this.comboBoxAdvancedSetupIndividualReplyMenu.Name = "comboBoxAdvancedSetupIndividualReplyMenu";
            this.comboBoxAdvancedSetupIndividualReplyMenu.Size = new System.Drawing.Size(120, 23);
            this.comboBoxAdvancedSetupIndividualReplyMenu.TabIndex = 76;
            this.comboBoxAdvancedSetupIndividualReplyMenu.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupIndividualReplyMenu_SelectedIndexChanged);
            this.comboBoxAdvancedSetupIndividualReplyMenu.Enter += new System.EventHandler(this.comboBoxAdvancedSetupIndividualReplyMenu_Enter);
            // 
            // labelAdvancedSetupIndividualACKMenu
            // 
            this.labelAdvancedSetupIndividualACKMenu.AutoSize = true;
            this.labelAdvancedSetupIndividualACKMenu.Location = new System.Drawing.Point(30, 468);
            this.labelAdvancedSetupIndividualACKMenu.Name = "labelAdvancedSetupIndividualACKMenu";
            this.labelAdvancedSetupIndividualACKMenu.TabIndex = 77;
            this.labelAdvancedSetupIndividualACKMenu.Text = "Individual ACK Message Menu";
            // 
            // comboBoxAdvancedSetupIndividualACKMenu
            // 
            this.comboBoxAdvancedSetupIndividualACKMenu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupIndividualACKMenu.FormattingEnabled = true;
            this.comboBoxAdvancedSetupIndividualACKMenu.Location = new System.Drawing.Point(265, 464);
            this.comboBoxAdvancedSetupIndividualACKMenu.Name = "comboBoxAdvancedSetupIndividualACKMenu";
            this.comboBoxAdvancedSetupIndividualACKMenu.Size = new System.Drawing.Size(120, 23);
            this.comboBoxAdvancedSetupIndividualACKMenu.TabIndex = 78;
            this.comboBoxAdvancedSetupIndividualACKMenu.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupIndividualACKMenu_SelectedIndexChanged);
            this.comboBoxAdvancedSetupIndividualACKMenu.Enter += new System.EventHandler(this.comboBoxAdvancedSetupIndividualACKMessageMenu_Enter);
            // 
            // labelAdvancedSetupPOSRequestMenu
            // 
            this.labelAdvancedSetupPOSRequestMenu.AutoSize = true;
            this.labelAdvancedSetupPOSRequestMenu.Location = new System.Drawing.Point(30, 500);
            this.labelAdvancedSetupPOSRequestMenu.Name = "labelAdvancedSetupPOSRequestMenu";
            this.labelAdvancedSetupPOSRequestMenu.TabIndex = 79;
            this.labelAdvancedSetupPOSRequestMenu.Text = "Position Reply Menu";
            // 
            // comboBoxAdvancedSetupPOSRequestMenu
            // 
            this.comboBoxAdvancedSetupPOSRequestMenu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPOSRequestMenu.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPOSRequestMenu.Location = new System.Drawing.Point(265, 496);
            this.comboBoxAdvancedSetupPOSRequestMenu.Name = "comboBoxAdvancedSetupPOSRequestMenu";
            this.comboBoxAdvancedSetupPOSRequestMenu.Size = new System.Drawing.Size(120, 23);
            this.comboBoxAdvancedSetupPOSRequestMenu.TabIndex = 80;
            this.comboBoxAdvancedSetupPOSRequestMenu.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPOSRequestMenu_SelectedIndexChanged);
            this.comboBoxAdvancedSetupPOSRequestMenu.Enter += new System.EventHandler(this.comboBoxAdvancedSetupPOSRequestMenu_Enter);
            // 
            // FormAdvancedDSCSetup
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(860, 540);
            this.Controls.Add(this.labelAdvancedSetupDSCSetup1);
            this.Controls.Add(this.labelAdvancedSetupDistress);
            this.Controls.Add(this.labelAdvancedSetupDistressEnable);
            this.Controls.Add(this.labelAdvancedSetupDistressPower);
            this.Controls.Add(this.labelAdvancedSetupUrgency);
            this.Controls.Add(this.labelAdvancedSetupUrgencyEnable);
            this.Controls.Add(this.labelAdvancedSetupUrgencyPower);
            this.Controls.Add(this.labelAdvancedSetupSafety);
            this.Controls.Add(this.labelAdvancedSetupSafetyEnable);
            this.Controls.Add(this.labelAdvancedSetupSafetyPower);
            this.Controls.Add(this.labelAdvancedSetupRoutine);
            this.Controls.Add(this.labelAdvancedSetupRoutineEnable);
            this.Controls.Add(this.labelAdvancedSetupRoutinePower);
            this.Controls.Add(this.labelAdvancedSetupAllShipsCall);
            this.Controls.Add(this.comboBoxAdvancedSetupAllShipsCallDistressEnable);
            this.Controls.Add(this.comboBoxAdvancedSetupAllShipsCallDistressPower);
            this.Controls.Add(this.comboBoxAdvancedSetupAllShipsCallUrgencyEnable);
            this.Controls.Add(this.comboBoxAdvancedSetupAllShipsCallUrgencyPower);
            this.Controls.Add(this.comboBoxAdvancedSetupAllShipsCallSafetyEnable);
            this.Controls.Add(this.comboBoxAdvancedSetupAllShipsCallSafetyPower);
            this.Controls.Add(this.comboBoxAdvancedSetupAllShipsCallRoutineEnable);
            this.Controls.Add(this.comboBoxAdvancedSetupAllShipsCallRoutinePower);
            this.Controls.Add(this.labelAdvancedSetupIndividualCall);
            this.Controls.Add(this.comboBoxAdvancedSetupIndividualCallDistressEnable);
            this.Controls.Add(this.comboBoxAdvancedSetupIndividualCallDistressPower);
            this.Controls.Add(this.comboBoxAdvancedSetupIndividualCallUrgencyEnable);
            this.Controls.Add(this.comboBoxAdvancedSetupIndividualCallUrgencyPower);
            this.Controls.Add(this.comboBoxAdvancedSetupIndividualCallSafetyEnable);
            this.Controls.Add(this.comboBoxAdvancedSetupIndividualCallSafetyPower);
            this.Controls.Add(this.comboBoxAdvancedSetupIndividualCallRoutineEnable);
            this.Controls.Add(this.comboBoxAdvancedSetupIndividualCallRoutinePower);
            this.Controls.Add(this.labelAdvancedSetupGroupCall);
            this.Controls.Add(this.comboBoxAdvancedSetupGroupCallDistressEnable);
            this.Controls.Add(this.comboBoxAdvancedSetupGroupCallDistressPower);
            this.Controls.Add(this.comboBoxAdvancedSetupGroupCallUrgencyEnable);
            this.Controls.Add(this.comboBoxAdvancedSetupGroupCallUrgencyPower);
            this.Controls.Add(this.comboBoxAdvancedSetupGroupCallSafetyEnable);
            this.Controls.Add(this.comboBoxAdvancedSetupGroupCallSafetyPower);
            this.Controls.Add(this.comboBoxAdvancedSetupGroupCallRoutineEnable);
            this.Controls.Add(this.comboBoxAdvancedSetupGroupCallRoutinePower);
            this.Controls.Add(this.labelAdvancedSetupPositionRequestCall);
            this.Controls.Add(this.comboBoxAdvancedSetupPositionRequestCallDistressEnable);
            this.Controls.Add(this.comboBoxAdvancedSetupPositionRequestCallDistressPower);
            this.Controls.Add(this.comboBoxAdvancedSetupPositionRequestCallUrgencyEnable);
            this.Controls.Add(this.comboBoxAdvancedSetupPositionRequestCallUrgencyPower);
            this.Controls.Add(this.comboBoxAdvancedSetupPositionRequestCallSafetyEnable);
            this.Controls.Add(this.comboBoxAdvancedSetupPositionRequestCallSafetyPower);
            this.Controls.Add(this.comboBoxAdvancedSetupPositionRequestCallRoutineEnable);
            this.Controls.Add(this.comboBoxAdvancedSetupPositionRequestCallRoutinePower);
            this.Controls.Add(this.labelAdvancedSetupPositionReportCall);
            this.Controls.Add(this.comboBoxAdvancedSetupPositionReportCallDistressEnable);
            this.Controls.Add(this.comboBoxAdvancedSetupPositionReportCallDistressPower);
            this.Controls.Add(this.comboBoxAdvancedSetupPositionReportCallUrgencyEnable);
            this.Controls.Add(this.comboBoxAdvancedSetupPositionReportCallUrgencyPower);
            this.Controls.Add(this.comboBoxAdvancedSetupPositionReportCallSafetyEnable);
            this.Controls.Add(this.comboBoxAdvancedSetupPositionReportCallSafetyPower);
            this.Controls.Add(this.comboBoxAdvancedSetupPositionReportCallRoutineEnable);
            this.Controls.Add(this.comboBoxAdvancedSetupPositionReportCallRoutinePower);
            this.Controls.Add(this.labelAdvancedSetupTestCall);
            this.Controls.Add(this.comboBoxAdvancedSetupTestCallDistressEnable);
            this.Controls.Add(this.comboBoxAdvancedSetupTestCallDistressPower);
            this.Controls.Add(this.comboBoxAdvancedSetupTestCallUrgencyEnable);
            this.Controls.Add(this.comboBoxAdvancedSetupTestCallUrgencyPower);
            this.Controls.Add(this.comboBoxAdvancedSetupTestCallSafetyEnable);
            this.Controls.Add(this.comboBoxAdvancedSetupTestCallSafetyPower);
            this.Controls.Add(this.comboBoxAdvancedSetupTestCallRoutineEnable);
            this.Controls.Add(this.comboBoxAdvancedSetupTestCallRoutinePower);
            this.Controls.Add(this.labelAdvancedSetupDSCSetup2);
            this.Controls.Add(this.labelAdvancedSetupDSCSetup2MMSI);
            this.Controls.Add(this.userMMSITextBoxAdvancedSetupDSCSetup2MMSI);
            this.Controls.Add(this.buttonAdvancedSetupDSCSetup2DataClearIndividualDirectory);
            this.Controls.Add(this.buttonAdvancedSetupDSCSetup2DataClearGroupDirectory);
            this.Controls.Add(this.buttonAdvancedSetupDSCSetup2DataClearMMSI);
            this.Controls.Add(this.buttonAdvancedSetupDSCSetup2DataClearALLClear);
            this.Controls.Add(this.labelAdvancedSetupDSCSetup3);
            this.Controls.Add(this.labelAdvancedSetupIndividualReplyMenu);
            this.Controls.Add(this.comboBoxAdvancedSetupIndividualReplyMenu);
            this.Controls.Add(this.labelAdvancedSetupIndividualACKMenu);
            this.Controls.Add(this.comboBoxAdvancedSetupIndividualACKMenu);
            this.Controls.Add(this.labelAdvancedSetupPOSRequestMenu);
            this.Controls.Add(this.comboBoxAdvancedSetupPOSRequestMenu);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormAdvancedDSCSetup";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelAdvancedSetupDSCSetup1;
        private System.Windows.Forms.Label labelAdvancedSetupDistress;
        private System.Windows.Forms.Label labelAdvancedSetupDistressEnable;
        private System.Windows.Forms.Label labelAdvancedSetupDistressPower;
        private System.Windows.Forms.Label labelAdvancedSetupUrgency;
        private System.Windows.Forms.Label labelAdvancedSetupUrgencyEnable;
        private System.Windows.Forms.Label labelAdvancedSetupUrgencyPower;
        private System.Windows.Forms.Label labelAdvancedSetupSafety;
        private System.Windows.Forms.Label labelAdvancedSetupSafetyEnable;
        private System.Windows.Forms.Label labelAdvancedSetupSafetyPower;
        private System.Windows.Forms.Label labelAdvancedSetupRoutine;
        private System.Windows.Forms.Label labelAdvancedSetupRoutineEnable;
        private System.Windows.Forms.Label labelAdvancedSetupRoutinePower;
        private System.Windows.Forms.Label labelAdvancedSetupAllShipsCall;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupAllShipsCallDistressEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupAllShipsCallDistressPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupAllShipsCallUrgencyEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupAllShipsCallUrgencyPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupAllShipsCallSafetyEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupAllShipsCallSafetyPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupAllShipsCallRoutineEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupAllShipsCallRoutinePower;
        private System.Windows.Forms.Label labelAdvancedSetupIndividualCall;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupIndividualCallDistressEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupIndividualCallDistressPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupIndividualCallUrgencyEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupIndividualCallUrgencyPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupIndividualCallSafetyEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupIndividualCallSafetyPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupIndividualCallRoutineEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupIndividualCallRoutinePower;
        private System.Windows.Forms.Label labelAdvancedSetupGroupCall;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupGroupCallDistressEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupGroupCallDistressPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupGroupCallUrgencyEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupGroupCallUrgencyPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupGroupCallSafetyEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupGroupCallSafetyPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupGroupCallRoutineEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupGroupCallRoutinePower;
        private System.Windows.Forms.Label labelAdvancedSetupPositionRequestCall;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionRequestCallDistressEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionRequestCallDistressPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionRequestCallUrgencyEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionRequestCallUrgencyPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionRequestCallSafetyEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionRequestCallSafetyPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionRequestCallRoutineEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionRequestCallRoutinePower;
        private System.Windows.Forms.Label labelAdvancedSetupPositionReportCall;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionReportCallDistressEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionReportCallDistressPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionReportCallUrgencyEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionReportCallUrgencyPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionReportCallSafetyEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionReportCallSafetyPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionReportCallRoutineEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionReportCallRoutinePower;
        private System.Windows.Forms.Label labelAdvancedSetupTestCall;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupTestCallDistressEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupTestCallDistressPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupTestCallUrgencyEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupTestCallUrgencyPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupTestCallSafetyEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupTestCallSafetyPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupTestCallRoutineEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupTestCallRoutinePower;
        private System.Windows.Forms.Label labelAdvancedSetupDSCSetup2;
        private System.Windows.Forms.Label labelAdvancedSetupDSCSetup2MMSI;
        private UserMMSITextBox userMMSITextBoxAdvancedSetupDSCSetup2MMSI;
        private System.Windows.Forms.Button buttonAdvancedSetupDSCSetup2DataClearIndividualDirectory;
        private System.Windows.Forms.Button buttonAdvancedSetupDSCSetup2DataClearGroupDirectory;
        private System.Windows.Forms.Button buttonAdvancedSetupDSCSetup2DataClearMMSI;
        private System.Windows.Forms.Button buttonAdvancedSetupDSCSetup2DataClearALLClear;
        private System.Windows.Forms.Label labelAdvancedSetupDSCSetup3;
        private System.Windows.Forms.Label labelAdvancedSetupIndividualReplyMenu;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupIndividualReplyMenu;
        private System.Windows.Forms.Label labelAdvancedSetupIndividualACKMenu;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupIndividualACKMenu;
        private System.Windows.Forms.Label labelAdvancedSetupPOSRequestMenu;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPOSRequestMenu;
    }
}
