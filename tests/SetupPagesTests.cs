using System;
using System.Windows.Forms;
using Xunit;

namespace CYDERIO.Tests
{
    public class SetupPagesTests
    {
        private static ComboBox Next(Form form, string name)
        {
            ComboBox comboBox = (ComboBox)form.Controls.Find(name, true)[0];
            comboBox.SelectedIndex = (comboBox.SelectedIndex + 1) % comboBox.Items.Count;
            return comboBox;
        }

        // J20: GPS setup combos store their settings, the time setup as one record, Magnetic Variation under its own ID.
        [Fact]
        public void GpsSetupCombosStoreTheirSettings()
        {
            DataManager dm = Support.LoadDefault(YCE07Utility.StartupMode.CYDERIO);
            int pinning = Convert.ToInt32(dm.GetData(DataManager.DataManagerID.Pinning));
            using (FormGPSSetup form = new FormGPSSetup())
            {
                form.Refresh();
                Assert.Equal((int)Next(form, "comboBoxGPSSetupBaudRate").SelectedValue, (int)dm.GetData(DataManager.DataManagerID.NMEA0183BaudRate));
                Assert.Equal((int)Next(form, "comboBoxGPSSetupTimeSetupOffset").SelectedValue, ((GPSTimeSetupData)dm.GetData(DataManager.DataManagerID.TimeSetup)).Offset);
                ComboBox variation = Next(form, "comboBoxGPSSetupMagneticVariation");
                Assert.Equal(variation.SelectedItem, Enum.GetName(typeof(YCE07Utility.MagneticVariation), Convert.ToInt32(dm.GetData(DataManager.DataManagerID.MagneticVariation))));
                Assert.Equal(pinning, Convert.ToInt32(dm.GetData(DataManager.DataManagerID.Pinning)));
            }
        }

        // J25: both NMEA2000 instance combos store their keys.
        [Fact]
        public void Nmea2000CombosStoreTheirSettings()
        {
            DataManager dm = Support.LoadDefault(YCE07Utility.StartupMode.CYDERIO);
            using (FormNMEA2000Setup form = new FormNMEA2000Setup())
            {
                form.Refresh();
                Assert.Equal((int)Next(form, "comboBoxNMEA2000SetupDeviceInstance").SelectedValue, (int)dm.GetData(DataManager.DataManagerID.DeviceInstance));
                Assert.Equal((int)Next(form, "comboBoxNMEA2000SetupSystemInstance").SelectedValue, (int)dm.GetData(DataManager.DataManagerID.SystemInstance));
            }
        }

        // J39: a usable flag changed on the advanced page is in the data, and the scrambler setting
        // there shows the scrambler columns of the CH group tables.
        [Fact]
        public void AdvancedSetupStoresUsableFlagsAndScrambler()
        {
            DataManager dm = Support.LoadDefault(YCE07Utility.StartupMode.CYDERIO);
            bool usable = Convert.ToBoolean(dm.GetData(DataManager.DataManagerID.UsableCHGroup2));
            using (FormAdvancedSetup form = new FormAdvancedSetup())
            {
                form.Refresh();
                ((ComboBox)form.Controls.Find("comboBoxAdvancedSetupCHGroup2", true)[0]).SelectedItem = Enum.GetName(typeof(YCE07Utility.UsableCHGroup), Convert.ToInt32(!usable));
                Assert.Equal(!usable, Convert.ToBoolean(dm.GetData(DataManager.DataManagerID.UsableCHGroup2)));

                ((ComboBox)form.Controls.Find("comboBoxAdvancedSetupScrambler", true)[0]).SelectedItem = Enum.GetName(typeof(YCE07Utility.Scrambler), 1);
            }
            using (FormChannelsSetupCHGroup3 form = new FormChannelsSetupCHGroup3())
            {
                form.Refresh();
                Assert.True(((DataGridView)form.Controls.Find("dataGridViewChannelsSetupCHGroup3", true)[0]).Columns["columnChannelsSetupCHGroup3ScramblerType"].Visible);
            }
        }

        // J46: ATIS Enable is stored as the flag the tree and the ATIS page follow.
        [Fact]
        public void AdvancedAtisSetupStoresAtisEnable()
        {
            DataManager dm = Support.LoadDefault(YCE07Utility.StartupMode.CYDERIO);
            bool enable = Convert.ToBoolean(dm.GetData(DataManager.DataManagerID.ATISEnable));
            using (FormAdvancedATISSetup form = new FormAdvancedATISSetup())
            {
                form.Refresh();
                ((ComboBox)form.Controls.Find("comboBoxAdvancedATISSetupATISEnable", true)[0]).SelectedItem = Enum.GetName(typeof(YCE07Utility.ATISEnable), Convert.ToInt32(!enable));
            }
            Assert.Equal(!enable, Convert.ToBoolean(dm.GetData(DataManager.DataManagerID.ATISEnable)));
        }
    }
}
