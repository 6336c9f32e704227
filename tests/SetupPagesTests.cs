/*
 * Checks that setup pages write their combo box choices into the shared data manager, and that the
 * advanced pages' flags change the main window's tree and tables. Each test loads default data and
 * moves a combo to its next entry. It then compares the page's selected value or item with what
 * the data manager now returns. Pages are either built on their own and refreshed, or hosted in
 * the main window so that tree changes can be seen.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace CYDERIO.Tests
{
    public class SetupPagesTests
    {
        /// <summary>
        /// Finds the combo anywhere under the form and moves it one entry on, wrapping; with 3
        /// items, index 2 becomes 0. The new index triggers the page's selection handling before
        /// the caller checks the data.
        /// </summary>
        private static ComboBox Next(Form form, string name)
        {
            ComboBox comboBox = (ComboBox)form.Controls.Find(name, true)[0];
            comboBox.SelectedIndex = (comboBox.SelectedIndex + 1) % comboBox.Items.Count;
            return comboBox;
        }

        // GPS setup combos store their settings, the time setup as one record, Magnetic Variation under its own ID.
        [Fact]
        public void GpsSetupCombosStoreTheirSettings()
        {
            DataManager dm = Support.LoadDefault(YCE07Utility.StartupMode.CYDERIO);
            // Pinning is read before any combo changes, to show that the GPS combos leave it
            // alone.
            int pinning = Convert.ToInt32(dm.GetData(DataManager.DataManagerID.Pinning));
            using (FormGPSSetup form = new FormGPSSetup())
            {
                form.Refresh();
                Assert.Equal((int)Next(form, "comboBoxGPSSetupBaudRate").SelectedValue, (int)dm.GetData(DataManager.DataManagerID.NMEA0183BaudRate));
                // The time setup is held as one GPSTimeSetupData record, and only its Offset is
                // compared.
                Assert.Equal((int)Next(form, "comboBoxGPSSetupTimeSetupOffset").SelectedValue, ((GPSTimeSetupData)dm.GetData(DataManager.DataManagerID.TimeSetup)).Offset);
                ComboBox variation = Next(form, "comboBoxGPSSetupMagneticVariation");
                // Magnetic Variation is stored as an integer, and its enum name must equal the
                // item shown.
                Assert.Equal(variation.SelectedItem, Enum.GetName(typeof(YCE07Utility.MagneticVariation), Convert.ToInt32(dm.GetData(DataManager.DataManagerID.MagneticVariation))));
                Assert.Equal(pinning, Convert.ToInt32(dm.GetData(DataManager.DataManagerID.Pinning)));
            }
        }

        // Both NMEA2000 instance combos store their keys.
        [Fact]
        public void Nmea2000CombosStoreTheirSettings()
        {
            DataManager dm = Support.LoadDefault(YCE07Utility.StartupMode.CYDERIO);
            using (FormNMEA2000Setup form = new FormNMEA2000Setup())
            {
                form.Refresh();
                // Each instance combo's SelectedValue key, not its shown text, is compared with
                // the stored integer.
                Assert.Equal((int)Next(form, "comboBoxNMEA2000SetupDeviceInstance").SelectedValue, (int)dm.GetData(DataManager.DataManagerID.DeviceInstance));
                Assert.Equal((int)Next(form, "comboBoxNMEA2000SetupSystemInstance").SelectedValue, (int)dm.GetData(DataManager.DataManagerID.SystemInstance));
            }
        }

        // A usable flag changed on the advanced page is in the data and shows or hides its tree node,
        // and the scrambler setting there shows the scrambler columns of the CH group tables.
        [Fact]
        public void AdvancedSetupFlagsReachDataTreeAndTables()
        {
            DataManager dm = Support.LoadDefault(YCE07Utility.StartupMode.CYDERIO);
            using (MainFrame frame = Support.Host(YCE07Resources.Menu04))
            {
                TreeView tree = Support.Tree(frame);
                ComboBox exp = (ComboBox)frame.Controls.Find("comboBoxAdvancedSetupEXPCHGroup", true)[0];
                // The items are enum names as strings, so the selection is made with ToString.
                exp.SelectedItem = YCE07Utility.UsableCHGroup.ON.ToString();
                Assert.True((bool)dm.GetData(DataManager.DataManagerID.UsableEXPCH));
                // Menu05 is looked up as a root-node key: present while EXP is ON, gone once it is
                // OFF.
                Assert.NotNull(tree.Nodes[YCE07Resources.Menu05]);
                exp.SelectedItem = YCE07Utility.UsableCHGroup.OFF.ToString();
                Assert.Null(tree.Nodes[YCE07Resources.Menu05]);

                ((ComboBox)frame.Controls.Find("comboBoxAdvancedSetupScrambler", true)[0]).SelectedItem = YCE07Utility.Scrambler.ON.ToString();
                // With the scrambler ON, the CH group 3 page is opened and its scrambler column
                // must be visible.
                Support.Select(frame, YCE07Resources.Menu01_04_03);
                Assert.True(((DataGridView)frame.Controls.Find("dataGridViewChannelsSetupCHGroup3", true)[0]).Columns["columnChannelsSetupCHGroup3ScramblerType"].Visible);
            }
        }

        // ATIS Enable on the advanced ATIS page is stored and the ATIS setup node follows it.
        [Fact]
        public void AdvancedAtisSetupStoresAtisEnableAndTheTreeFollows()
        {
            DataManager dm = Support.LoadDefault(YCE07Utility.StartupMode.CYDERIO);
            // ATISEnable starts false, so turning it ON is a change the tree has to follow.
            dm.SetData(DataManager.DataManagerID.ATISEnable, false);
            using (MainFrame frame = Support.Host(YCE07Resources.Menu04_02))
            {
                ((ComboBox)frame.Controls.Find("comboBoxAdvancedATISSetupATISEnable", true)[0]).SelectedItem = YCE07Utility.ATISEnable.ON.ToString();
                Assert.True((bool)dm.GetData(DataManager.DataManagerID.ATISEnable));
                // Find with searchAllChildren set looks for the ATIS page's node at any depth.
                Assert.NotEmpty(Support.Tree(frame).Nodes.Find(YCE07Resources.Menu01_09, true));
            }
        }
    }
}
