namespace CYDERIO
{
    /// <summary>
    /// GPSアンテナ位置（A, B）入力用テキストボックス。
    /// Digits only: FormAISSetup reads the text with int.Parse.
    /// </summary>
    public class AntennaPositionLength : FilteredTextBox
    {
        public AntennaPositionLength()
            : base(c => c >= '0' && c <= '9')
        {
        }
    }
}
