using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace CYDERIO.Tests
{
    public class FormConfigurationTests
    {
        private static ComboBox Combo(Form form, string name)
        {
            return (ComboBox)form.Controls.Find(name, true)[0];
        }

        // A combo change is stored; a last soft-key group left with three NON keys is set to OFF.
        [Fact]
        public void ConfigurationChangesReachTheDataManager()
        {
            DataManager dm = Support.LoadDefault(YCE07Utility.StartupMode.CYDERIO);
            dm.SetData(DataManager.DataManagerID.SoftKeyGroup1_1, 1);
            dm.SetData(DataManager.DataManagerID.SoftKeyGroup2_1, 1);
            dm.SetData(DataManager.DataManagerID.LastSoftLeyGroup, 1);
            using (FormConfiguration form = new FormConfiguration())
            {
                form.Refresh();
                Combo(form, "comboBoxConfigurationKeyBeep").SelectedValue = 5;
                Assert.Equal(5, dm.GetData(DataManager.DataManagerID.KeyBeep));

                Combo(form, "comboBoxConfigurationKeyGroup2_1").SelectedValue = 0;
                Assert.Equal(1, dm.GetData(DataManager.DataManagerID.LastSoftLeyGroup));
                Combo(form, "comboBoxConfigurationKeyGroup1_1").SelectedValue = 0;
                Assert.Equal(0, dm.GetData(DataManager.DataManagerID.LastSoftLeyGroup));
            }
        }

        // Other setting pages: GPS options and the usable ATIS groups are stored.
        [Fact]
        public void GPSOptionAndATISGroupChangesReachTheDataManager()
        {
            DataManager dm = Support.LoadDefault(YCE07Utility.StartupMode.CYDERIO);
            dm.SetData(DataManager.DataManagerID.Pinning, 0);
            dm.SetData(DataManager.DataManagerID.UsableATISCHGroup1, false);
            using (FormOptionGPSSetup gps = new FormOptionGPSSetup())
            using (FormATISSetup atis = new FormATISSetup())
            {
                gps.Refresh();
                Combo(gps, "comboBoxOptionGPSSetupPinning").SelectedItem = "ON";
                Combo(gps, "comboBoxOptionGPSSetupLoggerInterval").SelectedValue = 6;
                Assert.Equal(1, dm.GetData(DataManager.DataManagerID.Pinning));
                Assert.Equal(6, dm.GetData(DataManager.DataManagerID.LoggerInterval));

                atis.Refresh();
                Combo(atis, "comboBoxATISSetupUsableATISCHGroupGroup1").SelectedValue = 1;
                Assert.Equal(true, dm.GetData(DataManager.DataManagerID.UsableATISCHGroup1));
            }
        }

        // A section reset reads the radio, takes the defaults of that section over the radio's memory and writes the section back.
        [Fact]
        public void ConfigurationResetReadsTheRadioAndWritesItsArea()
        {
            DataManager dm = Support.LoadDefault(YCE07Utility.StartupMode.CYDERIO);
            byte[] image = (byte[])dm.BinaryData.Clone();
            byte keyBeep = image[404];
            image[404] = 0;     // KeyBeep, in the configuration section
            image[1057] = 9;    // ATISCodeClearCount, outside it
            using (RadioLinkTests.Radio radio = new RadioLinkTests.Radio(image))
            using (MainFrame frame = Support.Open(typeof(FormConfiguration).Name))
            {
                Assert.Equal(1, ResetConfiguration(frame));

                DataManager reset = YCE07Utility.GetDataManager();
                Assert.Equal(keyBeep, reset.BinaryData[404]);
                Assert.Equal(9, reset.BinaryData[1057]);
                byte[] saved = radio.Stop();
                Assert.Equal(keyBeep, saved[404]);
                Assert.Equal(9, saved[1057]);
            }

            // A radio whose region has no ini file gets the warning, and the reset writes nothing.
            image[799] = 7;
            using (RadioLinkTests.Radio radio = new RadioLinkTests.Radio(image))
            using (MainFrame frame = Support.Open(typeof(FormConfiguration).Name))
            {
                Assert.Equal(1, ResetConfiguration(frame));
                Assert.Equal(image, radio.Stop());
            }
        }

        /// <summary>The shown page's Configuration reset, answering its message boxes; returns how many there were.</summary>
        private static int ResetConfiguration(MainFrame frame)
        {
            return RadioLinkTests.Dismiss(() => typeof(FormConfiguration).GetMethod("reset", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Support.Shown(frame), new object[] { YCE07Utility.RESET_MODE.CONFIGURATION }));
        }
    }
}
