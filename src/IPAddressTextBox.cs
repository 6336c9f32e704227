namespace CYDERIO
{
    /// <summary>
    /// IPアドレス（1オクテット）入力用テキストボックス。
    /// Digits only: the callers read the text with int.Parse / Convert.ToUInt32.
    /// </summary>
    public class IPAddressTextBox : FilteredTextBox
    {
        public IPAddressTextBox()
            : base(c => c >= '0' && c <= '9')
        {
        }
    }
}
