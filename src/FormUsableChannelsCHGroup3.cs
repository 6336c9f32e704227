namespace CYDERIO
{
    /// <summary>
    /// 使用可能チャンネル CHグループ3画面（表示と編集は FormUsableChannelsCHGroup1 と同じ）。
    /// </summary>
    public class FormUsableChannelsCHGroup3 : FormUsableChannelsCHGroup1
    {
        public FormUsableChannelsCHGroup3()
        {
            _GroupNumber = 3;
        }
    }
}
