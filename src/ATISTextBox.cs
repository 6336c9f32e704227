namespace CYDERIO
{
    /// <summary>
    /// ATISコード入力用テキストボックス。
    /// Digits only: an ATIS code is a number.
    /// </summary>
    public class ATISTextBox : FilteredTextBox
    {
        public ATISTextBox()
            : base(c => c >= '0' && c <= '9')
        {
        }
    }
}
