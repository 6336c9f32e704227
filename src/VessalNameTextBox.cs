namespace CYDERIO
{
    /// <summary>
    /// 船名入力用テキストボックス。
    /// Printable ASCII only: the text is stored one byte per character.
    /// </summary>
    public class VessalNameTextBox : FilteredTextBox
    {
        public VessalNameTextBox()
            : base(c => c >= ' ' && c <= '~')
        {
        }
    }
}
