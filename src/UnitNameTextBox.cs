namespace CYDERIO
{
    /// <summary>
    /// 端末名入力用テキストボックス。
    /// Printable ASCII only: the text is stored one byte per character.
    /// </summary>
    public class UnitNameTextBox : FilteredTextBox
    {
        public UnitNameTextBox()
            : base(c => c >= ' ' && c <= '~')
        {
        }
    }
}
