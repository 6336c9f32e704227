/*
 * Shows two drop-down lists, one for device instance and one for system instance, each bound to a
 * table from YCE07Utility whose entries expose Key and Value. A user's choice writes the entry's
 * integer Key into the shared DataManager. Refresh does the reverse and reads the stored values
 * into the lists. The _Initializing flag is raised whenever code, not the user, sets a selection,
 * so the SelectedIndexChanged handlers do not write those values back. CheckData always reports
 * success, because each change is already stored when it is made.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace CYDERIO
{
    public class FormNMEA2000Setup : Form, IFormBase
    {
        System.ComponentModel.IContainer components;
        ComboBox comboBoxNMEA2000SetupDeviceInstance;
        ComboBox comboBoxNMEA2000SetupSystemInstance;
        Label labelNMEA2000SetupSystemInstance;
        Label labelNMEA2000SetupDeviceInstance;
 
        /// <summary>
        /// True only while the constructor or Refresh is setting selections; the change handlers
        /// return at once while it is set.
        /// </summary>
        private bool _Initializing;

        public FormNMEA2000Setup()
        {
            // The flag is raised before the lists are built because assigning DataSource can
            // select the first entry and fire SelectedIndexChanged, which would otherwise
            // overwrite the stored setting with that entry.
            _Initializing = true;
            
            InitializeComponent();

            /*
             * DataSourceを使用するときには、 DataSourceを指定する
             * 前に、 DisplayMember および ValueMemberプロパティを
             * 適切に設定しておくことをお勧めします。
             * コントロールが正しくデータにバインドされないことがあります。
             */
            comboBoxNMEA2000SetupDeviceInstance.DisplayMember = "Value";
            comboBoxNMEA2000SetupDeviceInstance.ValueMember = "Key";
            comboBoxNMEA2000SetupDeviceInstance.DataSource = new BindingSource(YCE07Utility.DeviceInstance, null);
            
            comboBoxNMEA2000SetupSystemInstance.DisplayMember = "Value";
            comboBoxNMEA2000SetupSystemInstance.ValueMember = "Key";
            comboBoxNMEA2000SetupSystemInstance.DataSource = new BindingSource(YCE07Utility.SystemInstance, null);

            _Initializing = false;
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
            _Initializing = true;

            DataManager dm = YCE07Utility.GetDataManager();
            // SelectedValue is matched against each entry's Key by equality. The object returned
            // by GetData must therefore be of the same type as the keys (a boxed int, since the
            // handlers cast the value to int), or no entry will match.
            comboBoxNMEA2000SetupDeviceInstance.SelectedValue = dm.GetData(DataManager.DataManagerID.DeviceInstance);
            comboBoxNMEA2000SetupSystemInstance.SelectedValue = dm.GetData(DataManager.DataManagerID.SystemInstance);

            _Initializing = false;

            // The flag is cleared before the base repaint, so later user changes are stored again.
            base.Refresh();
        }

        /// <summary>
        /// データ検証処理
        /// </summary>
        /// <param name="errMessage">エラーメッセージ</param>
        /// <returns>true:正常 false:エラー</returns>
        public bool CheckData(out string errMessage)
        {
            // No cross-field rule exists on this page, so validation never fails and no message is
            // given.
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

        /// <summary>
        /// [DeviceInstance] ComandComboBox SelectedIndexChanged
        /// </summary>
        private void comboBoxNMEA2000SetupDeviceInstance_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            DataManager dm = YCE07Utility.GetDataManager();

            ComboBox comboBox = sender as ComboBox;
            // With no entry selected, SelectedValue holds nothing to unbox, so the handler stops
            // before the int cast.
            if (comboBox.SelectedIndex < 0)
            {
                return;
            }     
                   
            int nPara = (int)comboBox.SelectedValue;
            dm.SetData(DataManager.DataManagerID.DeviceInstance, nPara);
        }

        /// <summary>
        /// [SystemInstance] ComandComboBox SelectedIndexChanged
        /// </summary>
        private void comboBoxNMEA2000SetupSystemInstance_SelectedIndexChanged(object sender, EventArgs e)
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
                   
            int nPara = (int)comboBox.SelectedValue;
            dm.SetData(DataManager.DataManagerID.SystemInstance, nPara);

        }

        /// <summary>
        /// ComandComboBox Enter
        /// </summary>
        private void comboBoxNMEA2000SetupSystemInstance_Enter(object sender, EventArgs e)
        {
            //ステータスバー文言設定
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status03); 
        }

        /// <summary>
        /// ComandComboBox Enter
        /// </summary>
        private void comboBoxNMEA2000SetupDeviceInstance_Enter(object sender, EventArgs e)
        {
            //ステータスバー文言設定
            YCE07Utility.SetStatusBarMessage(YCE07Resources.Status03);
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
        /// Both lists are drop-down only, so a user can pick only bound entries; both Enter
        /// handlers show the same status message.
        /// </summary>
        private void InitializeComponent()
        {
            this.comboBoxNMEA2000SetupDeviceInstance = new System.Windows.Forms.ComboBox();
            this.comboBoxNMEA2000SetupSystemInstance = new System.Windows.Forms.ComboBox();
            this.labelNMEA2000SetupSystemInstance = new System.Windows.Forms.Label();
            this.labelNMEA2000SetupDeviceInstance = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // comboBoxNMEA2000SetupDeviceInstance
            // 
            this.comboBoxNMEA2000SetupDeviceInstance.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxNMEA2000SetupDeviceInstance.FormattingEnabled = true;
            this.comboBoxNMEA2000SetupDeviceInstance.Location = new System.Drawing.Point(269, 11);
            this.comboBoxNMEA2000SetupDeviceInstance.Name = "comboBoxNMEA2000SetupDeviceInstance";
            this.comboBoxNMEA2000SetupDeviceInstance.Size = new System.Drawing.Size(121, 23);
            this.comboBoxNMEA2000SetupDeviceInstance.TabIndex = 1;
            this.comboBoxNMEA2000SetupDeviceInstance.SelectedIndexChanged += new System.EventHandler(this.comboBoxNMEA2000SetupDeviceInstance_SelectedIndexChanged);
            this.comboBoxNMEA2000SetupDeviceInstance.Enter += new System.EventHandler(this.comboBoxNMEA2000SetupDeviceInstance_Enter);
            // 
            // comboBoxNMEA2000SetupSystemInstance
            // 
            this.comboBoxNMEA2000SetupSystemInstance.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxNMEA2000SetupSystemInstance.FormattingEnabled = true;
            this.comboBoxNMEA2000SetupSystemInstance.Location = new System.Drawing.Point(269, 42);
            this.comboBoxNMEA2000SetupSystemInstance.Name = "comboBoxNMEA2000SetupSystemInstance";
            this.comboBoxNMEA2000SetupSystemInstance.Size = new System.Drawing.Size(121, 23);
            this.comboBoxNMEA2000SetupSystemInstance.TabIndex = 2;
            this.comboBoxNMEA2000SetupSystemInstance.SelectedIndexChanged += new System.EventHandler(this.comboBoxNMEA2000SetupSystemInstance_SelectedIndexChanged);
            this.comboBoxNMEA2000SetupSystemInstance.Enter += new System.EventHandler(this.comboBoxNMEA2000SetupSystemInstance_Enter);
            // 
            // labelNMEA2000SetupSystemInstance
            // 
            this.labelNMEA2000SetupSystemInstance.AutoSize = true;
            this.labelNMEA2000SetupSystemInstance.Location = new System.Drawing.Point(15, 45);
            this.labelNMEA2000SetupSystemInstance.Name = "labelNMEA2000SetupSystemInstance";
            this.labelNMEA2000SetupSystemInstance.Size = new System.Drawing.Size(112, 15);
            this.labelNMEA2000SetupSystemInstance.TabIndex = 6;
            this.labelNMEA2000SetupSystemInstance.Text = "■ System Instance";
            // 
            // labelNMEA2000SetupDeviceInstance
            // 
            this.labelNMEA2000SetupDeviceInstance.AutoSize = true;
            this.labelNMEA2000SetupDeviceInstance.Location = new System.Drawing.Point(15, 14);
            this.labelNMEA2000SetupDeviceInstance.Name = "labelNMEA2000SetupDeviceInstance";
            this.labelNMEA2000SetupDeviceInstance.Size = new System.Drawing.Size(107, 15);
            this.labelNMEA2000SetupDeviceInstance.TabIndex = 4;
            this.labelNMEA2000SetupDeviceInstance.Text = "■ Device Instance";
            // 
            // FormNMEA2000Setup
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(420, 125);
            this.Controls.Add(this.comboBoxNMEA2000SetupDeviceInstance);
            this.Controls.Add(this.comboBoxNMEA2000SetupSystemInstance);
            this.Controls.Add(this.labelNMEA2000SetupSystemInstance);
            this.Controls.Add(this.labelNMEA2000SetupDeviceInstance);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormNMEA2000Setup";
            this.Text = "NMEA2000Setup";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
