/*
 * Edits one terminal entry, made of a unit name, six MAC octets typed as hex and four IP octets
 * typed as decimal, inside a MainFrame parent, either as a new entry or as the existing entry
 * chosen by frame.TerminalIndex. Refresh loads the entry into the text boxes while _Initialize is
 * raised, so the TextChanged handlers ignore those writes; after that, each handler parses its box
 * into the shared data object. Save compares data with the stored list through
 * checkForModifications and writes the list back through the data manager, while Cancel asks
 * before discarding. Both then call UpdateDisplay and ActiveDispForm on the frame to return to
 * FormTerminal. CheckData offers the same comparison to IFormBase callers.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CYDERIO
{
    public partial class FormTerminalEdit: Form, IFormBase
    {
        /// <summary>
        /// Raised while controls are filled by code (constructor, Refresh), so the TextChanged and
        /// button handlers return at once instead of writing into data.
        /// </summary>
        bool _Initialize = true;


        /// <summary>
        /// Working entry the TextChanged handlers write into. It stays null until the first Refresh
        /// that finds a MainFrame parent, then holds a fresh TerminalData in new-entry mode or the
        /// list element at index in edit mode.
        /// </summary>
        TerminalData data = null;
        /// <summary>
        /// Position in the terminal list of the entry being edited. It is set only in edit mode
        /// when TerminalIndex is in range, and Save and checkForModifications read it.
        /// </summary>
        int index = 0;


        private bool cancelFlag = false;

        public FormTerminalEdit()
        {
            // InitializeComponent assigns " " to the four IP boxes, which raises their TextChanged
            // events while data is still null; the flag makes those handlers return before they
            // dereference data.
            _Initialize = true;

            InitializeComponent();

            _Initialize = false;
        }

        /// <summary>
        /// 各フォームの入力データの正当性確認（及びエラーメッセージの取得）
        /// </summary>
        /// <param name="errMessage">エラーメッセージ格納文字列</param>
        /// <returns>true:入力データに問題なし　　false:入力データに問題あり無し</returns>
        public bool CheckData(out string errMessage)
        {
            // Returns false with a resource message when every box is filled and the input differs
            // from the stored entry; incomplete or unchanged input returns true with a null
            // message.
            errMessage = null;
            if( checkForModifications() ) {
                errMessage = YCE07Resources.Message00_22;
                return false;
            }
            errMessage = null;
            return true;
        }

        /// <summary>
        /// 各フォーム起動時の初期状態を設定（アクティブはここで定義）
        /// </summary>
        public void ActivateForm()
        {
            this.Focus();
        }

        /// <summary>
        /// 各フォームの表示内容を再取得して描画
        /// </summary>
        public override void Refresh()
        {
            // Set before any text assignment so the writes below do not reach the TextChanged
            // handlers; it is cleared only at the end, so both early returns leave it set.
            _Initialize = true;

            // Nothing is loaded unless the form is hosted in a MainFrame, because the edit mode
            // and index come from the frame.
            MainFrame frame = this.ParentForm as MainFrame;
            if( frame == null ) {
                return;
            }

            // Fetched on every refresh so edit mode shows the entry as it is currently stored.
            List<TerminalData> datas = (List<TerminalData>) YCE07Utility.GetDataManager().GetData( DataManager.DataManagerID.TerminalALL);

            // 編集モードに応じて表示するデータを切替え
            if( !frame.TerminalEditMode ) {
                // New-entry mode starts from a default TerminalData and blank boxes; index keeps
                // whatever value it held before.
                data = new TerminalData();
                textBoxTerminalEditUnitName.Text = "";
                textBoxTerminalEditIPAddr_1.Text = "";
                textBoxTerminalEditIPAddr_2.Text = "";
                textBoxTerminalEditIPAddr_3.Text = "";
                textBoxTerminalEditIPAddr_4.Text = "";
                textBoxTerminalEditMACAddr_1.Text = "";
                textBoxTerminalEditMACAddr_2.Text = "";
                textBoxTerminalEditMACAddr_3.Text = "";
                textBoxTerminalEditMACAddr_4.Text = "";
                textBoxTerminalEditMACAddr_5.Text = "";
                textBoxTerminalEditMACAddr_6.Text = "";
            } else {
                // An out-of-range TerminalIndex leaves data and index as the previous refresh left
                // them.
                if( frame.TerminalIndex < datas.Count ) {
                    this.index = frame.TerminalIndex;
                    data = datas[index];
                }
                if( data == null ) {
                    return;
                }
                // An empty stored name leaves the box showing its previous text.
                if( !string.IsNullOrEmpty( data.UnitName ) ) {
                    textBoxTerminalEditUnitName.Text = data.UnitName;
                }
                textBoxTerminalEditIPAddr_1.Text = data.IPAddress[0].ToString();
                textBoxTerminalEditIPAddr_2.Text = data.IPAddress[1].ToString();
                textBoxTerminalEditIPAddr_3.Text = data.IPAddress[2].ToString();
                textBoxTerminalEditIPAddr_4.Text = data.IPAddress[3].ToString();
                // MAC octets are shown as two upper-case hex digits, so 10 becomes "0A", which
                // fits MaxLength 2; the IP octets above are shown in decimal.
                textBoxTerminalEditMACAddr_1.Text = string.Format( "{0:X2}", data.MACAddress[0] );
                textBoxTerminalEditMACAddr_2.Text = string.Format( "{0:X2}", data.MACAddress[1] );
                textBoxTerminalEditMACAddr_3.Text = string.Format( "{0:X2}", data.MACAddress[2] );
                textBoxTerminalEditMACAddr_4.Text = string.Format( "{0:X2}", data.MACAddress[3] );
                textBoxTerminalEditMACAddr_5.Text = string.Format( "{0:X2}", data.MACAddress[4] );
                textBoxTerminalEditMACAddr_6.Text = string.Format( "{0:X2}", data.MACAddress[5] );
            }

            _Initialize = false;

            base.Refresh();
        }

        #region EVENT HANDLER

        private void textBoxTerminalEditMACAddr_1_TextChanged( object sender, EventArgs e )
        {
            if( _Initialize ) {
                return;
            }
            MACAddressTextBox textBox = sender as MACAddressTextBox;

            // Empty text is skipped, so clearing a box keeps the last parsed value in data, and
            // checkData then blocks saving because the box is empty. Text is read as base 16: "0A"
            // gives 10 and "ff" gives 255.
            if( data.MACAddress.Length >= 0 &&
                !string.IsNullOrEmpty( textBox.Text ) ) {
                data.MACAddress[0] = Convert.ToInt32( textBox.Text, 16 );
            }
        }

        private void textBoxTerminalEditMACAddr_2_TextChanged( object sender, EventArgs e )
        {
            if( _Initialize ) {
                return;
            }
            MACAddressTextBox textBox = sender as MACAddressTextBox;

            if( data.MACAddress.Length >= 1 &&
                !string.IsNullOrEmpty( textBox.Text ) ) {
                data.MACAddress[1] = Convert.ToInt32( textBox.Text, 16 );
            }
        }

        private void textBoxTerminalEditMACAddr_3_TextChanged( object sender, EventArgs e )
        {
            if( _Initialize ) {
                return;
            }
            MACAddressTextBox textBox = sender as MACAddressTextBox;

            if( data.MACAddress.Length >= 2 &&
                !string.IsNullOrEmpty( textBox.Text ) ) {
                data.MACAddress[2] = Convert.ToInt32( textBox.Text, 16 );
            }
        }

        private void textBoxTerminalEditMACAddr_4_TextChanged( object sender, EventArgs e )
        {
            if( _Initialize ) {
                return;
            }
            MACAddressTextBox textBox = sender as MACAddressTextBox;

            if( data.MACAddress.Length >= 3 &&
                !string.IsNullOrEmpty( textBox.Text ) ) {
                data.MACAddress[3] = Convert.ToInt32( textBox.Text, 16 );
            }
        }

        private void textBoxTerminalEditMACAddr_5_TextChanged( object sender, EventArgs e )
        {
            if( _Initialize ) {
                return;
            }
            MACAddressTextBox textBox = sender as MACAddressTextBox;

            if( data.MACAddress.Length >= 4 &&
                !string.IsNullOrEmpty( textBox.Text ) ) {
                data.MACAddress[4] = Convert.ToInt32( textBox.Text, 16 );
            }
        }

        private void textBoxTerminalEditMACAddr_6_TextChanged( object sender, EventArgs e )
        {
            if( _Initialize ) {
                return;
            }
            MACAddressTextBox textBox = sender as MACAddressTextBox;

            if( data.MACAddress.Length >= 5 &&
                !string.IsNullOrEmpty( textBox.Text ) ) {
                data.MACAddress[5] = Convert.ToInt32( textBox.Text, 16 );
            }
        }

        private void textBoxTerminalEditIPAddr_1_TextChanged( object sender, EventArgs e )
        {
            if( _Initialize ) {
                return;
            }
            IPAddressTextBox textBox = sender as IPAddressTextBox;

            // Octets are parsed as decimal with int.Parse, so "192" gives 192. Empty text is
            // skipped here as in the MAC handlers, so the last parsed value stays in data.
            if( data.IPAddress.Length >= 0 &&
                !string.IsNullOrEmpty( textBox.Text ) ) {
                data.IPAddress[0] = int.Parse( textBox.Text );
            }
        }

        private void textBoxTerminalEditIPAddr_2_TextChanged( object sender, EventArgs e )
        {
            if( _Initialize ) {
                return;
            }
            IPAddressTextBox textBox = sender as IPAddressTextBox;

            if( data.IPAddress.Length >= 1 &&
                !string.IsNullOrEmpty( textBox.Text ) ) {
                data.IPAddress[1] = int.Parse( textBox.Text );
            }
        }

        private void textBoxTerminalEditIPAddr_3_TextChanged( object sender, EventArgs e )
        {
            if( _Initialize ) {
                return;
            }
            IPAddressTextBox textBox = sender as IPAddressTextBox;

            if( data.IPAddress.Length >= 2 &&
                !string.IsNullOrEmpty( textBox.Text ) ) {
                data.IPAddress[2] = int.Parse( textBox.Text );
            }
        }

        private void textBoxTerminalEditIPAddr_4_TextChanged( object sender, EventArgs e )
        {
            if( _Initialize ) {
                return;
            }
            IPAddressTextBox textBox = sender as IPAddressTextBox;

            if( data.IPAddress.Length >= 3 &&
                !string.IsNullOrEmpty( textBox.Text ) ) {
                data.IPAddress[3] = int.Parse( textBox.Text );
            }
        }

        private void textBoxTerminalEditUnitName_TextChanged( object sender, EventArgs e )
        {
            if( _Initialize ) {
                return;
            }
            UnitNameTextBox textBox = sender as UnitNameTextBox;
            // A cleared name box keeps the previous name in data.
            if( !string.IsNullOrEmpty( textBox.Text ) ) {
                data.UnitName = textBox.Text;
            }
        }

        /// <summary>
        /// セーブボタン押下イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonTerminalEditSave_Click( object sender, EventArgs e )
        {
            if( _Initialize ) {
                return;
            }

            // Save needs the MainFrame parent both for the edit mode and to switch the display
            // afterwards.
            MainFrame frame = this.ParentForm as MainFrame;
            if( frame == null ) {
                return;
            }

            DataManager manager = YCE07Utility.GetDataManager();

            // フォームのデータに修正があった場合
            if( checkForModifications() ) {
                List<TerminalData> datas = (List<TerminalData>) manager.GetData( DataManager.DataManagerID.TerminalALL );

                // 新規登録モードの場合
                if( !frame.TerminalEditMode ) {
                    // New entries are appended only while the list holds fewer than
                    // YCE07Utility.TerminalCount items. At the limit nothing is added, yet the
                    // list is still written back and the form still moves on.
                    if( datas.Count < YCE07Utility.TerminalCount ) {
                        datas.Add( data );
                    }
                }
                // 編集モードの場合
                else {
                    // Edit mode replaces the element at the index captured by Refresh, so the
                    // position of the entry in the list is kept.
                    if( this.index < datas.Count ) {
                        datas[index] = data;
                    }
                }
                manager.SetData( DataManager.DataManagerID.TerminalALL, datas );
            }
            // フォームのデータに修正がなかった場合
            else {
                // With unchanged or incomplete input the save is refused with a warning, and the
                // form stays open with its edits.
                MessageBox.Show( YCE07Resources.Dialog00_24,
                                 YCE07Resources.Menu01_07_01,
                                 MessageBoxButtons.OK,
                                 MessageBoxIcon.Warning );
                return;
            }

            // The return to FormTerminal happens only after a write; UpdateDisplay takes the type
            // name of the form to show.
            frame.UpdateDisplay( typeof( FormTerminal ).Name );
            frame.ActiveDispForm();
        }

        /// <summary>
        /// キャンセルボタン押下イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonTerminalEditCancel_Click( object sender, EventArgs e )
        {
            if( _Initialize ) {
                return;
            }

            MainFrame frame = this.ParentForm as MainFrame;
            if( frame == null ) {
                return;
            }

            // CheckData returns false only when there are complete, differing edits, so the
            // confirmation appears only then, with its message placed into the dialog text.
            // Answering No keeps the form open; any other path returns to FormTerminal without
            // writing data.
            string message = null;
            // 入力情報変化ありの場合
            if( !CheckData( out message ) ) {
                // ユーザに情報破棄を確認 
                if( MessageBox.Show( string.Format( YCE07Resources.Dialog00_02, message ),
                                     "",
                                     MessageBoxButtons.YesNo,
                                     MessageBoxIcon.Warning ) == DialogResult.No ) {
                    return;
                }
            }

            frame.UpdateDisplay( typeof( FormTerminal ).Name );
            frame.ActiveDispForm();
        }

        private bool checkForModifications()
        {
            // Incomplete input counts as unmodified, so a single empty box makes both Save and
            // Cancel treat the form as unchanged.
            if( !checkData() ) {
                return false;
            }

            MainFrame frame = this.ParentForm as MainFrame;
            if( frame == null ) {
                return false;
            }

            List<TerminalData> datas = (List<TerminalData>) YCE07Utility.GetDataManager().GetData( DataManager.DataManagerID.TerminalALL );

            // A blank default record is used as the original when index is out of range, so the
            // comparison still has something to compare against.
            TerminalData dataOrg = new TerminalData();

            if( this.index < datas.Count ) {
                dataOrg = datas[index];
            }

            // Edit mode compares the name, then each MAC octet, then each IP octet, and returns at
            // the first difference. The loop bounds come from dataOrg, so data's arrays must be at
            // least as long.
            if( frame.TerminalEditMode ) {
                if( dataOrg.UnitName != data.UnitName ) { return true; }

                for( int i = 0; i < dataOrg.MACAddress.Length; i++ ) {
                    if( dataOrg.MACAddress[i] != data.MACAddress[i] ) {
                        return true;
                    }
                }
                for( int i = 0; i < dataOrg.IPAddress.Length; i++ ) {
                    if( dataOrg.IPAddress[i] != data.IPAddress[i] ) {
                        return true;
                    }
                }
            } else {
                // A new entry always counts as modified once every box is filled.
                return true;
            }

            return false;
        }

        private bool checkData()
        {
            // Only checks that each box is non-empty; values and formats are not range-checked
            // here.
            if( !string.IsNullOrEmpty( textBoxTerminalEditUnitName.Text ) &&
                !string.IsNullOrEmpty( textBoxTerminalEditMACAddr_1.Text ) &&
                !string.IsNullOrEmpty( textBoxTerminalEditMACAddr_2.Text ) &&
                !string.IsNullOrEmpty( textBoxTerminalEditMACAddr_3.Text ) &&
                !string.IsNullOrEmpty( textBoxTerminalEditMACAddr_4.Text ) &&
                !string.IsNullOrEmpty( textBoxTerminalEditMACAddr_5.Text ) &&
                !string.IsNullOrEmpty( textBoxTerminalEditMACAddr_6.Text ) &&
                !string.IsNullOrEmpty( textBoxTerminalEditIPAddr_1.Text ) &&
                !string.IsNullOrEmpty( textBoxTerminalEditIPAddr_2.Text ) &&
                !string.IsNullOrEmpty( textBoxTerminalEditIPAddr_3.Text ) &&
                !string.IsNullOrEmpty( textBoxTerminalEditIPAddr_4.Text ) ) {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Each Enter handler puts a status-bar hint for the kind of field gaining focus, and the
        /// save button has its own hint.
        /// </summary>
        private void textBoxTerminalEditUnitName_Enter( object sender, EventArgs e )
        {
            YCE07Utility.SetStatusBarMessage( YCE07Resources.Status106 );
        }

        private void textBoxTerminalEditIPAddress_Enter( object sender, EventArgs e )
        {
            YCE07Utility.SetStatusBarMessage( YCE07Resources.Status104 );
        }

        private void textBoxTerminalEditMACAddress_Enter( object sender, EventArgs e )
        {
            YCE07Utility.SetStatusBarMessage( YCE07Resources.Status105 );
        }

        private void buttonTerminalEditSave_Enter( object sender, EventArgs e )
        {
            YCE07Utility.SetStatusBarMessage( YCE07Resources.Status103 );
        }
        #endregion

    }
}
