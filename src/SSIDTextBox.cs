namespace CYDERIO
{
    /// <summary>
    /// SSID入力用テキストボックス。
    /// Printable ASCII only: the text is stored one byte per character.
    /// </summary>
    public class SSIDTextBox : FilteredTextBox
    {
        public SSIDTextBox()
            : base(c => c >= ' ' && c <= '~')
        {
        }
    }
}
