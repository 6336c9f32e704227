namespace CYDERIO
{
    /// <summary>
    /// MACアドレス（1バイト）入力用テキストボックス。
    /// Hex digits only: FormTerminalEdit reads the text with Convert.ToInt32(text, 16).
    /// </summary>
    public class MACAddressTextBox : FilteredTextBox
    {
        public MACAddressTextBox()
            : base(c => (c >= '0' && c <= '9') || (c >= 'A' && c <= 'F') || (c >= 'a' && c <= 'f'))
        {
        }
    }
}
