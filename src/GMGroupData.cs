/*
 * Holds one GM group entry with a name, an ID and a member list. The member array is sized by
 * YCE07Utility.MaxGMGroupDirectoryMemberCount, and the constructor fills every slot with an empty
 * string so no member is null.
 */
namespace CYDERIO
{
    class GMGroupData
    {
        internal int Index { get; set; }

        internal string GMName { get; set; }

        internal string GMID { get; set; }

        internal bool Enable { get; set; }

        internal string[] MemberIDArray = new string[YCE07Utility.MaxGMGroupDirectoryMemberCount];
        
        internal GMGroupData()
        {
            Index = 0;
            GMName = "";
            GMID = "";
            Enable = false;
            for (int i = 0; i < MemberIDArray.Length; i++)
            {
                MemberIDArray[i] = string.Empty;
            }
        }
    }
}
