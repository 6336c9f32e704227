namespace CYDERIO
{
    /// <summary>
    /// 使用可能チャンネル CHグループ2画面（表示と編集は FormUsableChannelsCHGroup1 と同じ）。
    /// </summary>
    public class FormUsableChannelsCHGroup2 : FormUsableChannelsCHGroup1
    {
        public FormUsableChannelsCHGroup2()
        {
            _GroupNumber = 2;
        }
    }
}
