namespace CYDERIO
{
    /// <summary>
    /// GPSアンテナ位置（C, D）入力用テキストボックス。
    /// Digits only: FormAISSetup reads the text with int.Parse.
    /// </summary>
    public class AntennaPositionWidth : FilteredTextBox
    {
        public AntennaPositionWidth()
            : base(c => c >= '0' && c <= '9')
        {
        }
    }
}
