namespace CYDERIO
{
    /// <summary>
    /// Route directory entry: element 0 of MemberNumberArray is the WPT, the rest the vias; each
    /// holds a waypoint number, 255 for none.
    /// </summary>
    class RouteData
    {
        internal int Index { get; set; }

        internal string RouteName { get; set; }

        internal int[] MemberNumberArray = new int[YCE07Utility.MaxRouteDirectoryMemberCount];

        internal RouteData()
        {
            Index = 0;
            RouteName = string.Empty;
            for (int i = 0; i < MemberNumberArray.Length; i++)
            {
                MemberNumberArray[i] = 255;
            }
        }
    }
}
