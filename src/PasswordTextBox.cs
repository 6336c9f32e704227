namespace CYDERIO
{
    /// <summary>
    /// Wi-Fiパスワード入力用テキストボックス。
    /// Printable ASCII only: the text is stored one byte per character.
    /// </summary>
    public class PasswordTextBox : FilteredTextBox
    {
        public PasswordTextBox()
            : base(c => c >= ' ' && c <= '~')
        {
        }
    }
}
