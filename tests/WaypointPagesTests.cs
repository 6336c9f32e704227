/*
 * Drives the waypoint setup page and the waypoint and route directories with their edit forms,
 * checking that each edit lands in the loaded DataManager. Support's helpers are imported
 * statically and used by name. Each test first clears or seeds the lists it uses, so waypoint and
 * route numbers start from a known state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static CYDERIO.Tests.Support;

namespace CYDERIO.Tests
{
    /// <summary>
    /// The waypoint setup page, the waypoint and route directories and their edit pages.
    /// </summary>
    public class WaypointPagesTests
    {
        /// <summary>
        /// Clears the grid's selection before selecting one row, so the following EDIT or DELETE
        /// acts on that row alone.
        /// </summary>
        private static void Select(MainFrame frame, string grid, int row)
        {
            DataGridView view = Find<DataGridView>(Shown(frame), grid);
            view.ClearSelection();
            view.Rows[row].Selected = true;
        }

        // The three waypoint settings are stored at once.
        [Fact]
        public void WaypointSetupStoresItsSettings()
        {
            DataManager dm = Support.LoadDefault(YCE07Utility.StartupMode.CYDERIO);
            using (MainFrame frame = Open("FormWaypointSetup"))
            {
                foreach (string name in new[] { "DisplayRange", "ArrivalRange", "RoutingOperation" })
                {
                    ComboBox comboBox = Find<ComboBox>(Shown(frame), "comboBoxWaypointSetup" + name);
                    // Moves each combo box to its next entry, wrapping from the last back to 0, so
                    // the value always changes. The combo's name suffix is also the DataManagerID
                    // name, which is parsed to read the stored value.
                    comboBox.SelectedIndex = (comboBox.SelectedIndex + 1) % comboBox.Items.Count;
                    Assert.Equal((int)comboBox.SelectedValue, (int)Saved(frame).GetData((DataManager.DataManagerID)Enum.Parse(typeof(DataManager.DataManagerID), name)));
                }
            }
        }

        // A waypoint typed in either location format is stored as digits and shown back the
        // same; deleting it clears the history and the route members pointing at it, and the other
        // waypoints keep the numbers routes know them by.
        [Fact]
        public void WaypointDirectoryAddsEditsAndDeletes()
        {
            DataManager dm = Support.LoadDefault(YCE07Utility.StartupMode.CYDERIO);
            dm.SetData(DataManager.DataManagerID.WaypointDirectory, new List<WaypointData>());
            dm.SetData(DataManager.DataManagerID.RouteDirectory, new List<RouteData>());
            // DegreesMinutes is set before the page opens, so typed positions are read as degrees
            // and minutes.
            dm.SetData(DataManager.DataManagerID.LocationFormat, (int)YCE07Utility.LocationFormatType.DegreesMinutes);
            using (MainFrame frame = Open("FormWaypointDirectory"))
            {
                foreach (string name in new[] { "BUOY", "CAPE" })
                {
                    Click(frame, "buttonWaypointDirectoryNEW");
                    Form edit = Shown(frame);
                    Find<TextBox>(edit, "textBoxWaypointDirectoryEditName").Text = name;
                    // Latitude is typed with a space and longitude with degree and minute signs.
                    // Both are stored as digits with four-decimal minutes, so 139°46.5' becomes
                    // "139465000". NS is left alone and stores N.
                    Find<TextBox>(edit, "textBoxWaypointDirectoryEditLat").Text = "35 40.1234";
                    Find<TextBox>(edit, "textBoxWaypointDirectoryEditLon").Text = "139°46.5'";
                    Find<ComboBox>(edit, "comboBoxWaypointDirectoryEditEW").SelectedItem = "W";
                    Click(frame, "buttonWaypointDirectoryEditSave");
                }
                // CAPE was added second, so it is number 1.
                WaypointData cape = Saved(frame).GetWaypointDataByNumber(1);
                Assert.Equal(new object[] { "CAPE", "35401234", (byte)'N', "139465000", (byte)'W' },
                    new object[] { cape.WPTName, cape.PositionLat, cape.PositionLatNS, cape.PositionLon, cape.PositionLonEW });

                // Switching to DegreesMinutesSeconds in the data changes how the edit form reads
                // and shows latitude.
                dm.SetData(DataManager.DataManagerID.LocationFormat, (int)YCE07Utility.LocationFormatType.DegreesMinutesSeconds);
                Select(frame, "dataGridViewWaypointDirectory", 1);
                Click(frame, "buttonWaypointDirectoryEDIT");
                TextBox lat = Find<TextBox>(Shown(frame), "textBoxWaypointDirectoryEditLat");
                // 12.5 seconds is stored as the minute fraction .2084. Shown again, .2084 × 60 =
                // 12.504 seconds reads 12.5, so the typed text round-trips.
                lat.Text = "35°40'12.5\"";
                Click(frame, "buttonWaypointDirectoryEditSave");
                Assert.Equal("35402084", dm.GetWaypointDataByNumber(1).PositionLat);
                Select(frame, "dataGridViewWaypointDirectory", 1);
                Click(frame, "buttonWaypointDirectoryEDIT");
                // The same TextBox is read again, so the edit form must be reused and not rebuilt.
                Assert.Equal("35°40'12.5\"", lat.Text);
                Click(frame, "buttonWaypointDirectoryEditCancel");

                RouteData route = new RouteData { Index = 0, RouteName = "HOME" };
                route.MemberNumberArray[0] = 1;
                route.MemberNumberArray[1] = 0;
                dm.SetData(DataManager.DataManagerID.RouteDirectory, new List<RouteData> { route });
                dm.SetData(DataManager.DataManagerID.LastWPTAddress, 1);
                dm.SetData(DataManager.DataManagerID.LastWaypoint, new List<int> { 1, 2, 255, 255, 255, 255, 255 });
                // Deleting waypoint 0 should turn route member 0 into 255 and reset LastWPTAddress
                // from 1 to 255. It should also drop the 1 from LastWaypoint, moving 2 to the
                // front, while CAPE keeps number 1.
                Select(frame, "dataGridViewWaypointDirectory", 0);
                Click(frame, "buttonWaypointDirectoryDELETE");

                DataManager saved = Saved(frame);
                Assert.Null(saved.GetWaypointDataByNumber(0));
                Assert.Equal("CAPE", saved.GetWaypointDataByNumber(1).WPTName);
                Assert.Equal(new[] { 1, 255 }, saved.GetRouteData(0).MemberNumberArray.Take(2));
                Assert.Equal(255, (int)saved.GetData(DataManager.DataManagerID.LastWPTAddress));
                Assert.Equal(new[] { 2, 255, 255, 255, 255, 255, 255 }, (List<int>)saved.GetData(DataManager.DataManagerID.LastWaypoint));
            }
        }

        // A route is added from the waypoints, edited and deleted (clearing the last route).
        [Fact]
        public void RouteDirectoryAddsEditsAndDeletes()
        {
            DataManager dm = Support.LoadDefault(YCE07Utility.StartupMode.CYDERIO);
            dm.SetData(DataManager.DataManagerID.RouteDirectory, new List<RouteData>());
            dm.SetData(DataManager.DataManagerID.WaypointDirectory, new List<WaypointData> {
                new WaypointData { Index = 0, WPTName = "BUOY", PositionLat = "35401234", PositionLatNS = (byte)'N', PositionLon = "139465000", PositionLonEW = (byte)'E' },
                new WaypointData { Index = 3, WPTName = "CAPE", PositionLat = "34000000", PositionLatNS = (byte)'N', PositionLon = "139000000", PositionLonEW = (byte)'E' } });
            using (MainFrame frame = Open("FormRouteDirectory"))
            {
                Click(frame, "buttonRouteDirectoryNEW");
                Form edit = Shown(frame);
                Find<TextBox>(edit, "textBoxRouteDirectoryEditName").Text = "OUT";
                string message;
                // A route with only a name fails CheckData, and Save then leaves the same edit
                // form shown.
                Assert.False(((IFormBase)edit).CheckData(out message));
                Click(frame, "buttonRouteDirectoryEditSave");
                Assert.Same(edit, Shown(frame));
                // Members are picked by waypoint number, here 3 and 0, since the seeded waypoints
                // are 0 and 3. The route stores the destination first, then the vias, with 255 in
                // unused slots.
                Find<ComboBox>(edit, "comboBoxRouteDirectoryEditWPT").SelectedValue = 3;
                Find<ComboBox>(edit, "comboBoxRouteDirectoryEditVia1").SelectedValue = 0;
                Click(frame, "buttonRouteDirectoryEditSave");
                RouteData route = Saved(frame).GetRouteData(0);
                Assert.Equal("OUT", route.RouteName);
                Assert.Equal(new[] { 3, 0, 255 }, route.MemberNumberArray.Take(3));
                Assert.Contains("CAPE", (string)Find<DataGridView>(Shown(frame), "dataGridViewRouteDirectory").Rows[0].Cells["columnRouteDirectoryWPT"].Value);

                Select(frame, "dataGridViewRouteDirectory", 0);
                Click(frame, "buttonRouteDirectoryEDIT");
                // Choosing 255 for Via1 clears that member.
                Find<ComboBox>(Shown(frame), "comboBoxRouteDirectoryEditVia1").SelectedValue = 255;
                Click(frame, "buttonRouteDirectoryEditSave");
                Assert.Equal(255, dm.GetRouteData(0).MemberNumberArray[1]);

                // With LastRouteAddress set to 1, deleting route 0 is expected to reset it to 255.
                dm.SetData(DataManager.DataManagerID.LastRouteAddress, 1);
                Select(frame, "dataGridViewRouteDirectory", 0);
                Click(frame, "buttonRouteDirectoryDELETE");
                Assert.Null(Saved(frame).GetRouteData(0));
                Assert.Equal(255, (int)dm.GetData(DataManager.DataManagerID.LastRouteAddress));
            }
        }
    }
}
