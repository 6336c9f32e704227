using System;
using System.Windows.Forms;

namespace CYDERIO
{
    /// <summary>
    /// SSID入力用テキストボックス。
    /// Printable ASCII only: the text is stored one byte per character.
    /// </summary>
    public class SSIDTextBox : TextBox
    {
        private static bool accept(char c)
        {
            return c >= ' ' && c <= '~';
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
