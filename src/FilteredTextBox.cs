using System;
using System.Windows.Forms;

namespace CYDERIO
{
    /// <summary>
    /// 入力制限付きテキストボックスの共通部分。The input controls differ only in the characters
    /// they accept, which each passes to this constructor.
    /// </summary>
    public class FilteredTextBox : TextBox
    {
        private readonly Predicate<char> accept;

        public FilteredTextBox(Predicate<char> accept)
        {
            this.accept = accept;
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
