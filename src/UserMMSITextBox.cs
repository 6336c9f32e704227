namespace CYDERIO
{
    /// <summary>
    /// 自船MMSI表示用テキストボックス。
    /// Digits only: an MMSI is a number.
    /// </summary>
    public class UserMMSITextBox : FilteredTextBox
    {
        public UserMMSITextBox()
            : base(c => c >= '0' && c <= '9')
        {
        }
    }
}
