using System.Windows.Forms;

namespace CYDERIO
{
    partial class FormTerminalEdit
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing && ( components != null ) ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.labelTerminalEditUnitName = new System.Windows.Forms.Label();
            this.labelTerminalIPAddress = new System.Windows.Forms.Label();
            this.labelTerminalEditMacAddress = new System.Windows.Forms.Label();
            this.buttonTerminalEditSave = new System.Windows.Forms.Button();
            this.buttonTerminalEditCancel = new System.Windows.Forms.Button();
            this.textBoxTerminalEditMACAddr_1 = new CYDERIO.MACAddressTextBox();
            this.textBoxTerminalEditMACAddr_2 = new CYDERIO.MACAddressTextBox();
            this.textBoxTerminalEditMACAddr_3 = new CYDERIO.MACAddressTextBox();
            this.textBoxTerminalEditMACAddr_4 = new CYDERIO.MACAddressTextBox();
            this.textBoxTerminalEditMACAddr_5 = new CYDERIO.MACAddressTextBox();
            this.textBoxTerminalEditMACAddr_6 = new CYDERIO.MACAddressTextBox();
            this.textBoxTerminalEditIPAddr_4 = new CYDERIO.IPAddressTextBox();
            this.textBoxTerminalEditIPAddr_3 = new CYDERIO.IPAddressTextBox();
            this.textBoxTerminalEditIPAddr_2 = new CYDERIO.IPAddressTextBox();
            this.textBoxTerminalEditIPAddr_1 = new CYDERIO.IPAddressTextBox();
            this.textBoxTerminalEditUnitName = new CYDERIO.UnitNameTextBox();
            this.SuspendLayout();
            // 
            // labelTerminalEditUnitName
            // 
            this.labelTerminalEditUnitName.AutoSize = true;
            this.labelTerminalEditUnitName.Location = new System.Drawing.Point(15, 14);
            this.labelTerminalEditUnitName.Name = "labelTerminalEditUnitName";
            this.labelTerminalEditUnitName.Size = new System.Drawing.Size(75, 15);
            this.labelTerminalEditUnitName.TabIndex = 0;
            this.labelTerminalEditUnitName.Text = "■ Unit Name";
            // 
            // labelTerminalIPAddress
            // 
            this.labelTerminalIPAddress.AutoSize = true;
            this.labelTerminalIPAddress.Location = new System.Drawing.Point(15, 84);
            this.labelTerminalIPAddress.Name = "labelTerminalIPAddress";
            this.labelTerminalIPAddress.Size = new System.Drawing.Size(79, 15);
            this.labelTerminalIPAddress.TabIndex = 1;
            this.labelTerminalIPAddress.Text = "■ IP Address";
            // 
            // labelTerminalEditMacAddress
            // 
            this.labelTerminalEditMacAddress.AutoSize = true;
            this.labelTerminalEditMacAddress.Location = new System.Drawing.Point(15, 49);
            this.labelTerminalEditMacAddress.Name = "labelTerminalEditMacAddress";
            this.labelTerminalEditMacAddress.Size = new System.Drawing.Size(94, 15);
            this.labelTerminalEditMacAddress.TabIndex = 2;
            this.labelTerminalEditMacAddress.Text = "■ MAC Address";
            // 
            // buttonTerminalEditSave
            // 
            this.buttonTerminalEditSave.Location = new System.Drawing.Point(261, 130);
            this.buttonTerminalEditSave.Name = "buttonTerminalEditSave";
            this.buttonTerminalEditSave.Size = new System.Drawing.Size(62, 22);
            this.buttonTerminalEditSave.TabIndex = 12;
            this.buttonTerminalEditSave.Text = "SAVE";
            this.buttonTerminalEditSave.UseVisualStyleBackColor = true;
            this.buttonTerminalEditSave.Click += new System.EventHandler(this.buttonTerminalEditSave_Click);
            this.buttonTerminalEditSave.Enter += new System.EventHandler(buttonTerminalEditSave_Enter);
            // 
            // buttonTerminalEditCancel
            // 
            this.buttonTerminalEditCancel.Location = new System.Drawing.Point(341, 130);
            this.buttonTerminalEditCancel.Name = "buttonTerminalEditCancel";
            this.buttonTerminalEditCancel.Size = new System.Drawing.Size(62, 22);
            this.buttonTerminalEditCancel.TabIndex = 13;
            this.buttonTerminalEditCancel.Text = "CANCEL";
            this.buttonTerminalEditCancel.UseVisualStyleBackColor = true;
            this.buttonTerminalEditCancel.Click += new System.EventHandler(this.buttonTerminalEditCancel_Click);
            // 
            // textBoxTerminalEditMACAddr_1
            // 
            this.textBoxTerminalEditMACAddr_1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxTerminalEditMACAddr_1.Location = new System.Drawing.Point(145, 45);
            this.textBoxTerminalEditMACAddr_1.MaxLength = 2;
            this.textBoxTerminalEditMACAddr_1.Name = "textBoxTerminalEditMACAddr_1";
            this.textBoxTerminalEditMACAddr_1.Size = new System.Drawing.Size(27, 21);
            this.textBoxTerminalEditMACAddr_1.TabIndex = 2;
            this.textBoxTerminalEditMACAddr_1.TextChanged += new System.EventHandler(this.textBoxTerminalEditMACAddr_1_TextChanged);
            this.textBoxTerminalEditMACAddr_1.Enter += new System.EventHandler(this.textBoxTerminalEditMACAddress_Enter);
            // 
            // textBoxTerminalEditMACAddr_2
            // 
            this.textBoxTerminalEditMACAddr_2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxTerminalEditMACAddr_2.Location = new System.Drawing.Point(190, 45);
            this.textBoxTerminalEditMACAddr_2.MaxLength = 2;
            this.textBoxTerminalEditMACAddr_2.Name = "textBoxTerminalEditMACAddr_2";
            this.textBoxTerminalEditMACAddr_2.Size = new System.Drawing.Size(27, 21);
            this.textBoxTerminalEditMACAddr_2.TabIndex = 3;
            this.textBoxTerminalEditMACAddr_2.TextChanged += new System.EventHandler(this.textBoxTerminalEditMACAddr_2_TextChanged);
            this.textBoxTerminalEditMACAddr_2.Enter += new System.EventHandler(this.textBoxTerminalEditMACAddress_Enter);
            // 
            // textBoxTerminalEditMACAddr_3
            // 
            this.textBoxTerminalEditMACAddr_3.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxTerminalEditMACAddr_3.Location = new System.Drawing.Point(236, 45);
            this.textBoxTerminalEditMACAddr_3.MaxLength = 2;
            this.textBoxTerminalEditMACAddr_3.Name = "textBoxTerminalEditMACAddr_3";
            this.textBoxTerminalEditMACAddr_3.Size = new System.Drawing.Size(27, 21);
            this.textBoxTerminalEditMACAddr_3.TabIndex = 4;
            this.textBoxTerminalEditMACAddr_3.TextChanged += new System.EventHandler(this.textBoxTerminalEditMACAddr_3_TextChanged);
            this.textBoxTerminalEditMACAddr_3.Enter += new System.EventHandler(this.textBoxTerminalEditMACAddress_Enter);
            // 
            // textBoxTerminalEditMACAddr_4
            // 
            this.textBoxTerminalEditMACAddr_4.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxTerminalEditMACAddr_4.Location = new System.Drawing.Point(285, 45);
            this.textBoxTerminalEditMACAddr_4.MaxLength = 2;
            this.textBoxTerminalEditMACAddr_4.Name = "textBoxTerminalEditMACAddr_4";
            this.textBoxTerminalEditMACAddr_4.Size = new System.Drawing.Size(27, 21);
            this.textBoxTerminalEditMACAddr_4.TabIndex = 5;
            this.textBoxTerminalEditMACAddr_4.TextChanged += new System.EventHandler(this.textBoxTerminalEditMACAddr_4_TextChanged);
            this.textBoxTerminalEditMACAddr_4.Enter += new System.EventHandler(this.textBoxTerminalEditMACAddress_Enter);
            // 
            // textBoxTerminalEditMACAddr_5
            // 
            this.textBoxTerminalEditMACAddr_5.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxTerminalEditMACAddr_5.Location = new System.Drawing.Point(330, 45);
            this.textBoxTerminalEditMACAddr_5.MaxLength = 2;
            this.textBoxTerminalEditMACAddr_5.Name = "textBoxTerminalEditMACAddr_5";
            this.textBoxTerminalEditMACAddr_5.Size = new System.Drawing.Size(27, 21);
            this.textBoxTerminalEditMACAddr_5.TabIndex = 6;
            this.textBoxTerminalEditMACAddr_5.TextChanged += new System.EventHandler(this.textBoxTerminalEditMACAddr_5_TextChanged);
            this.textBoxTerminalEditMACAddr_5.Enter += new System.EventHandler(this.textBoxTerminalEditMACAddress_Enter);
            // 
            // textBoxTerminalEditMACAddr_6
            // 
            this.textBoxTerminalEditMACAddr_6.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxTerminalEditMACAddr_6.Location = new System.Drawing.Point(376, 45);
            this.textBoxTerminalEditMACAddr_6.MaxLength = 2;
            this.textBoxTerminalEditMACAddr_6.Name = "textBoxTerminalEditMACAddr_6";
            this.textBoxTerminalEditMACAddr_6.Size = new System.Drawing.Size(27, 21);
            this.textBoxTerminalEditMACAddr_6.TabIndex = 7;
            this.textBoxTerminalEditMACAddr_6.TextChanged += new System.EventHandler(this.textBoxTerminalEditMACAddr_6_TextChanged);
            this.textBoxTerminalEditMACAddr_6.Enter += new System.EventHandler(this.textBoxTerminalEditMACAddress_Enter);
            // 
            // textBoxTerminalEditIPAddr_4
            // 
            this.textBoxTerminalEditIPAddr_4.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxTerminalEditIPAddr_4.Location = new System.Drawing.Point(285, 84);
            this.textBoxTerminalEditIPAddr_4.MaxLength = 3;
            this.textBoxTerminalEditIPAddr_4.Name = "textBoxTerminalEditIPAddr_4";
            this.textBoxTerminalEditIPAddr_4.Size = new System.Drawing.Size(27, 21);
            this.textBoxTerminalEditIPAddr_4.TabIndex = 11;
            this.textBoxTerminalEditIPAddr_4.Text = " ";
            this.textBoxTerminalEditIPAddr_4.TextChanged += new System.EventHandler(this.textBoxTerminalEditIPAddr_4_TextChanged);
            this.textBoxTerminalEditIPAddr_4.Enter += new System.EventHandler(this.textBoxTerminalEditIPAddress_Enter);
            // 
            // textBoxTerminalEditIPAddr_3
            // 
            this.textBoxTerminalEditIPAddr_3.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxTerminalEditIPAddr_3.Location = new System.Drawing.Point(236, 84);
            this.textBoxTerminalEditIPAddr_3.MaxLength = 3;
            this.textBoxTerminalEditIPAddr_3.Name = "textBoxTerminalEditIPAddr_3";
            this.textBoxTerminalEditIPAddr_3.Size = new System.Drawing.Size(27, 21);
            this.textBoxTerminalEditIPAddr_3.TabIndex = 10;
            this.textBoxTerminalEditIPAddr_3.Text = " ";
            this.textBoxTerminalEditIPAddr_3.TextChanged += new System.EventHandler(this.textBoxTerminalEditIPAddr_3_TextChanged);
            this.textBoxTerminalEditIPAddr_3.Enter += new System.EventHandler(this.textBoxTerminalEditIPAddress_Enter);
            // 
            // textBoxTerminalEditIPAddr_2
            // 
            this.textBoxTerminalEditIPAddr_2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxTerminalEditIPAddr_2.Location = new System.Drawing.Point(190, 84);
            this.textBoxTerminalEditIPAddr_2.MaxLength = 3;
            this.textBoxTerminalEditIPAddr_2.Name = "textBoxTerminalEditIPAddr_2";
            this.textBoxTerminalEditIPAddr_2.Size = new System.Drawing.Size(27, 21);
            this.textBoxTerminalEditIPAddr_2.TabIndex = 9;
            this.textBoxTerminalEditIPAddr_2.Text = " ";
            this.textBoxTerminalEditIPAddr_2.TextChanged += new System.EventHandler(this.textBoxTerminalEditIPAddr_2_TextChanged);
            this.textBoxTerminalEditIPAddr_2.Enter += new System.EventHandler(this.textBoxTerminalEditIPAddress_Enter);
            // 
            // textBoxTerminalEditIPAddr_1
            // 
            this.textBoxTerminalEditIPAddr_1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxTerminalEditIPAddr_1.Location = new System.Drawing.Point(145, 84);
            this.textBoxTerminalEditIPAddr_1.MaxLength = 3;
            this.textBoxTerminalEditIPAddr_1.Name = "textBoxTerminalEditIPAddr_1";
            this.textBoxTerminalEditIPAddr_1.Size = new System.Drawing.Size(27, 21);
            this.textBoxTerminalEditIPAddr_1.TabIndex = 8;
            this.textBoxTerminalEditIPAddr_1.Text = " ";
            this.textBoxTerminalEditIPAddr_1.TextChanged += new System.EventHandler(this.textBoxTerminalEditIPAddr_1_TextChanged);
            this.textBoxTerminalEditIPAddr_1.Enter += new System.EventHandler(this.textBoxTerminalEditIPAddress_Enter);
            // 
            // textBoxTerminalEditUnitName
            // 
            this.textBoxTerminalEditUnitName.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxTerminalEditUnitName.Location = new System.Drawing.Point(145, 14);
            this.textBoxTerminalEditUnitName.MaxLength = 8;
            this.textBoxTerminalEditUnitName.Name = "textBoxTerminalEditUnitName";
            this.textBoxTerminalEditUnitName.Size = new System.Drawing.Size(178, 21);
            this.textBoxTerminalEditUnitName.TabIndex = 1;
            this.textBoxTerminalEditUnitName.TextChanged += new System.EventHandler(this.textBoxTerminalEditUnitName_TextChanged);
            this.textBoxTerminalEditUnitName.Enter += new System.EventHandler(this.textBoxTerminalEditUnitName_Enter);
            // 
            // FormTerminalEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(563, 188);
            this.Controls.Add(this.textBoxTerminalEditUnitName);
            this.Controls.Add(this.textBoxTerminalEditIPAddr_4);
            this.Controls.Add(this.textBoxTerminalEditIPAddr_3);
            this.Controls.Add(this.textBoxTerminalEditIPAddr_2);
            this.Controls.Add(this.textBoxTerminalEditIPAddr_1);
            this.Controls.Add(this.textBoxTerminalEditMACAddr_6);
            this.Controls.Add(this.textBoxTerminalEditMACAddr_5);
            this.Controls.Add(this.textBoxTerminalEditMACAddr_4);
            this.Controls.Add(this.textBoxTerminalEditMACAddr_3);
            this.Controls.Add(this.textBoxTerminalEditMACAddr_2);
            this.Controls.Add(this.textBoxTerminalEditMACAddr_1);
            this.Controls.Add(this.buttonTerminalEditCancel);
            this.Controls.Add(this.buttonTerminalEditSave);
            this.Controls.Add(this.labelTerminalEditMacAddress);
            this.Controls.Add(this.labelTerminalIPAddress);
            this.Controls.Add(this.labelTerminalEditUnitName);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FormTerminalEdit";
            this.Text = "FormTerminalEdit";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Label labelTerminalEditUnitName;
        private Label labelTerminalIPAddress;
        private Label labelTerminalEditMacAddress;
        private Button buttonTerminalEditSave;
        private Button buttonTerminalEditCancel;

        private MACAddressTextBox textBoxTerminalEditMACAddr_1;
        private MACAddressTextBox textBoxTerminalEditMACAddr_2;
        private MACAddressTextBox textBoxTerminalEditMACAddr_3;
        private MACAddressTextBox textBoxTerminalEditMACAddr_4;
        private MACAddressTextBox textBoxTerminalEditMACAddr_5;
        private MACAddressTextBox textBoxTerminalEditMACAddr_6;

        private IPAddressTextBox textBoxTerminalEditIPAddr_4;
        private IPAddressTextBox textBoxTerminalEditIPAddr_3;
        private IPAddressTextBox textBoxTerminalEditIPAddr_2;
        private IPAddressTextBox textBoxTerminalEditIPAddr_1;
        private UnitNameTextBox textBoxTerminalEditUnitName;
    }
}
