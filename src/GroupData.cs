/*
 * Holds one group directory entry: a name and an MMSI stored as strings, both empty at first, with
 * Enable false and Index 0.
 */
namespace CYDERIO
{
    class GroupData
    {
        internal int Index { get; set; }

        internal string GroupName { get; set; }

        internal string MMSI { get; set; }

        internal bool Enable { get; set; }

        internal GroupData()
        {
            Index = 0;
            GroupName = "";
            MMSI = "";
            Enable = false;
        }
    }
}
