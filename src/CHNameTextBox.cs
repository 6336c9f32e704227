using System;
using System.Windows.Forms;

namespace CYDERIO
{
    /// <summary>
    /// チャンネル名入力用テキストボックス。
    /// It keeps to the characters YCE07Utility.CheckInputChar allows, the rule the channel grids
    /// apply to the same names.
    /// </summary>
    public class CHNameTextBox : TextBox
    {
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // 禁止文字のキー入力を捨てる
            if (!YCE07Utility.CheckInputChar(e.KeyChar))
            {
                e.Handled = true;
            }
            base.OnKeyPress(e);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            // 貼り付けやコードで入った禁止文字を取り除く。取り除いた後の Text で
            // もう一度 TextChanged が起きるので、呼び出し側は許された文字だけを見る。
            string text = new string(Array.FindAll(Text.ToCharArray(), YCE07Utility.CheckInputChar));
            if (text != Text)
            {
                Text = text;
                return;
            }
            base.OnTextChanged(e);
        }
    }
}
