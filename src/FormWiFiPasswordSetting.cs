/*
 * Lets the user replace the device password. Refresh shows the main frame's current password in a
 * read-only box. On Write, a non-empty new password is checked by checkPassword, stored in the
 * data manager and sent through a FormProgramToRadio dialog in Password mode, after which the main
 * frame switches back to the Wi-Fi setup screen. The _Initialize flag makes the button handlers
 * return early while the form is being built or refreshed.
 */
using System;
using System.Windows.Forms;

namespace CYDERIO
{
	/// <summary>
	/// WiFiパスワード設定画面クラス
	/// </summary>
	public partial class FormWiFiPasswordSetting : Form, IFormBase
	{
		#region　--- データメンバ

		/// <summary>
		/// 画面を初期化中かどうかのフラグ
		/// </summary>
		private bool _Initialize;

		#endregion end of データメンバ

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public FormWiFiPasswordSetting()
		{
			// Raised while the designer code runs so that the button handlers ignore any events
			// fired during construction.
			_Initialize = true;

			InitializeComponent();

			_Initialize = false;
		}

		#region --- IFormBaseメンバ

		/// <summary>
		/// 画面表示を更新する(再描画イベント)
		/// </summary>
		public override void Refresh()
		{
			_Initialize = true;

			MainFrame mf = ParentForm as MainFrame;
			if (mf == null)
			{
				return;
			}

			// メインフレームのパスワードを表示
			string passWord = mf.Password;
			// A null or empty main-frame password leaves whatever text the box already held.
			if (!string.IsNullOrEmpty(passWord))
			{
				textWiFiPasswordSettingsCurrentPassword.Text = passWord;
			}

			_Initialize = false;
		}

		/// <summary>
		/// Write時の入力値チェック
		/// </summary>
		/// <param name="errMessage">エラーが発生したチェック結果。エラーが無い場合はnull。</param>
		/// <returns>チェック結果                                  true : OK  false : NG</returns>
		public bool CheckData(out string errMessage)
		{
			// Always reports success; the new password is instead validated by checkPassword when
			// Write is clicked.
			errMessage = null;
			return true;
		}

		/// <summary>
		/// メインフレームから呼ばれる。このフォームにフォーカスを当てるための処理
		/// </summary>
		public void ActivateForm()
		{
			// 画面にフォーカスを当てる
			Focus();	
		}

		#endregion

		#region --- Formイベントハンドラ

		/// <summary>
		/// [Write]ボタンクリック時の処理
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void buttonWiFiPasswordSettingWrite_Click(object sender, EventArgs e)
		{
			if (_Initialize)
			{
				// 画面初期化中は処理抜け
				return;
			}

			PasswordTextBox ctl = textWiFiPasswordSettingsNewPassword;
			// An empty new-password box makes Write do nothing: no message and no write.
			if (!string.IsNullOrEmpty(ctl.Text))
			{
				if (!checkPassword())
				{
					MessageBox.Show(YCE07Resources.Dialog01_24, YCE07Resources.CaptionPasswrodSetting, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					// A rejected password is cleared and the box is refocused so the user can
					// retry.
					ctl.Text = "";
					ctl.Focus();
					return;
				}

				string passWord = ctl.Text;
				// The password is stored in the data manager before the write dialog is created.
				YCE07Utility.GetDataManager().SetData(DataManager.DataManagerID.Password, passWord);
				FormProgramToRadio dlg = new FormProgramToRadio(YCE07Utility.WriteMode.Password, null);
				// If Init fails, the Dialog01_14 message is shown and the form stays on this
				// screen.
				if (dlg.Init(true, true))
				{
					dlg.Visible = true;
					dlg.programToRadio();

					MainFrame mf = ParentForm as MainFrame;
					if (mf == null)
					{
						return;
					}

					// After a successful write, the display returns to the Wi-Fi setup form.
					mf.UpdateDisplay(typeof(FormWiFiSetup).Name);
					mf.ActiveDispForm();
				}
				else
				{
					MessageBox.Show(YCE07Resources.Dialog01_14, YCE07Resources.CaptionPasswrodSetting, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
			}
		}

		/// <summary>
		/// [Cancel]ボタンクリック時の処理
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void buttonWiFiPasswordSettingCancel_Click(object sender, EventArgs e)
		{
			if (_Initialize)
			{
				// 画面初期化中は処理抜け
				return;
			}

			MainFrame mf = ParentForm as MainFrame;
			if (mf == null)
			{
				return;
			}

			// 各専用設定画面をメインフレームに表示。
			mf.UpdateDisplay(typeof(FormWiFiSetup).Name);
			mf.ActiveDispForm();
		}

		#endregion

		#region --- その他のイベントハンドラ

		/// <summary>
		/// パスワード入力かチェック
		/// </summary>
		/// <returns>true:OK  false:NG</returns>
		private bool checkPassword()
		{
			if (string.IsNullOrEmpty(textWiFiPasswordSettingsNewPassword.Text))
			{
				return false;
			}

			// Needs at least 8 characters, so "ABC1234" (7) fails here before any character
			// checks.
			if (textWiFiPasswordSettingsNewPassword.TextLength < 8)
			{
				return false;
			}

			string checkPassword = textWiFiPasswordSettingsNewPassword.Text;
			bool flgNumber = false;
			bool flgAlphabet = false;
			// Needs at least one ASCII digit and one uppercase ASCII letter, and lowercase letters
			// do not count. For example, "abcdefg1" fails but "Abcdefg1" passes. The loop stops as
			// soon as both kinds have been seen.
			for (int i = 0; i < checkPassword.Length; i++)
			{
				if ((checkPassword[i] >= '0') && (checkPassword[i] <= '9'))
				{
					flgNumber = true;
				}
				if ((checkPassword[i] >= 'A') && (checkPassword[i] <= 'Z'))
				{
					flgAlphabet = true;
				}

				if (flgNumber && flgAlphabet)
				{
					break;
				}
			}

			if (flgNumber && flgAlphabet)
			{
				return true;
			}

			return false;
		}

		/// <summary>
		/// NewPassword でフォーカスを受けた時
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void textWiFiPasswordSettingsNewPassword_Enter(object sender, EventArgs e)
		{
			// ステータスバーの表示
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status107);            
		}

		/// <summary>
		/// [Write]ボタンでフォーカスを受けた時
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void buttonWiFiPasswordSettingWrite_Enter(object sender, EventArgs e)
		{
			// ステータスバーの表示
			YCE07Utility.SetStatusBarMessage(YCE07Resources.Status108);   
		}

		#endregion

	}
}
