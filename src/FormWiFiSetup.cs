/*
 * Keeps the Wi-Fi settings on this form in step with the shared DataManager. The constructor and
 * Refresh copy stored values into the controls, and the event handlers write each edit back as
 * soon as the user changes or leaves a control. Four-part addresses are stored as arrays:
 * getIPAddress reads one element and setIPAddress writes one, so each octet box's LostFocus
 * handler fetches the array, replaces its own position and stores it again. Only the last octet of
 * the DHCP start and stop addresses is edited here, and those two handlers reject a start that is
 * not below the stop. The _Initializing flag must be set around any programmatic fill so that
 * change events raised by the fill are ignored.
 */
using System;
using System.Windows.Forms;

namespace CYDERIO
{
    //<summary>
    // WiFi設定FORM
    //<summary>
	public partial class FormWiFiSetup : Form ,IFormBase
	{
		/// <summary>
		/// 初期化中
		/// </summary>
		private bool _Initializing	= false;

		/// <summary>
		/// Upper bound for one octet. setIPAddress and the DHCP start/stop handlers do not store
		/// values above it, so 256 is dropped and 255 is kept.
		/// </summary>
		private int MAX_IP = 255;

		/// <summary>
		/// Fills every control from DataManager while _Initializing is true. This stops the
		/// CheckedChanged, TextChanged and SelectedIndexChanged events raised by these assignments
		/// from writing the same values straight back.
		/// </summary>
		public FormWiFiSetup()
		{
			_Initializing = true;

			// Controls must exist before they are filled, so this runs first, after the flag is
			// raised.
			InitializeComponent();

			// DataManagerを取得
			DataManager	Data = YCE07Utility.GetDataManager();

			// DHCP設定
			this.checkBoxWiFiSetupDHCP.Checked = Convert.ToBoolean(Data.GetData( DataManager.DataManagerID.DHCP));

			// DHCPスタートアドレス設定
			this.textBoxWiFiSetupDHCPStartAddr_4.Text = Convert.ToString( Data.GetData( DataManager.DataManagerID.DHCPStartAddress));

			// DHCPストップアドレス設定
			this.textBoxWiFiSetupDHCPStopAddr_4.Text = Convert.ToString( Data.GetData( DataManager.DataManagerID.DHCPStopAddress));

			// IPアドレス設定
			this.textBoxWiFiSetupIPAddr_1.Text  = this.getIPAddress( DataManager.DataManagerID.IPAddress, 0);
			// The second argument picks the octet position 0 to 3 in the stored array. If the
			// index is outside the array, getIPAddress returns null for that box.
			this.textBoxWiFiSetupIPAddr_2.Text = this.getIPAddress( DataManager.DataManagerID.IPAddress, 1);
			this.textBoxWiFiSetupIPAddr_3.Text = this.getIPAddress( DataManager.DataManagerID.IPAddress, 2);
			this.textBoxWiFiSetupIPAddr_4.Text = this.getIPAddress( DataManager.DataManagerID.IPAddress, 3);

			// SUBNetMask設定
			this.textBoxWiFiSetupSUBNetMask_1.Text = this.getIPAddress( DataManager.DataManagerID.SUBNetMask, 0);
			this.textBoxWiFiSetupSUBNetMask_2.Text = this.getIPAddress( DataManager.DataManagerID.SUBNetMask, 1);
			this.textBoxWiFiSetupSUBNetMask_3.Text = this.getIPAddress( DataManager.DataManagerID.SUBNetMask, 2);
			this.textBoxWiFiSetupSUBNetMask_4.Text = this.getIPAddress( DataManager.DataManagerID.SUBNetMask, 3);

			// Default Gateway
			this.textBoxWiFiSetupDefaultGateway_1.Text = this.getIPAddress( DataManager.DataManagerID.DefaultGateway, 0);
			this.textBoxWiFiSetupDefaultGateway_2.Text = this.getIPAddress( DataManager.DataManagerID.DefaultGateway, 1);
			this.textBoxWiFiSetupDefaultGateway_3.Text = this.getIPAddress( DataManager.DataManagerID.DefaultGateway, 2);
			this.textBoxWiFiSetupDefaultGateway_4.Text = this.getIPAddress( DataManager.DataManagerID.DefaultGateway, 3);

			// DNS設定
			this.textBoxWiFiSetupDNS_1.Text = this.getIPAddress( DataManager.DataManagerID.DNS, 0);
			this.textBoxWiFiSetupDNS_2.Text = this.getIPAddress( DataManager.DataManagerID.DNS, 1);
			this.textBoxWiFiSetupDNS_3.Text = this.getIPAddress( DataManager.DataManagerID.DNS, 2);
			this.textBoxWiFiSetupDNS_4.Text = this.getIPAddress( DataManager.DataManagerID.DNS, 3);

			// DHCP server
			this.textBoxWiFiSetupDHCPServer_1.Text = this.getIPAddress( DataManager.DataManagerID.DHCPServer, 0);
			this.textBoxWiFiSetupDHCPServer_2.Text = this.getIPAddress( DataManager.DataManagerID.DHCPServer, 1);
			this.textBoxWiFiSetupDHCPServer_3.Text = this.getIPAddress( DataManager.DataManagerID.DHCPServer, 2);
			this.textBoxWiFiSetupDHCPServer_4.Text = this.getIPAddress( DataManager.DataManagerID.DHCPServer, 3);

			// 設定情報を取得
			// Security設定
			this.comboBoxWiFiSetupSecurity.DisplayMember = "Value";
			this.comboBoxWiFiSetupSecurity.ValueMember = "Key";
			// DataSource is set after DisplayMember and ValueMember, so each item shows its Value
			// and reports its Key as SelectedValue. The binding can raise SelectedIndexChanged,
			// which the still-set _Initializing flag turns into a no-op. The stored security
			// choice is not selected here; Refresh does that.
			this.comboBoxWiFiSetupSecurity.DataSource = new BindingSource( YCE07Utility.Security, null);

			// SSID
			this.textBoxWiFiSetupSSID.Text = (string)Data.GetData( DataManager.DataManagerID.SSID);

			// MACアドレス
			System.Array MACAddress = Data.GetData( DataManager.DataManagerID.MACAddress) as System.Array;
			// Builds the MAC display text from the stored array. The label is written only here,
			// and Refresh never updates it.
			string Temp = "";
			// Each element becomes two upper-case hex digits, with a spaced colon between elements
			// but not after the last. For example, elements 10 and 255 give "0A    :    FF".
			for( int i = 0; i < MACAddress.Length; i++ )
			{
				// The unboxing cast needs each element to be a boxed int; any other element type
				// throws InvalidCastException.
				int MACValue = (int)MACAddress.GetValue( i );
				if( i == MACAddress.Length - 1 )
				{
					Temp = Temp + MACValue.ToString("X2");
				}
				else
				{
					Temp = Temp + MACValue.ToString("X2") + "    :    ";
				}
			}
			labelWiFiSetupMACAddr.Text = Temp;

			// Cleared only after every control is filled, so each handler fired by the assignments
			// above has already returned early.
			_Initializing = false;
		}

		/// <summary>
		/// IFormBase validation hook. This form always reports its data as valid and gives no
		/// message.
		/// </summary>
		public bool CheckData( out string errMessage )
		{
			errMessage = null;
			return true;
		}

		/// <summary>
		/// IFormBase activation hook; it only gives this form focus.
		/// </summary>
		public void ActivateForm()
		{
			this.Focus();
		}

		/// <summary>
		/// Re-reads the same stored values as the constructor and also selects the stored security
		/// entry. It leaves the MAC label and the combo binding as they are.
		/// </summary>
		public override void Refresh()
		{
			// Raised for the same reason as in the constructor: programmatic assignments below
			// must not be written back as user edits.
			_Initializing = true;

			// DataManagerを取得
			DataManager	Data = YCE07Utility.GetDataManager();

			// DHCP設定
			this.checkBoxWiFiSetupDHCP.Checked = Convert.ToBoolean(Data.GetData( DataManager.DataManagerID.DHCP));

			// DHCPスタートアドレス設定
			this.textBoxWiFiSetupDHCPStartAddr_4.Text = Convert.ToString( Data.GetData( DataManager.DataManagerID.DHCPStartAddress));

			// DHCPストップアドレス設定
			this.textBoxWiFiSetupDHCPStopAddr_4.Text = Convert.ToString( Data.GetData( DataManager.DataManagerID.DHCPStopAddress));

			// IPアドレス設定
			this.textBoxWiFiSetupIPAddr_1.Text  = this.getIPAddress( DataManager.DataManagerID.IPAddress, 0);
			this.textBoxWiFiSetupIPAddr_2.Text = this.getIPAddress( DataManager.DataManagerID.IPAddress, 1);
			this.textBoxWiFiSetupIPAddr_3.Text = this.getIPAddress( DataManager.DataManagerID.IPAddress, 2);
			this.textBoxWiFiSetupIPAddr_4.Text = this.getIPAddress( DataManager.DataManagerID.IPAddress, 3);

			// SUBNetMask設定
			this.textBoxWiFiSetupSUBNetMask_1.Text = this.getIPAddress( DataManager.DataManagerID.SUBNetMask, 0);
			this.textBoxWiFiSetupSUBNetMask_2.Text = this.getIPAddress( DataManager.DataManagerID.SUBNetMask, 1);
			this.textBoxWiFiSetupSUBNetMask_3.Text = this.getIPAddress( DataManager.DataManagerID.SUBNetMask, 2);
			this.textBoxWiFiSetupSUBNetMask_4.Text = this.getIPAddress( DataManager.DataManagerID.SUBNetMask, 3);

			// Default Gateway
			this.textBoxWiFiSetupDefaultGateway_1.Text = this.getIPAddress( DataManager.DataManagerID.DefaultGateway, 0);
			this.textBoxWiFiSetupDefaultGateway_2.Text = this.getIPAddress( DataManager.DataManagerID.DefaultGateway, 1);
			this.textBoxWiFiSetupDefaultGateway_3.Text = this.getIPAddress( DataManager.DataManagerID.DefaultGateway, 2);
			this.textBoxWiFiSetupDefaultGateway_4.Text = this.getIPAddress( DataManager.DataManagerID.DefaultGateway, 3);

			// DNS設定
			this.textBoxWiFiSetupDNS_1.Text = this.getIPAddress( DataManager.DataManagerID.DNS, 0);
			this.textBoxWiFiSetupDNS_2.Text = this.getIPAddress( DataManager.DataManagerID.DNS, 1);
			this.textBoxWiFiSetupDNS_3.Text = this.getIPAddress( DataManager.DataManagerID.DNS, 2);
			this.textBoxWiFiSetupDNS_4.Text = this.getIPAddress( DataManager.DataManagerID.DNS, 3);

			// DHCP server
			this.textBoxWiFiSetupDHCPServer_1.Text = this.getIPAddress( DataManager.DataManagerID.DHCPServer, 0);
			this.textBoxWiFiSetupDHCPServer_2.Text = this.getIPAddress( DataManager.DataManagerID.DHCPServer, 1);
			this.textBoxWiFiSetupDHCPServer_3.Text = this.getIPAddress( DataManager.DataManagerID.DHCPServer, 2);
			this.textBoxWiFiSetupDHCPServer_4.Text = this.getIPAddress( DataManager.DataManagerID.DHCPServer, 3);

			// 設定情報を取得
			// Security設定
			this.comboBoxWiFiSetupSecurity.SelectedValue = Data.GetData( DataManager.DataManagerID.Security);

			// SSID
			this.textBoxWiFiSetupSSID.Text = (string)Data.GetData( DataManager.DataManagerID.SSID);

			// Lowered before base.Refresh, so only the repaint runs after the fill. The
			// SelectedValue assignment above selects the item whose Key equals the stored security
			// value.
			_Initializing = false;

			base.Refresh();
		}

		/// <summary>
		/// Stores the Key of the chosen security entry each time the selection changes outside
		/// initialization.
		/// </summary>
		private void comboBoxWiFiSetupSecurity_SelectedIndexChanged(object sender, EventArgs e)
		{
			// 初期化中は処理せずに終了
			if( this._Initializing   )
			{
				return;
			}
			// DataManagerを取得
			DataManager	Data = YCE07Utility.GetDataManager();

			//表示以外は選択番号で処理
			ComboBox wComboBox = sender as ComboBox;
			// A negative index means nothing is selected, for example in an empty list, and then
			// nothing is saved.
			if (wComboBox.SelectedIndex < 0)
			{
				return;
			}

			// Through ValueMember, SelectedValue is the item's Key; the cast needs the keys to be
			// boxed ints.
			int DropItemKey = (int)wComboBox.SelectedValue;

			Data.SetData( DataManager.DataManagerID.Security, DropItemKey );
		}

		/// <summary>
		/// Stores the DHCP check state as a number each time the user toggles the box.
		/// </summary>
		private void checkBoxWiFiSetupDHCP_CheckedChanged(object sender, EventArgs e)
		{
			// 初期化中は処理せずに終了
			if( this._Initializing   )
			{
				return;
			}

			// DataManagerを取得
			DataManager	Data = YCE07Utility.GetDataManager();
			CheckBox checkBox = sender as CheckBox;

			// true becomes 1 and false becomes 0. The constructor and Refresh turn the stored
			// number back into a bool with Convert.ToBoolean.
			int check = Convert.ToInt32( checkBox.Checked);

			Data.SetData(DataManager.DataManagerID.DHCP , check );
		}

        /// <summary>
        /// Validates and stores the last octet of the DHCP start address when the box loses focus.
        /// </summary>
        private void textBoxWiFiSetupDHCPStartAddr_4_LostFocus(object sender, EventArgs e)
        {
			// 初期化中は処理せずに終了
			if( this._Initializing   )
			{
				return;
			}
			// DataManagerを取得
			DataManager	Data = YCE07Utility.GetDataManager();
			IPAddressTextBox wTextBox = sender as IPAddressTextBox;

	        // An empty box saves nothing and leaves the stored start address as it was.
	        if( !string.IsNullOrEmpty(wTextBox.Text) )
           {
				// 開始・終了アドレスの大小チェック
				if( !String.IsNullOrEmpty(this.textBoxWiFiSetupDHCPStopAddr_4.Text) )
				{
					// Start must be strictly below stop. Start 200 with stop 100 is rejected, and
					// so is 100 with 100, while 50 with 100 passes. The comparison uses the stop
					// box's current text, not the stored value.
					if( (long)Convert.ToUInt32(wTextBox.Text) >= Convert.ToInt32( this.textBoxWiFiSetupDHCPStopAddr_4.Text) )
					{
						MessageBox.Show( YCE07Resources.Dialog00_24, YCE07Resources.Menu01_07, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
						// Clearing the box and pulling focus back makes the user enter it again.
						// Returning skips the save, so the stored start keeps its old value.
						wTextBox.Text = "";
						wTextBox.Focus();
						return;
					}
				}

				// A value can pass the order check and still be over MAX_IP, for example 300 with
				// an empty stop box. It is then not saved, although it stays in the box.
				if( Convert.ToInt32(wTextBox.Text) <= MAX_IP )
				{
					Data.SetData( DataManager.DataManagerID.DHCPStartAddress, Convert.ToInt32(wTextBox.Text) );
				}
           }
        }

        /// <summary>
        /// Same flow as the start handler, applied to the last octet of the DHCP stop address.
        /// </summary>
        private void textBoxWiFiSetupDHCPStopAddr_4_LostFocus(object sender, EventArgs e)
        {
			// 初期化中は処理せずに終了
			if( this._Initializing   )
			{
				return;
			}
			// DataManagerを取得
			DataManager	Data = YCE07Utility.GetDataManager();
			IPAddressTextBox wTextBox = sender as IPAddressTextBox;

	        if( !string.IsNullOrEmpty(wTextBox.Text) )
           {
				// 開始・終了アドレスの大小チェック
				if( !String.IsNullOrEmpty(this.textBoxWiFiSetupDHCPStartAddr_4.Text) )
				{
					// Mirror of the start check: stop must be strictly above start. Stop 100 with
					// start 100 is rejected, and stop 150 with start 100 passes.
					if( (long)Convert.ToUInt32(wTextBox.Text) <= Convert.ToInt32( this.textBoxWiFiSetupDHCPStartAddr_4.Text) )
					{
						MessageBox.Show( YCE07Resources.Dialog00_24, YCE07Resources.Menu01_07, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
						wTextBox.Text = "";
						wTextBox.Focus();
						return;
					}
				}
				// Values above MAX_IP are not stored even when they are in order.
				if( Convert.ToInt32(wTextBox.Text) <= MAX_IP )
				{
					Data.SetData( DataManager.DataManagerID.DHCPStopAddress, Convert.ToInt32(wTextBox.Text) );
				}
           }
        }

        /// <summary>
        /// Every octet box has its own LostFocus handler; they differ only in the DataManager ID
        /// and the array index. This one writes index 0 of the IP address.
        /// </summary>
        private void textBoxWiFiSetupIPAddr_1_LostFocus(object sender, EventArgs e)
        {
			// 初期化中は処理せずに終了
			if( this._Initializing   )
			{
				return;
			}
			// DataManagerを取得
			DataManager	Data = YCE07Utility.GetDataManager();
			IPAddressTextBox wTextBox = sender as IPAddressTextBox;
			// The whole array is fetched, so the three octets not being edited go back to
			// DataManager unchanged.
			System.Array IPAddress = Data.GetData( DataManager.DataManagerID.IPAddress) as System.Array;

	        // An empty box leaves the stored octet untouched.
	        if( !string.IsNullOrEmpty(wTextBox.Text) )
           {
				// If the value is over MAX_IP, setIPAddress leaves the array as fetched, but the
				// array is still passed to SetData.
				this.setIPAddress( ref IPAddress, 0, int.Parse( wTextBox.Text));
				Data.SetData( DataManager.DataManagerID.IPAddress , IPAddress );
           }
        }

        /// <summary>
        /// Same pattern as the first octet handler, writing index 1 of the IP address.
        /// </summary>
        private void textBoxWiFiSetupIPAddr_2_LostFocus(object sender, EventArgs e)
        {
			// 初期化中は処理せずに終了
			if( this._Initializing   )
			{
				return;
			}

			// DataManagerを取得
			DataManager	Data = YCE07Utility.GetDataManager();
			IPAddressTextBox wTextBox = sender as IPAddressTextBox;
			System.Array IPAddress = Data.GetData( DataManager.DataManagerID.IPAddress) as System.Array;

	        if( !string.IsNullOrEmpty(wTextBox.Text) )
           {
				this.setIPAddress( ref IPAddress, 1, int.Parse( wTextBox.Text));
				Data.SetData( DataManager.DataManagerID.IPAddress , IPAddress );
           }
       }

        /// <summary>
        /// Same pattern, writing index 2 of the IP address.
        /// </summary>
        private void textBoxWiFiSetupIPAddr_3_LostFocus(object sender, EventArgs e)
        {
			// 初期化中は処理せずに終了
			if( this._Initializing   )
			{
				return;
			}
			// DataManagerを取得
			DataManager	Data = YCE07Utility.GetDataManager();
			IPAddressTextBox wTextBox = sender as IPAddressTextBox;
			System.Array IPAddress = Data.GetData( DataManager.DataManagerID.IPAddress) as System.Array;

	        if( !string.IsNullOrEmpty(wTextBox.Text) )
           {
				this.setIPAddress( ref IPAddress, 2, int.Parse( wTextBox.Text));
				Data.SetData( DataManager.DataManagerID.IPAddress , IPAddress );
           }
       }

        /// <summary>
        /// Same pattern, writing index 3 of the IP address.
        /// </summary>
        private void textBoxWiFiSetupIPAddr_4_LostFocus(object sender, EventArgs e)
        {
			// 初期化中は処理せずに終了
			if( this._Initializing   )
			{
				return;
			}
			// DataManagerを取得
			DataManager	Data = YCE07Utility.GetDataManager();
			IPAddressTextBox wTextBox = sender as IPAddressTextBox;
			System.Array IPAddress = Data.GetData( DataManager.DataManagerID.IPAddress) as System.Array;

	        if( !string.IsNullOrEmpty(wTextBox.Text) )
           {
				this.setIPAddress( ref IPAddress, 3, int.Parse( wTextBox.Text));
				Data.SetData( DataManager.DataManagerID.IPAddress , IPAddress );
           }
       }

        /// <summary>
        /// Subnet mask octet at index 0. The array comes from the SUBNetMask ID, and the steps
        /// match the IP address handlers.
        /// </summary>
        private void textBoxWiFiSetupSUBNetMask_1_LostFocus(object sender, EventArgs e)
        {
			// 初期化中は処理せずに終了
			if( this._Initializing   )
			{
				return;
			}
			// DataManagerを取得
			DataManager			Data = YCE07Utility.GetDataManager();
			IPAddressTextBox	wTextBox = sender as IPAddressTextBox;
			System.Array		SUBNetMask = Data.GetData( DataManager.DataManagerID.SUBNetMask) as System.Array;

	        if( !string.IsNullOrEmpty(wTextBox.Text) )
			{
				this.setIPAddress( ref SUBNetMask, 0, int.Parse( wTextBox.Text));
				Data.SetData( DataManager.DataManagerID.SUBNetMask , SUBNetMask );
			}
		}

        /// <summary>
        /// Subnet mask octet at index 1.
        /// </summary>
        private void textBoxWiFiSetupSUBNetMask_2_LostFocus(object sender, EventArgs e)
        {
			// 初期化中は処理せずに終了
			if( this._Initializing   )
			{
				return;
			}
			// DataManagerを取得
			DataManager	Data = YCE07Utility.GetDataManager();
			IPAddressTextBox wTextBox = sender as IPAddressTextBox;
			System.Array SUBNetMask = Data.GetData( DataManager.DataManagerID.SUBNetMask) as System.Array;

	        if( !string.IsNullOrEmpty(wTextBox.Text) )
           {
				this.setIPAddress( ref SUBNetMask, 1, int.Parse( wTextBox.Text));
				Data.SetData( DataManager.DataManagerID.SUBNetMask , SUBNetMask );
           }
       }

        /// <summary>
        /// Subnet mask octet at index 2.
        /// </summary>
        private void textBoxWiFiSetupSUBNetMask_3_LostFocus(object sender, EventArgs e)
        {
			// 初期化中は処理せずに終了
			if( this._Initializing   )
			{
				return;
			}
			// DataManagerを取得
			DataManager	Data = YCE07Utility.GetDataManager();
			IPAddressTextBox wTextBox = sender as IPAddressTextBox;
			System.Array SUBNetMask = Data.GetData( DataManager.DataManagerID.SUBNetMask) as System.Array;

	        if( !string.IsNullOrEmpty(wTextBox.Text) )
           {
				this.setIPAddress( ref SUBNetMask, 2, int.Parse( wTextBox.Text));
				Data.SetData( DataManager.DataManagerID.SUBNetMask , SUBNetMask );
           }
       }

        /// <summary>
        /// Subnet mask octet at index 3.
        /// </summary>
        private void textBoxWiFiSetupSUBNetMask_4_LostFocus(object sender, EventArgs e)
        {
			// 初期化中は処理せずに終了
			if( this._Initializing   )
			{
				return;
			}
			// DataManagerを取得
			DataManager	Data = YCE07Utility.GetDataManager();
			IPAddressTextBox wTextBox = sender as IPAddressTextBox;
			System.Array SUBNetMask = Data.GetData( DataManager.DataManagerID.SUBNetMask) as System.Array;

	        if( !string.IsNullOrEmpty(wTextBox.Text) )
           {
				this.setIPAddress( ref SUBNetMask, 3, int.Parse( wTextBox.Text));
				Data.SetData( DataManager.DataManagerID.SUBNetMask , SUBNetMask );
           }
        }

        /// <summary>
        /// Default gateway octet at index 0, read and written through the DefaultGateway ID.
        /// </summary>
        private void textBoxWiFiSetupDefaultGateway_1_LostFocus(object sender, EventArgs e)
        {
			// 初期化中は処理せずに終了
			if( this._Initializing   )
			{
				return;
			}
			// DataManagerを取得
			DataManager	Data = YCE07Utility.GetDataManager();
			IPAddressTextBox wTextBox = sender as IPAddressTextBox;
			System.Array DefaultGateway = Data.GetData( DataManager.DataManagerID.DefaultGateway) as System.Array;

	        if( !string.IsNullOrEmpty(wTextBox.Text) )
           {
				this.setIPAddress( ref DefaultGateway, 0, int.Parse( wTextBox.Text));
				Data.SetData( DataManager.DataManagerID.DefaultGateway , DefaultGateway );
           }
       }

        /// <summary>
        /// Default gateway octet at index 1.
        /// </summary>
        private void textBoxWiFiSetupDefaultGateway_2_LostFocus(object sender, EventArgs e)
        {
			// 初期化中は処理せずに終了
			if( this._Initializing   )
			{
				return;
			}
			// DataManagerを取得
			DataManager	Data = YCE07Utility.GetDataManager();
			IPAddressTextBox wTextBox = sender as IPAddressTextBox;
			System.Array DefaultGateway = Data.GetData( DataManager.DataManagerID.DefaultGateway) as System.Array;

	        if( !string.IsNullOrEmpty(wTextBox.Text) )
           {
				this.setIPAddress( ref DefaultGateway, 1, int.Parse( wTextBox.Text));
				Data.SetData( DataManager.DataManagerID.DefaultGateway , DefaultGateway );
           }
       }

        /// <summary>
        /// Default gateway octet at index 2.
        /// </summary>
        private void textBoxWiFiSetupDefaultGateway_3_LostFocus(object sender, EventArgs e)
        {
			// 初期化中は処理せずに終了
			if( this._Initializing   )
			{
				return;
			}
			// DataManagerを取得
			DataManager	Data = YCE07Utility.GetDataManager();
			IPAddressTextBox wTextBox = sender as IPAddressTextBox;
			System.Array DefaultGateway = Data.GetData( DataManager.DataManagerID.DefaultGateway) as System.Array;

	        if( !string.IsNullOrEmpty(wTextBox.Text) )
           {
				this.setIPAddress( ref DefaultGateway, 2, int.Parse( wTextBox.Text));
				Data.SetData( DataManager.DataManagerID.DefaultGateway , DefaultGateway );
           }
       }

        /// <summary>
        /// Default gateway octet at index 3.
        /// </summary>
        private void textBoxWiFiSetupDefaultGateway_4_LostFocus(object sender, EventArgs e)
        {
			// 初期化中は処理せずに終了
			if( this._Initializing   )
			{
				return;
			}
			// DataManagerを取得
			DataManager	Data = YCE07Utility.GetDataManager();
			IPAddressTextBox wTextBox = sender as IPAddressTextBox;
			System.Array DefaultGateway = Data.GetData( DataManager.DataManagerID.DefaultGateway) as System.Array;

	        if( !string.IsNullOrEmpty(wTextBox.Text) )
           {
				this.setIPAddress( ref DefaultGateway, 3, int.Parse( wTextBox.Text));
				Data.SetData( DataManager.DataManagerID.DefaultGateway , DefaultGateway );
           }
       }

        /// <summary>
        /// DNS octet at index 0, read and written through the DNS ID.
        /// </summary>
        private void textBoxWiFiSetupDNS_1_LostFocus(object sender, EventArgs e)
        {
			// 初期化中は処理せずに終了
			if( this._Initializing   )
			{
				return;
			}
			// DataManagerを取得
			DataManager	Data = YCE07Utility.GetDataManager();
			IPAddressTextBox wTextBox = sender as IPAddressTextBox;
			System.Array DNS = Data.GetData( DataManager.DataManagerID.DNS) as System.Array;

            if( !string.IsNullOrEmpty(wTextBox.Text) )
            {
				this.setIPAddress( ref DNS, 0, int.Parse( wTextBox.Text));
				Data.SetData( DataManager.DataManagerID.DNS , DNS );
            }
        }

        /// <summary>
        /// DNS octet at index 1.
        /// </summary>
        private void textBoxWiFiSetupDNS_2_LostFocus(object sender, EventArgs e)
        {
			// 初期化中は処理せずに終了
			if( this._Initializing   )
			{
				return;
			}
			// DataManagerを取得
			DataManager	Data = YCE07Utility.GetDataManager();
			IPAddressTextBox wTextBox = sender as IPAddressTextBox;
			System.Array DNS = Data.GetData( DataManager.DataManagerID.DNS) as System.Array;

	        if( !string.IsNullOrEmpty(wTextBox.Text) )
           {
				this.setIPAddress( ref DNS, 1, int.Parse( wTextBox.Text));
				Data.SetData( DataManager.DataManagerID.DNS , DNS );
           }
       }

        /// <summary>
        /// DNS octet at index 2.
        /// </summary>
        private void textBoxWiFiSetupDNS_3_LostFocus(object sender, EventArgs e)
        {
			// 初期化中は処理せずに終了
			if( this._Initializing   )
			{
				return;
			}
			// DataManagerを取得
			DataManager	Data = YCE07Utility.GetDataManager();
			IPAddressTextBox wTextBox = sender as IPAddressTextBox;
			System.Array DNS = Data.GetData( DataManager.DataManagerID.DNS) as System.Array;

	        if( !string.IsNullOrEmpty(wTextBox.Text) )
           {
				this.setIPAddress( ref DNS, 2, int.Parse( wTextBox.Text));
				Data.SetData( DataManager.DataManagerID.DNS , DNS );
           }
       }

        /// <summary>
        /// DNS octet at index 3.
        /// </summary>
        private void textBoxWiFiSetupDNS_4_LostFocus(object sender, EventArgs e)
        {
			// 初期化中は処理せずに終了
			if( this._Initializing   )
			{
				return;
			}
			// DataManagerを取得
			DataManager	Data = YCE07Utility.GetDataManager();
			IPAddressTextBox wTextBox = sender as IPAddressTextBox;
			System.Array DNS = Data.GetData( DataManager.DataManagerID.DNS) as System.Array;

	        if( !string.IsNullOrEmpty(wTextBox.Text) )
           {
				this.setIPAddress( ref DNS, 3, int.Parse( wTextBox.Text));
				Data.SetData( DataManager.DataManagerID.DNS , DNS );
           }
       }

        /// <summary>
        /// DHCP server octet at index 0, read and written through the DHCPServer ID.
        /// </summary>
        private void textBoxWiFiSetupDHCPServer_1_LostFocus(object sender, EventArgs e)
        {
			// 初期化中は処理せずに終了
			if( this._Initializing   )
			{
				return;
			}
			// DataManagerを取得
			DataManager	Data = YCE07Utility.GetDataManager();
			IPAddressTextBox wTextBox = sender as IPAddressTextBox;
			System.Array DHCPServer = Data.GetData( DataManager.DataManagerID.DHCPServer) as System.Array;

	        if( !string.IsNullOrEmpty(wTextBox.Text) )
           {
				this.setIPAddress( ref DHCPServer, 0, int.Parse( wTextBox.Text));
				Data.SetData( DataManager.DataManagerID.DHCPServer , DHCPServer );
           }
       }

        /// <summary>
        /// DHCP server octet at index 1.
        /// </summary>
        private void textBoxWiFiSetupDHCPServer_2_LostFocus(object sender, EventArgs e)
        {
			// 初期化中は処理せずに終了
			if( this._Initializing   )
			{
				return;
			}
			// DataManagerを取得
			DataManager	Data = YCE07Utility.GetDataManager();
			IPAddressTextBox wTextBox = sender as IPAddressTextBox;
			System.Array DHCPServer = Data.GetData( DataManager.DataManagerID.DHCPServer) as System.Array;

	        if( !string.IsNullOrEmpty(wTextBox.Text) )
           {
				this.setIPAddress( ref DHCPServer, 1, int.Parse( wTextBox.Text));
				Data.SetData( DataManager.DataManagerID.DHCPServer , DHCPServer );
           }
       }

        /// <summary>
        /// DHCP server octet at index 2.
        /// </summary>
        private void textBoxWiFiSetupDHCPServer_3_LostFocus(object sender, EventArgs e)
        {
			// 初期化中は処理せずに終了
			if( this._Initializing   )
			{
				return;
			}
			// DataManagerを取得
			DataManager	Data = YCE07Utility.GetDataManager();
			IPAddressTextBox wTextBox = sender as IPAddressTextBox;
			System.Array DHCPServer = Data.GetData( DataManager.DataManagerID.DHCPServer) as System.Array;

	        if( !string.IsNullOrEmpty(wTextBox.Text) )
           {
				this.setIPAddress( ref DHCPServer, 2, int.Parse( wTextBox.Text));
				Data.SetData( DataManager.DataManagerID.DHCPServer , DHCPServer );
           }
       }

        /// <summary>
        /// DHCP server octet at index 3.
        /// </summary>
        private void textBoxWiFiSetupDHCPServer_4_LostFocus(object sender, EventArgs e)
        {
			// 初期化中は処理せずに終了
			if( this._Initializing   )
			{
				return;
			}
			// DataManagerを取得
			DataManager	Data = YCE07Utility.GetDataManager();
			IPAddressTextBox wTextBox = sender as IPAddressTextBox;
			System.Array DHCPServer = Data.GetData( DataManager.DataManagerID.DHCPServer) as System.Array;

	        if( !string.IsNullOrEmpty(wTextBox.Text) )
           {
				this.setIPAddress( ref DHCPServer, 3, int.Parse( wTextBox.Text));
				Data.SetData( DataManager.DataManagerID.DHCPServer , DHCPServer );
           }
       }

	   /// <summary>
	   /// Changes the array in place, writing value at index only when value is at most MAX_IP. For
	   /// example, index 2 with value 10 turns [192,168,1,1] into [192,168,10,1].
	   /// </summary>
	   private void setIPAddress( ref System.Array addressArray, int index, int value)
		{
		  // The loop reaches index only when 0 <= index < Length. An out-of-range index, like an
		  // over-range value, leaves every element as it was.
		  for( int i = 0; i < addressArray.Length; i++ )
		  {
			   if( (i == index) &&  (value <= MAX_IP) )
			   {
				   // SetValue stores value as a boxed int, so the array's element type must accept
				   // an int.
				   addressArray.SetValue( value, index );
			   }
		  }
	   }
       /// <summary>
       /// Fetches the array for id from DataManager on every call and returns the element at index
       /// as text. For example, an element 168 gives "168".
       /// </summary>
       private string getIPAddress(DataManager.DataManagerID id, int index )
        {
			// DataManagerを取得
			DataManager Data = YCE07Utility.GetDataManager();
			System.Array arr = Data.GetData(id) as System.Array;

           // The loop returns only when index falls within 0 to Length-1.
           for (int i = 0; i < arr.Length; i++)
           {
               if (i == index)
               {
                   return arr.GetValue(index).ToString();
               }
           }

           // Reached when index is negative or not below the array length.
           return null;
        }

        /// <summary>
        /// Saves the SSID on every keystroke, not when the box loses focus. The designer limits the
        /// box to 16 characters.
        /// </summary>
        private void textBoxWiFiSetupSSID_TextChanged(object sender, EventArgs e)
        {
			// 初期化中は処理せずに終了
			if( this._Initializing   )
			{
				return;
			}
			// DataManagerを取得
			DataManager	Data = YCE07Utility.GetDataManager();
			SSIDTextBox wTextBox = sender as SSIDTextBox;
			string ssid =  wTextBox.Text;
			Data.SetData( DataManager.DataManagerID.SSID, ssid );
        }

        private void textBoxWiFiSetupPassword_TextChanged(object sender, EventArgs e)
        {
			// 初期化中は処理せずに終了
			if( this._Initializing   )
			{
				return;
			}
			// DataManagerを取得
			DataManager	Data = YCE07Utility.GetDataManager();
			PasswordTextBox wTextBox = sender as PasswordTextBox;
			string password =  wTextBox.Text;
			Data.SetData( DataManager.DataManagerID.Password, password );
        }

        /// <summary>
        /// Starts a password read through FormReadFromRadio, passing afterCommunication as its
        /// callback and the shared DataManager.
        /// </summary>
        private void buttonWiFiSetupPassword_Click(object sender, EventArgs e)
        {
			// パスワード設定開始を登録
			FormReadFromRadio frmReadFromRadio = new FormReadFromRadio(YCE07Utility.ReadMode.Password, afterCommunication, YCE07Utility.GetDataManager());

		    //通信開始
		    if (frmReadFromRadio.Init(true))
		    {
				// Only when Init succeeds is the read form made visible and the read started.
				// Otherwise the error dialog below is shown and no read takes place.
				frmReadFromRadio.Visible = true;
				frmReadFromRadio.readFromRadio();
		    }
		    else
		    {
		        //通信開始エラー
				MessageBox.Show(YCE07Resources.Dialog01_14, YCE07Resources.CaptionPasswrodSetting, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
		    }
        }

        private bool checkWiFiSetupDHCPStartStopAddr()
        {
			// DataManagerを取得
			DataManager	Data = YCE07Utility.GetDataManager();
			int startAddr = (int)Data.GetData( DataManager.DataManagerID.DHCPStartAddress);
			int stopAddr = (int)Data.GetData( DataManager.DataManagerID.DHCPStopAddress);
			if( startAddr >= stopAddr )
				return false;

			return true;
		}

		private void textBoxWiFiSetupDHCPStopAddr_4_TextChanged(object sender, EventArgs e)
		{

		}

		private void textBoxWiFiSetupDHCPStartAddr_4_TextChanged(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// Callback given to FormReadFromRadio. It does anything only when this form's ParentForm
		/// is a MainFrame. In that case it moves the password from DataManager into
		/// MainFrame.Password, blanks the DataManager copy, and switches the display to the
		/// password-setting form.
		/// </summary>
		private void afterCommunication()
		{
			DataManager	dm = YCE07Utility.GetDataManager();

            MainFrame mainForm = this.ParentForm as MainFrame;
			// Without a MainFrame parent, the password stays in DataManager and the display is not
			// switched.
			if( mainForm == null )
				return;
			// The copy must happen before the clear on the next line, or MainFrame would receive
			// an empty string.
			mainForm.Password = (string)dm.GetData( DataManager.DataManagerID.Password );
			// Blanked once it is copied, so DataManager holds an empty password while MainFrame
			// holds the value read.
			dm.SetData(DataManager.DataManagerID.Password ,  string.Empty);
			// typeof(...).Name gives the bare class name "FormWiFiPasswordSetting", which
			// UpdateDisplay takes as its key.
			mainForm.UpdateDisplay(typeof( FormWiFiPasswordSetting ).Name);
			mainForm.ActiveDispForm();
		}

		/// <summary>
		/// Each Enter handler shows a field-specific hint in the status bar. All octet boxes of one
		/// address share a handler, so all four boxes of a group show the same hint.
		/// </summary>
		private void checkBoxWiFiSetupDHCP_Enter(object sender, EventArgs e)
		{
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status02);
		}
		/// <summary>
		/// The DHCP start and stop boxes get separate hints.
		/// </summary>
		private void textBoxWiFiSetupDHCPStartAddr_Enter(object sender, EventArgs e)
		{
		    YCE07Utility.SetStatusBarMessage(YCE07Resources.Status109);
		}
		private void textBoxWiFiSetupDHCPStopAddr_Enter(object sender, EventArgs e)
		{
		    YCE07Utility.SetStatusBarMessage(YCE07Resources.Status110);
		}
		private void textBoxWiFiSetupIPAddress_Enter(object sender, EventArgs e)
		{
		    YCE07Utility.SetStatusBarMessage(YCE07Resources.Status104);
		}
		private void textBoxWiFiSetupSUBNetMask_Enter(object sender, EventArgs e)
		{
		    YCE07Utility.SetStatusBarMessage(YCE07Resources.Status111);
		}
		private void textBoxWiFiSetupDefaultGateway_Enter(object sender, EventArgs e)
		{
		    YCE07Utility.SetStatusBarMessage(YCE07Resources.Status112);
		}
		private void textBoxWiFiSetupDNS_Enter(object sender, EventArgs e)
		{
		    YCE07Utility.SetStatusBarMessage(YCE07Resources.Status113);
		}
		private void textBoxWiFiSetupDHCPServer_Enter(object sender, EventArgs e)
		{
		    YCE07Utility.SetStatusBarMessage(YCE07Resources.Status114);
		}
		/// <summary>
		/// The security combo, SSID box and password button each get a hint of their own.
		/// </summary>
		private void comboBoxWiFiSetupSecurity_Enter(object sender, EventArgs e)
		{
		    YCE07Utility.SetStatusBarMessage(YCE07Resources.Status03);
		}
		private void textBoxWiFiSetupSSID_Enter(object sender, EventArgs e)
		{
		    YCE07Utility.SetStatusBarMessage(YCE07Resources.Status116);
		}
		private void buttonWiFiSetupPassword_Enter(object sender, EventArgs e)
		{
		    YCE07Utility.SetStatusBarMessage(YCE07Resources.Status117);
		}
	}
}
