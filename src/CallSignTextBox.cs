namespace CYDERIO
{
    /// <summary>
    /// コールサイン入力用テキストボックス。
    /// Printable ASCII only: the text is stored one byte per character.
    /// </summary>
    public class CallSignTextBox : FilteredTextBox
    {
        public CallSignTextBox()
            : base(c => c >= ' ' && c <= '~')
        {
        }
    }
}
