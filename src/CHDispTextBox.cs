namespace CYDERIO
{
    /// <summary>
    /// CH表示（1文字）入力用テキストボックス。
    /// No character above U+00FF: the character is stored with Convert.ToByte.
    /// </summary>
    public class CHDispTextBox : FilteredTextBox
    {
        public CHDispTextBox()
            : base(c => c <= '\u00FF')
        {
        }
    }
}
