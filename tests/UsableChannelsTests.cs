/*
 * Drives the channel-group and weather usable-channel grids cell by cell and checks each edit in
 * the loaded data. Each test loads the default image, opens the page in a MainFrame, sets cells as
 * a user would, and reads the stored channel back through Saved(frame). The frame sits in a using
 * block, so the window is disposed even when an assertion fails.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CYDERIO.Tests
{
    /// <summary>
    /// The usable-channel pages change a channel's enable state and settings in the data.
    /// </summary>
    public class UsableChannelsTests
    {
        [Fact]
        public void ChannelGroupPageChangesReachTheGroupsData()
        {
            DataManager dm = Support.LoadDefault(YCE07Utility.StartupMode.CYDERIO);
            // The grid must show one row per channel in group 2, so the count is taken before any
            // edit changes it.
            int used = dm.getChannelDataList(2).Count;
            using (MainFrame frame = Support.Open("FormUsableChannelsCHGroup2"))
            {
                DataGridView grid = Support.Find<DataGridView>(frame, "dataGridViewUsableChannels");
                Assert.Equal(used, grid.Rows.Count);

                // Clearing Enable on row 3 must drop the channel with Index 3 from group 2's list.
                // Group 1 must still have the same size that group 2 had at the start.
                grid.Rows[3].Cells["columnUsableChannelsEnable"].Value = false;
                Assert.DoesNotContain(dm.getChannelDataList(2), c => c.Index == 3);
                Assert.Equal(used, dm.getChannelDataList(1).Count);

                // Low power unlocks P-UP; the row shows what was stored.
                DataGridViewRow row = grid.Rows[0];
                Assert.True(row.Cells["columnUsableChannelsPUP"].ReadOnly);
                Assert.Equal("HI", row.Cells["columnUsableChannelsPO"].FormattedValue);
                Support.Pick(grid, 0, "columnUsableChannelsPO", "LO");
                Assert.False(row.Cells["columnUsableChannelsPUP"].ReadOnly);
                row.Cells["columnUsableChannelsPUP"].Value = YCE07Utility.PUP.ON.ToString();
                row.Cells["columnUsableChannelsSIMPDUP"].Value = YCE07Utility.UsableCHFreqSIMPDUP.SIMP.ToString();
                row.Cells["columnUsableChannelsChannelName"].Value = "PORT";

                // No save button is pressed, so each cell edit must already be stored when the
                // channel is read back.
                ChannelData saved = Support.Saved(frame).GetChannelData(2, 0);
                Assert.Equal(YCE07Utility.TXPO_LOW_VALUE, saved.TXPO);
                Assert.Equal((int)YCE07Utility.PUP.ON, saved.PUP);
                Assert.Equal("PORT", saved.DealerName);
                // The RX cell shows the TX digits with a dot after the third digit, so a stored
                // "156300" reads "156.300".
                Assert.Equal(saved.FrequencyTx.Insert(3, "."), row.Cells["columnUsableChannelsRX"].Value);
            }
        }

        [Fact]
        public void WeatherPageChangesReachTheWeatherChannels()
        {
            DataManager dm = Support.LoadDefault(YCE07Utility.StartupMode.CYDERIO);
            using (MainFrame frame = Support.Open("FormUsableChannelsWXCHGroup"))
            {
                DataGridView grid = Support.Find<DataGridView>(frame, "dataGridViewUsableChannelsWX");
                Assert.Equal(((List<WeatherChannelData>)dm.GetData(DataManager.DataManagerID.WeatherChannelALL)).Count, grid.Rows.Count);

                // The test expects row 2 to be the weather channel at address 3. Once disabled, it
                // must leave the WeatherChannel list, while WeatherChannelALL keeps it with Enable
                // false.
                grid.Rows[2].Cells["columnUsableChannelsWXEnable"].Value = false;
                grid.Rows[4].Cells["columnUsableChannelsWXChannelName"].Value = "NOAA";

                List<WeatherChannelData> saved = (List<WeatherChannelData>)Support.Saved(frame).GetData(DataManager.DataManagerID.WeatherChannelALL);
                Assert.False(saved[2].Enable);
                Assert.Equal("NOAA", saved[4].DealerName);
                Assert.DoesNotContain((List<WeatherChannelData>)dm.GetData(DataManager.DataManagerID.WeatherChannel), w => w.Address == 3);
            }
        }
    }
}
