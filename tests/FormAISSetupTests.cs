/*
 * Checks that FormAISSetup writes its edits to the DataManager that LoadDefault set up, and that
 * the antenna location boxes keep their limits. Enter raises a box's LostFocus, which is when
 * those boxes store, and then reads the stored value back.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace CYDERIO.Tests
{
    public class FormAISSetupTests
    {
        // The antenna boxes store on LostFocus; a value above MAX_LENGTH (511) or MAX_WIDTH (63) is dropped.
        [Fact]
        public void ChangesReachTheDataManagerAndAntennaLimitsHold()
        {
            DataManager dm = Support.LoadDefault(YCE07Utility.StartupMode.CYDERIO);
            using (FormAISSetup form = new FormAISSetup())
            {
                form.Refresh();
                form.Controls.Find("textBoxAISSetupCallSign", true)[0].Text = "AB1234";
                // The call sign is stored as the text changes, with no focus change, and it is
                // compared trimmed.
                Assert.Equal("AB1234", ((string)dm.GetData(DataManager.DataManagerID.CallSign)).Trim());

                Assert.Equal(511, Enter(form, "textBoxAISSetupGPSAntennaLocationA", "511", dm, DataManager.DataManagerID.GPSAntennaLocationA));
                // 512 is over the limit, so 511 stays stored.
                Assert.Equal(511, Enter(form, "textBoxAISSetupGPSAntennaLocationA", "512", dm, DataManager.DataManagerID.GPSAntennaLocationA));
                Assert.Equal(63, Enter(form, "textBoxAISSetupGPSAntennaLocationD", "63", dm, DataManager.DataManagerID.GPSAntennaLocationD));
                // "6x4" is not stored either, which leaves 63.
                Assert.Equal(63, Enter(form, "textBoxAISSetupGPSAntennaLocationD", "6x4", dm, DataManager.DataManagerID.GPSAntennaLocationD));
            }
        }

        private static int Enter(Form form, string box, string text, DataManager dm, DataManager.DataManagerID id)
        {
            Control control = form.Controls.Find(box, true)[0];
            control.Text = text;
            // OnLostFocus is protected, so reflection invokes it to raise LostFocus as leaving the
            // box would.
            typeof(Control).GetMethod("OnLostFocus", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
            return (int)dm.GetData(id);
        }
    }
}
