/*
 * Drives the channel setup and channel list forms against a DataManager loaded from defaults, and
 * checks that grid edits, combo picks and deletes reach the stored data. Most tests build a form
 * directly and call Refresh before touching its controls. The tree tests instead host a MainFrame
 * on a menu node, move between pages by selecting nodes or clicking buttons, and read the visible
 * page through Shown. Presets and LastChannel refer to an EXP channel as 128 plus its index plus
 * one, and to an RG channel as 168 plus its index plus one. Two private helpers fill in and save
 * an edit page, and call a list page's non-public delete step by reflection.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static CYDERIO.Tests.Support;

namespace CYDERIO.Tests
{
    public class ChannelPagesTests
    {
        // A cell edit in a CH group table is written to that group's ChannelData.
        [Fact]
        public void ChGroupTableEditReachesChannelData()
        {
            DataManager dm = Support.LoadDefault(YCE07Utility.StartupMode.CYDERIO);
            // The channel's Index is read before the form exists, so the assertion looks the
            // channel up by index rather than by grid row.
            int index = dm.getChannelDataList(1)[0].Index;
            using (FormChannelsSetupCHGroup1 form = new FormChannelsSetupCHGroup1())
            {
                form.Refresh();
                Find<DataGridView>(form, "dataGridViewChannelsSetupCHGroup1").Rows[0].Cells["columnChannelsSetupCHGroup1ChannelName"].Value = "HARBOR";
            }
            // Trim lets a stored name that is padded to a fixed width still match.
            Assert.Equal("HARBOR", dm.GetChannelData(1, index).UserName.Trim());
        }

        // The RG table writes the name of the row's channel, the WX table its name and SCAN MEM.
        [Fact]
        public void RgAndWxTablesWriteTheirChannels()
        {
            DataManager dm = Support.LoadDefault(YCE07Utility.StartupMode.CYDERIO);
            int sp = AddChannel(dm, dm.GetNewSPChannelData(), 'R');
            using (FormChannelsSetupSPCHGroup form = new FormChannelsSetupSPCHGroup())
            {
                form.Refresh();
                DataGridView grid = Find<DataGridView>(form, "dataGridViewChannelsSetupSPCHGroup");
                // The channel added just above is expected to be the last row of the RG grid.
                grid.Rows[grid.Rows.Count - 1].Cells["columnChannelsSetupSPCHGroupChannelName"].Value = "BRIDGE";
            }
            Assert.Equal("BRIDGE", dm.GetSPChannelData(sp).ChannelNameUser.Trim());

            List<WeatherChannelData> wx = (List<WeatherChannelData>)dm.GetData(DataManager.DataManagerID.WeatherChannel);
            // The current flag is read first so the test writes its opposite; this proves a write
            // whatever the default is.
            bool scan = Convert.ToBoolean(wx[1].SCANMemory);
            using (FormChannelsSetupWXCHGroup form = new FormChannelsSetupWXCHGroup())
            {
                form.Refresh();
                DataGridView grid = Find<DataGridView>(form, "dataGridViewChannelsSetupWXCHGroup");
                grid.Rows[1].Cells["columnChannelsSetupWXCHGroupChannelName"].Value = "NOAA";
                grid.Rows[1].Cells["ColumnChannelsSetupWXCHGroupSCANMEM"].Value = !scan;
            }
            // The list is fetched again after the form closes rather than reusing the earlier
            // reference.
            wx = (List<WeatherChannelData>)dm.GetData(DataManager.DataManagerID.WeatherChannel);
            Assert.Equal("NOAA", wx[1].UserName.Trim());
            Assert.Equal(!scan, Convert.ToBoolean(wx[1].SCANMemory));
        }

        // In each CH group, EXP and RG table a scrambler type and OFF picked with the mouse are stored and shown by name,
        // and a SCAN MEM click is stored though another tree node is picked at once; the WX table shows each channel's number.
        [Fact]
        public void ChannelTablesStoreWhatIsPickedWithTheMouse()
        {
            DataManager dm = LoadDefault(YCE07Utility.StartupMode.CYDERIO);
            // Scrambling and the usable flags for groups 2, 3, EXP and RG are switched on before
            // the frame is built, because the loop below visits every one of those tables.
            dm.SetData(DataManager.DataManagerID.Scrambler, 1);
            foreach (DataManager.DataManagerID id in new[] { DataManager.DataManagerID.UsableCHGroup2, DataManager.DataManagerID.UsableCHGroup3, DataManager.DataManagerID.UsableEXPCH, DataManager.DataManagerID.UsableSPCH })
            {
                dm.SetData(id, true);
            }
            int exp = AddChannel(dm, dm.GetNewEXPChannelData(), 'E');
            int sp = AddChannel(dm, dm.GetNewSPChannelData(), 'R');
            WeatherChannelData wx01 = ((List<WeatherChannelData>)dm.GetData(DataManager.DataManagerID.WeatherChannelALL))[0];
            wx01.Enable = false;
            // WeatherChannelALL is replaced by a list holding only the first weather channel, now
            // disabled. The WX check further down expects its first row to be numbered 02.
            dm.SetData(DataManager.DataManagerID.WeatherChannelALL, new List<WeatherChannelData> { wx01 });
            // The two arrays are parallel: entry t names a table and the tree node that shows it.
            string[] tables = { "CHGroup1", "CHGroup2", "CHGroup3", "EXPCHGroup", "SPCHGroup" };
            string[] nodes = { YCE07Resources.Menu01_04_01, YCE07Resources.Menu01_04_02, YCE07Resources.Menu01_04_03, YCE07Resources.Menu01_04_05, YCE07Resources.Menu01_04_06 };
            using (MainFrame frame = Host(YCE07Resources.Menu01_04))
            {
                for (int t = 0; t < tables.Length; t++)
                {
                    Select(frame, nodes[t]);
                    DataGridView grid = Find<DataGridView>(Shown(frame), "dataGridViewChannelsSetup" + tables[t]);
                    Pick(grid, 0, "columnChannelsSetup" + tables[t] + "ScramblerType", "32CH");
                    Pick(grid, 0, "columnChannelsSetup" + tables[t] + "ScramblerCode", "OFF");
                    // The SCANMEM column names start with a capital C, unlike the other column
                    // names used here.
                    Tick(grid, 0, "ColumnChannelsSetup" + tables[t] + "SCANMEM");
                    // Going straight back to the parent node is what checks that the tick survives
                    // leaving the page at once.
                    Select(frame, YCE07Resources.Menu01_04);
                }
                Select(frame, YCE07Resources.Menu01_04_04);
                DataGridView wx = Find<DataGridView>(Shown(frame), "dataGridViewChannelsSetupWXCHGroup");
                Assert.Equal("02", wx.Rows[0].Cells["columnChannelsSetupWXCHGroupChNo"].Value);
                Tick(wx, 0, "ColumnChannelsSetupWXCHGroupSCANMEM");
                Select(frame, YCE07Resources.Menu01_04);

                // All checks below read the DataManager returned by Saved for the frame, not the
                // dm loaded above.
                DataManager saved = Saved(frame);
                // SPChannelData fits in this EXPChannelData list, so it is a subtype, and the same
                // four-field check covers both.
                List<EXPChannelData> stored = new List<EXPChannelData> { saved.GetEXPChannelData(exp), saved.GetSPChannelData(sp) };
                List<ChannelData> groups = new List<ChannelData> { saved.getChannelDataList(1)[0], saved.getChannelDataList(2)[0], saved.getChannelDataList(3)[0] };
                // Picking 32CH and OFF is expected to store scrambler type 1, on/off 0 and code
                // SCRAMBLER_OFF, and the tick is expected to store SCAN memory 1.
                Assert.All(groups, c => Assert.Equal(new[] { 1, 0, YCE07Utility.SCRAMBLER_OFF, 1 }, new[] { c.ScramblerType, c.ScramblerOnOff, c.ScramblerCode, c.SCANMemory }));
                Assert.All(stored, c => Assert.Equal(new[] { 1, 0, YCE07Utility.SCRAMBLER_OFF, 1 }, new[] { c.ScramblerType, c.ScramblerOnOff, c.ScramblerCode, c.SCANMemory }));
                Assert.Equal(1, ((List<WeatherChannelData>)saved.GetData(DataManager.DataManagerID.WeatherChannel))[0].SCANMemory);
            }
        }

        // The channels page stores general settings, a renamed group and a preset picked from the group's list.
        [Fact]
        public void ChannelsSetupStoresSettingsNamesAndPresets()
        {
            DataManager dm = Support.LoadDefault(YCE07Utility.StartupMode.CYDERIO);
            // Enabling group 1, then adding an EXP channel flagged for group 1, puts that channel
            // into group 1's preset list.
            dm.SetData(DataManager.DataManagerID.UsableCHGroup1, true);
            int exp = AddChannel(dm, dm.GetNewEXPChannelData(), 'E');
            EXPChannelData expData = dm.GetEXPChannelData(exp);
            expData.ChGroup1Enable = true;
            dm.SetEXPChannelData(expData);
            using (FormChannelsSetup form = new FormChannelsSetup())
            {
                form.Refresh();
                ComboBox weatherAlert = Find<ComboBox>(form, "comboBoxChannelsSetupWeatherAlert");
                // Stepping to the next index modulo the item count always picks a different entry
                // when there are at least two. For example, with 3 items index 2 wraps to 0.
                weatherAlert.SelectedIndex = (weatherAlert.SelectedIndex + 1) % weatherAlert.Items.Count;
                Assert.Equal((int)weatherAlert.SelectedValue, (int)dm.GetData(DataManager.DataManagerID.WeatherAlert));

                Find<TextBox>(form, "textBoxChannelsSetupCHG1GroupName").Text = "WORK";
                Assert.Equal("WORK", ((string)dm.GetData(DataManager.DataManagerID.CHG1GroupName)).Trim());

                // The preset list holds "none", the group's channels and the EXP channels of the group at 128+n.
                Find<ComboBox>(form, "comboBoxChannelsSetupCHG1PresetCH3").SelectedValue = 128 + exp + 1;
                // For an EXP channel at index 0 the stored preset is 128 + 0 + 1 = 129.
                Assert.Equal(128 + exp + 1, (int)dm.GetData(DataManager.DataManagerID.CHG1PresetCH3));
            }
        }

        // Deleting an EXP channel on the list page removes it, clears the presets that held it and
        // moves the later EXP presets down one.
        [Fact]
        public void ExpChannelDeletedOnTheListPageIsGoneWithItsPresets()
        {
            DataManager dm = Support.LoadDefault(YCE07Utility.StartupMode.CYDERIO);
            int first = AddChannel(dm, dm.GetNewEXPChannelData(), 'A');
            int second = AddChannel(dm, dm.GetNewEXPChannelData(), 'B');
            dm.SetData(DataManager.DataManagerID.CHG1PresetCH1, 128 + first + 1);
            // Group 1 points at the first channel and group 3 at the second, so one delete
            // exercises both the cleared case and the shifted case.
            dm.SetData(DataManager.DataManagerID.CHG3PresetCH2, 128 + second + 1);
            int count = ((List<EXPChannelData>)dm.GetData(DataManager.DataManagerID.ListEXPChannels)).Count;

            using (FormEXPChannels page = new FormEXPChannels())
            {
                Delete(page, "deleteEXPChannels", first);
            }

            List<EXPChannelData> list = (List<EXPChannelData>)dm.GetData(DataManager.DataManagerID.ListEXPChannels);
            Assert.Equal(count - 1, list.Count);
            // After the removal, the second channel moves into the first one's slot.
            Assert.Equal("B", list[first].CH);
            // A preset that pointed at the deleted channel is expected to read 255.
            Assert.Equal(255, (int)dm.GetData(DataManager.DataManagerID.CHG1PresetCH1));
            // The second channel's number drops by one. Since second is first + 1, 128 + second +
            // 1 becomes 128 + first + 1.
            Assert.Equal(128 + first + 1, (int)dm.GetData(DataManager.DataManagerID.CHG3PresetCH2));
        }

        // The same for an RG (SP) channel, whose channel numbers start at 169.
        [Fact]
        public void RgChannelDeletedOnTheListPageIsGoneWithItsPresets()
        {
            DataManager dm = Support.LoadDefault(YCE07Utility.StartupMode.CYDERIO);
            int first = AddChannel(dm, dm.GetNewSPChannelData(), 'A');
            int second = AddChannel(dm, dm.GetNewSPChannelData(), 'B');
            dm.SetData(DataManager.DataManagerID.CHG2PresetCH10, 168 + first + 1);
            // LastChannel also points at the channel to be deleted, so the test can check where it
            // falls back to.
            dm.SetData(DataManager.DataManagerID.LastChannel, 168 + first + 1);
            dm.SetData(DataManager.DataManagerID.CHG1PresetCH5, 168 + second + 1);

            using (FormRGChannels page = new FormRGChannels())
            {
                Delete(page, "deleteRGChannels", first);
            }

            List<SPChannelData> list = (List<SPChannelData>)dm.GetData(DataManager.DataManagerID.ListSPChannels);
            // Two channels were appended, so second is the last index. After one is removed the
            // count is first + 1, which equals second. For example, first 0 and second 1 leave a
            // count of 1.
            Assert.Equal(second, list.Count);
            Assert.Equal("B", list[first].CH);
            Assert.Equal(255, (int)dm.GetData(DataManager.DataManagerID.CHG2PresetCH10));
            // LastChannel is expected to fall back to the distress channel's index plus one.
            Assert.Equal(YCE07Utility.GetDistressChannel() + 1, (int)dm.GetData(DataManager.DataManagerID.LastChannel));
            Assert.Equal(168 + first + 1, (int)dm.GetData(DataManager.DataManagerID.CHG1PresetCH5));
        }

        // NEW on the EXP root page opens the edit page on a new EXP node; Save stores the channel
        // and returns to the list; a delete on the list removes the channel and its tree nodes.
        [Fact]
        public void ExpChannelAddedAndDeletedThroughTheTree()
        {
            DataManager dm = Support.LoadDefault(YCE07Utility.StartupMode.CYDERIO);
            dm.SetData(DataManager.DataManagerID.UsableEXPCH, true);
            using (MainFrame frame = Host(YCE07Resources.Menu05))
            {
                // NEW is found on the frame because the EXP list page is hosted inside it. Shown
                // then returns the page the frame now displays.
                Find<Button>(frame, "buttonEXPChannelsNew").PerformClick();
                Form edit = Shown(frame);
                Assert.IsType<FormEXPChannelsEdit>(edit);
                Save(edit, "chDispTextBoxEXPChannelsCHDisp1", "frequencyTextBoxEXPChannelsEditRXFrequency", "chNameTextBoxEXPChannelEditCHName", "buttonEXPChannelsEditSave");

                Assert.IsType<FormEXPChannels>(Shown(frame));
                Assert.Equal("ABC", ((List<EXPChannelData>)dm.GetData(DataManager.DataManagerID.ListEXPChannels))[0].ChannelName.Trim());
                // Saving is expected to add exactly one child node under the EXP root and an EXP
                // entry under the channel setup menu.
                Assert.Single(Tree(frame).Nodes[YCE07Resources.Menu05].Nodes);
                Assert.NotEmpty(Tree(frame).Nodes.Find(YCE07Resources.Menu01_04_05, true));

                // The delete runs on whatever page is shown, which the assertion above requires to
                // be the list page.
                Delete(Shown(frame), "deleteEXPChannels", 0);
                Assert.Empty((List<EXPChannelData>)dm.GetData(DataManager.DataManagerID.ListEXPChannels));
                Assert.Empty(Tree(frame).Nodes[YCE07Resources.Menu05].Nodes);
                Assert.Empty(Tree(frame).Nodes.Find(YCE07Resources.Menu01_04_05, true));
            }
        }

        // The same on the RG root page, which hands the SP index to FormRGChannelsEdit through SelectedSubID.
        [Fact]
        public void RgChannelAddedAndDeletedThroughTheTree()
        {
            DataManager dm = Support.LoadDefault(YCE07Utility.StartupMode.CYDERIO);
            dm.SetData(DataManager.DataManagerID.UsableSPCH, true);
            using (MainFrame frame = Host(YCE07Resources.Menu06))
            {
                Find<Button>(frame, "buttonRGChannelsNew").PerformClick();
                Form edit = Shown(frame);
                Assert.IsType<FormRGChannelsEdit>(edit);
                Save(edit, "chDispTextBoxSPChannelsCHDisp1", "frequencyTextBoxSPChannelsEditRXFrequency", "chNameTextBoxSPChannelEditCHName", "buttonSPChannelsEditSave");

                Assert.IsType<FormRGChannels>(Shown(frame));
                // The RG list grid is expected to show the one saved channel after returning from
                // the edit page.
                Assert.Equal(1, Find<DataGridView>(frame, "dataGridViewRGChannels").Rows.Count);
                Assert.Single(Tree(frame).Nodes[YCE07Resources.Menu06].Nodes);
                Assert.NotEmpty(Tree(frame).Nodes.Find(YCE07Resources.Menu01_04_06, true));
                Assert.Equal("ABC", ((List<SPChannelData>)dm.GetData(DataManager.DataManagerID.ListSPChannels))[0].ChannelName.Trim());

                Delete(Shown(frame), "deleteRGChannels", 0);
                Assert.Empty((List<SPChannelData>)dm.GetData(DataManager.DataManagerID.ListSPChannels));
                Assert.Empty(Tree(frame).Nodes.Find(YCE07Resources.Menu01_04_06, true));
            }
        }

        // A refused RX frequency only brings its message: the page keeps what was typed. Then a valid one is saved.
        private static void Save(Form edit, string ch, string rx, string name, string save)
        {
            // The same three values are typed for both EXP and RG, so both tests can check the
            // saved name ABC.
            Find<Control>(edit, ch).Text = "A";
            Find<Control>(edit, rx).Text = "161800";
            Find<Control>(edit, name).Text = "ABC";
            string[] typed = { Find<Control>(edit, ch).Text, Find<Control>(edit, rx).Text, Find<Control>(edit, name).Text };
            // The first click uses the RX value that is expected to be refused. Dismiss wraps the
            // click, and the test expects it to return 1.
            Assert.Equal(1, RadioLinkTests.Dismiss(Find<Button>(edit, save).PerformClick));
            // Each text is compared with what was typed, so any clearing or rewriting after the
            // refusal fails here.
            Assert.Equal(typed, new[] { Find<Control>(edit, ch).Text, Find<Control>(edit, rx).Text, Find<Control>(edit, name).Text });
            // Only the RX field changes before the second click, so the save depends on that value
            // alone.
            Find<Control>(edit, rx).Text = "157000";
            Find<Button>(edit, save).PerformClick();
        }

        // Adds a channel the way FormEXPChannelsEdit / FormRGChannelsEdit store one and returns its index.
        // The DELETE button asks first; the list page's own delete step runs behind that question.
        private static void Delete(Form page, string method, int index)
        {
            // Refresh runs first so the page has loaded its list before the delete step works on
            // the indices.
            page.Refresh();
            // The delete step takes a list of indices. If no non-public instance method has the
            // given name, GetMethod returns null and Invoke throws; exceptions thrown inside the
            // step arrive wrapped in TargetInvocationException.
            page.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(page, new object[] { new List<int> { index } });
        }
    }
}
