/*
 * Holds one individual directory entry: a name and an MMSI stored as strings, both empty at first,
 * with Enable false and Index 0.
 */
namespace CYDERIO
{
    class IndividualData
    {
        internal int Index { get; set; }

        internal string IndividualName { get; set; }

        internal string MMSI { get; set; }

        internal bool Enable { get; set; }

        internal IndividualData()
        {
            Index = 0;
            IndividualName = "";
            MMSI = "";
            Enable = false;
        }
    }
}
