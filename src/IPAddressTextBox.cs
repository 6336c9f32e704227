using System;
using System.Windows.Forms;

namespace CYDERIO
{
    /// <summary>
    /// IPアドレス（1オクテット）入力用テキストボックス。
    /// Digits only: the callers read the text with int.Parse / Convert.ToUInt32.
    /// </summary>
    public class IPAddressTextBox : TextBox
    {
        private static bool accept(char c)
        {
            return c >= '0' && c <= '9';
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // 受け付けない文字のキー入力を捨てる（BackSpace などの制御文字は通す）
            if (!char.IsControl(e.KeyChar) && !accept(e.KeyChar))
            {
                e.Handled = true;
            }
            base.OnKeyPress(e);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            // 貼り付けやコードで入った受け付けない文字を取り除く。取り除いた後の Text で
            // もう一度 TextChanged が起きるので、呼び出し側は受け付けた文字だけを見る。
            string text = new string(Array.FindAll(Text.ToCharArray(), accept));
            if (text != Text)
            {
                Text = text;
                return;
            }
            base.OnTextChanged(e);
        }
    }
}
