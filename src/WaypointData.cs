namespace CYDERIO
{
    /// <summary>
    /// Waypoint directory entry. Index is the slot, which is also the number routes refer to.
    /// PositionLat and PositionLon hold digits only; the N/S and E/W bytes hold the letter.
    /// </summary>
    class WaypointData
    {
        internal int Index { get; set; }

        internal string WPTName { get; set; }

        internal string PositionLat { get; set; }

        internal byte PositionLatNS { get; set; }

        internal string PositionLon { get; set; }

        internal byte PositionLonEW { get; set; }

        internal WaypointData()
        {
            WPTName = string.Empty;
            PositionLat = string.Empty;
            PositionLon = string.Empty;
        }
    }
}
