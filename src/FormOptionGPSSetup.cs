/*
 * Edits GPS option settings (unit power, pinning, differential GPS and logger interval) and runs
 * two logger actions. Each list writes its integer setting into the shared DataManager when the
 * user changes it, and Refresh reads all four back. _Initializing blocks that write-back during
 * those code-driven selections. Unit power and logger interval are bound to key/value tables and
 * use SelectedValue. Pinning and differential GPS hold enum member names, so they convert between
 * a name and its numeric value with Enum.Parse. The Erase button confirms and then hands the work
 * to LogErase. The Transfer button confirms, asks for a file, runs the transfer dialog and
 * remembers the chosen folder in the registry.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace CYDERIO
{
    public class FormOptionGPSSetup : Form, IFormBase
    {
        System.ComponentModel.IContainer components;
        ComboBox comboBoxOptionGPSSetupUnitPower;
        Label labelOptionGPSSetupUnitPower;
        ComboBox comboBoxOptionGPSSetupPinning;
        Label labelOptionGPSSetupPinning;
        ComboBox comboBoxOptionGPSSetupLoggerInterval;
        Label labelOptionGPSSetupLoggerInterval;
        ComboBox comboBoxOptionGPSSetupDifferentialGPS;
        Label labelOptionGPSSetupDifferentialGPS;
        Label labelOptionGPSSetupLine;
        Button buttonOptionGPSSetupErase;
        Button buttonOptionGPSSetupTransfer;
        Label labelOptionGPSSetupLoggerDataTransfer;
        Label labelOptionGPSSetupLoggerDataErase;

        /// <summary>
        /// Set while the constructor or Refresh chooses items, so the change handlers skip storing
        /// them.
        /// </summary>
        bool _Initializing;

        public FormOptionGPSSetup()
        {
            _Initializing = true;

            InitializeComponent();

            comboBoxOptionGPSSetupUnitPower.DisplayMember = "Value";
            comboBoxOptionGPSSetupUnitPower.ValueMember = "Key";
            comboBoxOptionGPSSetupUnitPower.DataSource = new BindingSource(YCE07Utility.UnitPower, null);

            //  Pinning
            comboBoxOptionGPSSetupPinning.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.Pinning)));
            // Enum.GetNames returns names ordered by their underlying values, so index 1 is the
            // member with the second-lowest value. The flag is still set, so this default is shown
            // but not stored.
            comboBoxOptionGPSSetupPinning.SelectedIndex = 1;

            //  Differential GPS
            comboBoxOptionGPSSetupDifferentialGPS.Items.AddRange(Enum.GetNames(typeof(YCE07Utility.DifferentialGPS)));
            comboBoxOptionGPSSetupDifferentialGPS.SelectedIndex = 1;

            comboBoxOptionGPSSetupLoggerInterval.DisplayMember = "Value";
            comboBoxOptionGPSSetupLoggerInterval.ValueMember = "Key";
            comboBoxOptionGPSSetupLoggerInterval.DataSource = new BindingSource(YCE07Utility.LoggerInterval, null);
            // Selects the entry whose Key equals the int 3, when the table has such an entry; like
            // the defaults above, it is not written to DataManager.
            comboBoxOptionGPSSetupLoggerInterval.SelectedValue = 3;

            _Initializing = false;
        }

        /// <summary>
        /// データ検証処理
        /// </summary>
        /// <param name="errMessage">エラーメッセージ</param>
        /// <returns>true:正常 false:エラー</returns>
        public bool CheckData(out string errMessage)
        {
            errMessage = null;
            return true;
        }

        /// <summary>
        /// 画面アクティベート処理
        /// </summary>
        public void ActivateForm()
        {
            this.Focus();
        }

        #region Event

        private void labelGPSLogDataLoggerDataErase_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// [UnitPower] ComandComboBox SelectedIndexChanged
        /// </summary>
        private void comboBoxOptionGPSSetupUnitPower_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            DataManager dm = YCE07Utility.GetDataManager();

            ComboBox comboBox = sender as ComboBox;
            if (comboBox.SelectedIndex < 0)
            {
                return;
            }

            // The keys must be ints; the unboxing cast throws for any other key type.
            int nPara = (int)comboBox.SelectedValue;
            dm.SetData(DataManager.DataManagerID.UnitPower, nPara);
        }

        /// <summary>
        /// [Pinning] ComandComboBox SelectedIndexChanged
        /// </summary>
        private void comboBoxOptionGPSSetupPinning_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            DataManager dm = YCE07Utility.GetDataManager();

            ComboBox comboBox = sender as ComboBox;
            if (comboBox.SelectedIndex < 0)
            {
                return;
            }
            // The item is a member name, so parsing it and converting to int gives the member's
            // numeric value. For example, a name whose member is defined as 2 stores 2.
            string strVal = comboBox.SelectedItem as String;
            int nPara = Convert.ToInt32(Enum.Parse(typeof(YCE07Utility.Pinning), strVal));
            dm.SetData(DataManager.DataManagerID.Pinning, nPara);
        }

        /// <summary>
        /// [DifferentialGPS] ComandComboBox SelectedIndexChanged
        /// </summary>
        private void comboBoxOptionGPSSetupDifferentialGPS_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            DataManager dm = YCE07Utility.GetDataManager();

            ComboBox comboBox = sender as ComboBox;
            if (comboBox.SelectedIndex < 0)
            {
                return;
            }
            string strVal = comboBox.SelectedItem as String;
            int nPara = Convert.ToInt32(Enum.Parse(typeof(YCE07Utility.DifferentialGPS), strVal));
            dm.SetData(DataManager.DataManagerID.DifferentialGPS, nPara);
        }

        /// <summary>
        /// [LoggerInterval] ComandComboBox SelectedIndexChanged
        /// </summary>
        private void comboBoxOptionGPSSetupLoggerInterval_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            DataManager dm = YCE07Utility.GetDataManager();

            ComboBox comboBox = sender as ComboBox;
            if (comboBox.SelectedIndex < 0)
            {
                return;
            }

            // Same key-to-int path as unit power, stored under LoggerInterval.
            int nPara = (int)comboBox.SelectedValue;
            dm.SetData(DataManager.DataManagerID.LoggerInterval, nPara);
        }

        // Mono disables every open form around a dialog, and the base then calls Refresh, which would reload this page.
        protected override void OnEnabledChanged(EventArgs e) { }

        /// <summary>
        /// この画面を表示するタイミングで
        /// このメソッドをコールしてくれます。
        /// 送り出されたデータを表示します。
        /// </summary>
        public override void Refresh()
        {
            // Raised so that the four selections below do not trigger writes back into
            // DataManager.
            _Initializing = true;

            DataManager dm = YCE07Utility.GetDataManager();

            // [UnitPower] 表示
            comboBoxOptionGPSSetupUnitPower.SelectedValue = dm.GetData(DataManager.DataManagerID.UnitPower);

            // [Pinning] 表示
            int nTmpPinning = (int)dm.GetData(DataManager.DataManagerID.Pinning);
            // The stored int is turned into digits and parsed. Enum.Parse accepts a numeric
            // string, so 2 becomes the member valued 2, and ToString turns it back into that
            // member's name, which is the same string the list holds.
            YCE07Utility.Pinning enPinning =
                (YCE07Utility.Pinning)Enum.Parse(typeof(YCE07Utility.Pinning),
                                                  Convert.ToInt32(nTmpPinning).ToString());
            comboBoxOptionGPSSetupPinning.SelectedItem = enPinning.ToString();

            // [DifferentialGPS] 表示
            int nTmpDifferentialGPS = (int)dm.GetData(DataManager.DataManagerID.DifferentialGPS);
            // Same number-to-name conversion as pinning, using the DifferentialGPS enum.
            YCE07Utility.DifferentialGPS enDifferentialGPS =
                (YCE07Utility.DifferentialGPS)Enum.Parse(typeof(YCE07Utility.DifferentialGPS),
                                                          Convert.ToInt32(nTmpDifferentialGPS).ToString());
            comboBoxOptionGPSSetupDifferentialGPS.SelectedItem = enDifferentialGPS.ToString();

            // [LoggerInterval]表示
            comboBoxOptionGPSSetupLoggerInterval.SelectedValue = dm.GetData(DataManager.DataManagerID.LoggerInterval);

            _Initializing = false;
        }

        /// <summary>
        /// ［Loggeerデータ削除］
        /// </summary>
        private void buttonOptionGPSSetupErase_Click(object sender, EventArgs e)
        {
            //削除確認
            DialogResult dlgRet =
                MessageBox.Show(YCE07Resources.Dialog02_01,
                                YCE07Resources.CaptionLoggerDataErase,
                                MessageBoxButtons.YesNo,
                                MessageBoxIcon.Exclamation);

            // Any answer other than Yes, including closing the box, leaves the logger data
            // untouched.
            if (dlgRet != DialogResult.Yes)
            {
                return;
            }

            // 消去処理
            LogErase logErase = new LogErase(null);
            // The erase runs through LogErase, with this form passed to Start.
            logErase.Start(this);
        }

        /// <summary>
        /// ［Loggeerデータ転送］
        /// </summary>
        private void buttonOptionGPSSetupTransfer_Click(object sender, EventArgs e)
        {
            //転送確認
            DialogResult dlgRet2 =
                MessageBox.Show(YCE07Resources.Dialog02_02,
                                YCE07Resources.CaptionLoggerDataTransfer,
                                MessageBoxButtons.YesNo,
                                MessageBoxIcon.Exclamation);

            if (dlgRet2 != DialogResult.Yes)
            {
                return;
            }

            // フォーム生成
            FormLoggerDataTransfer formLogDataTransfer = new FormLoggerDataTransfer();
            // If Init fails, no file is asked for and the download message is shown instead; in
            // either case End and Dispose still run below.
            if (formLogDataTransfer.Init())
            {
                // Logger Data Transfer処理
                SaveFileDialog sfDialog = new SaveFileDialog();
                sfDialog.Filter = "NMEA data|*.nmea|KML data|*.kml|All files|*.*";
                string strSavePath
                    = (String)YCE07Utility.GetRegistoryData(YCE07Utility.RegistoryDataType.SavePathLoggerData);
                // An absent or empty saved folder falls back to the folder holding the entry
                // assembly.
                if (string.IsNullOrEmpty(strSavePath))
                {
                    strSavePath = System.IO.Path.GetDirectoryName(
                                    System.Reflection.Assembly.GetEntryAssembly().Location);
                }
                sfDialog.InitialDirectory = strSavePath;

                if (sfDialog.ShowDialog(this) == DialogResult.OK)
                {
                    // The chosen path is handed over before the transfer dialog is shown.
                    formLogDataTransfer.OutputFilePath = sfDialog.FileName;
                    // The folder is saved only when the transfer dialog returns OK, so a cancelled
                    // transfer keeps the previous folder for next time.
                    if (formLogDataTransfer.ShowDialog(this) == DialogResult.OK)
                    {
                        // ロガーデータ保存パスをレジストリに保存する
                        string strDirName = Path.GetDirectoryName(sfDialog.FileName);
                        YCE07Utility.SetRegistoryData(YCE07Utility.RegistoryDataType.SavePathLoggerData, strDirName);
                    }
                }
                // The save dialog exists only in this branch, so it is disposed here; cancelling
                // it still reaches End below.
                sfDialog.Dispose();
            }
            else
            {
                MessageBox.Show(YCE07Resources.Dialog01_14,
                                YCE07Resources.CaptionLoggerDataDownload,
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Exclamation);
            }
            // End runs before Dispose on every path through this handler, whether Init succeeded
            // or failed.
            formLogDataTransfer.End();
            formLogDataTransfer.Dispose();
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The label named for transfer shows "Logger Data Erase" beside the Erase button, and the
        /// one named for erase shows "Logger Data Transfer" beside the Transfer button. A black
        /// label one pixel high draws the line between the settings and the logger buttons.
        /// </summary>
        private void InitializeComponent()
        {
            this.comboBoxOptionGPSSetupUnitPower = new System.Windows.Forms.ComboBox();
            this.labelOptionGPSSetupUnitPower = new System.Windows.Forms.Label();
            this.comboBoxOptionGPSSetupPinning = new System.Windows.Forms.ComboBox();
            this.labelOptionGPSSetupPinning = new System.Windows.Forms.Label();
            this.comboBoxOptionGPSSetupLoggerInterval = new System.Windows.Forms.ComboBox();
            this.labelOptionGPSSetupLoggerInterval = new System.Windows.Forms.Label();
            this.comboBoxOptionGPSSetupDifferentialGPS = new System.Windows.Forms.ComboBox();
            this.labelOptionGPSSetupDifferentialGPS = new System.Windows.Forms.Label();
            this.labelOptionGPSSetupLine = new System.Windows.Forms.Label();
            this.buttonOptionGPSSetupErase = new System.Windows.Forms.Button();
            this.buttonOptionGPSSetupTransfer = new System.Windows.Forms.Button();
            this.labelOptionGPSSetupLoggerDataTransfer = new System.Windows.Forms.Label();
            this.labelOptionGPSSetupLoggerDataErase = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // comboBoxOptionGPSSetupUnitPower
            // 
            this.comboBoxOptionGPSSetupUnitPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxOptionGPSSetupUnitPower.FormattingEnabled = true;
            this.comboBoxOptionGPSSetupUnitPower.Location = new System.Drawing.Point(320, 11);
            this.comboBoxOptionGPSSetupUnitPower.Name = "comboBoxOptionGPSSetupUnitPower";
            this.comboBoxOptionGPSSetupUnitPower.Size = new System.Drawing.Size(70, 23);
            this.comboBoxOptionGPSSetupUnitPower.TabIndex = 1;
            this.comboBoxOptionGPSSetupUnitPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxOptionGPSSetupUnitPower_SelectedIndexChanged);
            // 
            // labelOptionGPSSetupUnitPower
            // 
            this.labelOptionGPSSetupUnitPower.AutoSize = true;
            this.labelOptionGPSSetupUnitPower.Location = new System.Drawing.Point(15, 14);
            this.labelOptionGPSSetupUnitPower.Name = "labelOptionGPSSetupUnitPower";
            this.labelOptionGPSSetupUnitPower.Size = new System.Drawing.Size(79, 15);
            this.labelOptionGPSSetupUnitPower.TabIndex = 2;
            this.labelOptionGPSSetupUnitPower.Text = "■ Unit Power";
            // 
            // comboBoxOptionGPSSetupPinning
            // 
            this.comboBoxOptionGPSSetupPinning.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxOptionGPSSetupPinning.FormattingEnabled = true;
            this.comboBoxOptionGPSSetupPinning.Location = new System.Drawing.Point(320, 42);
            this.comboBoxOptionGPSSetupPinning.Name = "comboBoxOptionGPSSetupPinning";
            this.comboBoxOptionGPSSetupPinning.Size = new System.Drawing.Size(70, 23);
            this.comboBoxOptionGPSSetupPinning.TabIndex = 2;
            this.comboBoxOptionGPSSetupPinning.SelectedIndexChanged += new System.EventHandler(this.comboBoxOptionGPSSetupPinning_SelectedIndexChanged);
            // 
            // labelOptionGPSSetupPinning
            // 
            this.labelOptionGPSSetupPinning.AutoSize = true;
            this.labelOptionGPSSetupPinning.Location = new System.Drawing.Point(15, 45);
            this.labelOptionGPSSetupPinning.Name = "labelOptionGPSSetupPinning";
            this.labelOptionGPSSetupPinning.Size = new System.Drawing.Size(59, 15);
            this.labelOptionGPSSetupPinning.TabIndex = 4;
            this.labelOptionGPSSetupPinning.Text = "■ Pinning";
            // 
            // comboBoxOptionGPSSetupLoggerInterval
            // 
            this.comboBoxOptionGPSSetupLoggerInterval.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxOptionGPSSetupLoggerInterval.FormattingEnabled = true;
            this.comboBoxOptionGPSSetupLoggerInterval.Location = new System.Drawing.Point(269, 102);
            this.comboBoxOptionGPSSetupLoggerInterval.Name = "comboBoxOptionGPSSetupLoggerInterval";
            this.comboBoxOptionGPSSetupLoggerInterval.Size = new System.Drawing.Size(121, 23);
            this.comboBoxOptionGPSSetupLoggerInterval.TabIndex = 4;
            this.comboBoxOptionGPSSetupLoggerInterval.SelectedIndexChanged += new System.EventHandler(this.comboBoxOptionGPSSetupLoggerInterval_SelectedIndexChanged);
            // 
            // labelOptionGPSSetupLoggerInterval
            // 
            this.labelOptionGPSSetupLoggerInterval.AutoSize = true;
            this.labelOptionGPSSetupLoggerInterval.Location = new System.Drawing.Point(15, 105);
            this.labelOptionGPSSetupLoggerInterval.Name = "labelOptionGPSSetupLoggerInterval";
            this.labelOptionGPSSetupLoggerInterval.Size = new System.Drawing.Size(102, 15);
            this.labelOptionGPSSetupLoggerInterval.TabIndex = 6;
            this.labelOptionGPSSetupLoggerInterval.Text = "■ Logger Interval";
            // 
            // comboBoxOptionGPSSetupDifferentialGPS
            // 
            this.comboBoxOptionGPSSetupDifferentialGPS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxOptionGPSSetupDifferentialGPS.FormattingEnabled = true;
            this.comboBoxOptionGPSSetupDifferentialGPS.Location = new System.Drawing.Point(320, 72);
            this.comboBoxOptionGPSSetupDifferentialGPS.Name = "comboBoxOptionGPSSetupDifferentialGPS";
            this.comboBoxOptionGPSSetupDifferentialGPS.Size = new System.Drawing.Size(70, 23);
            this.comboBoxOptionGPSSetupDifferentialGPS.TabIndex = 3;
            this.comboBoxOptionGPSSetupDifferentialGPS.UseWaitCursor = true;
            this.comboBoxOptionGPSSetupDifferentialGPS.SelectedIndexChanged += new System.EventHandler(this.comboBoxOptionGPSSetupDifferentialGPS_SelectedIndexChanged);
            // 
            // labelOptionGPSSetupDifferentialGPS
            // 
            this.labelOptionGPSSetupDifferentialGPS.AutoSize = true;
            this.labelOptionGPSSetupDifferentialGPS.Location = new System.Drawing.Point(15, 75);
            this.labelOptionGPSSetupDifferentialGPS.Name = "labelOptionGPSSetupDifferentialGPS";
            this.labelOptionGPSSetupDifferentialGPS.Size = new System.Drawing.Size(106, 15);
            this.labelOptionGPSSetupDifferentialGPS.TabIndex = 8;
            this.labelOptionGPSSetupDifferentialGPS.Text = "■ Deferential GPS";
            // 
            // labelOptionGPSSetupLine
            // 
            this.labelOptionGPSSetupLine.BackColor = System.Drawing.Color.Black;
            this.labelOptionGPSSetupLine.Location = new System.Drawing.Point(2, 163);
            this.labelOptionGPSSetupLine.Name = "labelOptionGPSSetupLine";
            this.labelOptionGPSSetupLine.Size = new System.Drawing.Size(510, 1);
            this.labelOptionGPSSetupLine.TabIndex = 10;
            this.labelOptionGPSSetupLine.Text = "line1";
            // 
            // buttonOptionGPSSetupErase
            // 
            this.buttonOptionGPSSetupErase.Location = new System.Drawing.Point(315, 213);
            this.buttonOptionGPSSetupErase.Name = "buttonOptionGPSSetupErase";
            this.buttonOptionGPSSetupErase.Size = new System.Drawing.Size(75, 23);
            this.buttonOptionGPSSetupErase.TabIndex = 6;
            this.buttonOptionGPSSetupErase.Text = "Erase";
            this.buttonOptionGPSSetupErase.UseVisualStyleBackColor = true;
            this.buttonOptionGPSSetupErase.Click += new System.EventHandler(this.buttonOptionGPSSetupErase_Click);
            // 
            // buttonOptionGPSSetupTransfer
            // 
            this.buttonOptionGPSSetupTransfer.Location = new System.Drawing.Point(315, 179);
            this.buttonOptionGPSSetupTransfer.Name = "buttonOptionGPSSetupTransfer";
            this.buttonOptionGPSSetupTransfer.Size = new System.Drawing.Size(75, 23);
            this.buttonOptionGPSSetupTransfer.TabIndex = 5;
            this.buttonOptionGPSSetupTransfer.Text = "Transfer";
            this.buttonOptionGPSSetupTransfer.UseVisualStyleBackColor = true;
            this.buttonOptionGPSSetupTransfer.Click += new System.EventHandler(this.buttonOptionGPSSetupTransfer_Click);
            // 
            // labelOptionGPSSetupLoggerDataTransfer
            // 
            this.labelOptionGPSSetupLoggerDataTransfer.AutoSize = true;
            this.labelOptionGPSSetupLoggerDataTransfer.Location = new System.Drawing.Point(14, 217);
            this.labelOptionGPSSetupLoggerDataTransfer.Name = "labelOptionGPSSetupLoggerDataTransfer";
            this.labelOptionGPSSetupLoggerDataTransfer.Size = new System.Drawing.Size(122, 15);
            this.labelOptionGPSSetupLoggerDataTransfer.TabIndex = 13;
            this.labelOptionGPSSetupLoggerDataTransfer.Text = "■ Logger Data Erase";
            this.labelOptionGPSSetupLoggerDataTransfer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelOptionGPSSetupLoggerDataErase
            // 
            this.labelOptionGPSSetupLoggerDataErase.AutoSize = true;
            this.labelOptionGPSSetupLoggerDataErase.Location = new System.Drawing.Point(14, 183);
            this.labelOptionGPSSetupLoggerDataErase.Name = "labelOptionGPSSetupLoggerDataErase";
            this.labelOptionGPSSetupLoggerDataErase.Size = new System.Drawing.Size(137, 15);
            this.labelOptionGPSSetupLoggerDataErase.TabIndex = 11;
            this.labelOptionGPSSetupLoggerDataErase.Text = "■ Logger Data Transfer";
            this.labelOptionGPSSetupLoggerDataErase.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelOptionGPSSetupLoggerDataErase.Click += new System.EventHandler(this.labelGPSLogDataLoggerDataErase_Click);
            // 
            // FormOptionGPSSetup
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(598, 556);
            this.Controls.Add(this.buttonOptionGPSSetupErase);
            this.Controls.Add(this.buttonOptionGPSSetupTransfer);
            this.Controls.Add(this.labelOptionGPSSetupLoggerDataTransfer);
            this.Controls.Add(this.labelOptionGPSSetupLoggerDataErase);
            this.Controls.Add(this.labelOptionGPSSetupLine);
            this.Controls.Add(this.comboBoxOptionGPSSetupDifferentialGPS);
            this.Controls.Add(this.labelOptionGPSSetupDifferentialGPS);
            this.Controls.Add(this.comboBoxOptionGPSSetupLoggerInterval);
            this.Controls.Add(this.labelOptionGPSSetupLoggerInterval);
            this.Controls.Add(this.comboBoxOptionGPSSetupPinning);
            this.Controls.Add(this.labelOptionGPSSetupPinning);
            this.Controls.Add(this.comboBoxOptionGPSSetupUnitPower);
            this.Controls.Add(this.labelOptionGPSSetupUnitPower);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FormOptionGPSSetup";
            this.Text = "FormOptionGPSSetup";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
