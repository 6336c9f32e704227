/*
 * Reuses the channel record unchanged. Its constructor reassigns the defaults the base constructor
 * has already set, since the base runs first, so a new instance starts in the same state as a base
 * one.
 */
namespace CYDERIO
{
    class SPChannelData : EXPChannelData
    {
        internal SPChannelData()
        {
            Index = 0;
            ch1 = 0xFF;
            ch2 = 0xFF;
            ch3 = 0xFF;
            Enable = false;
            FrequencyRX = string.Empty;
            FrequencyTX = string.Empty;
            ChannelName = string.Empty;
            ChannelNameUser = string.Empty;
            ChGroup1Enable = false;
            ChGroup2Enable = false;
            ChGroup3Enable = false;
        }
    }
}
