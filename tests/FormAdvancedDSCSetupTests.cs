/*
 * Checks that FormAdvancedDSCSetup shows the stored DSC settings in its combos and MMSI box. It
 * also checks that changing any combo writes to the DataManager's image at once.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CYDERIO.Tests
{
    public class FormAdvancedDSCSetupTests
    {
        [Fact]
        public void ShowsTheStoredSettingsAndStoresEveryChangedCombo()
        {
            DataManager dm = Support.LoadDefault(YCE07Utility.StartupMode.CYDERIO);
            // Two settings get values that differ from the combos' first items, so the combos can
            // be seen to show what was stored.
            dm.SetData(DataManager.DataManagerID.TestCallRoutinePower, true);
            dm.SetData(DataManager.DataManagerID.GroupCallSafetyEnable, false);
            using (FormAdvancedDSCSetup form = new FormAdvancedDSCSetup())
            {
                form.Refresh();
                ComboBox testCall = (ComboBox)form.Controls["comboBoxAdvancedSetupTestCallRoutinePower"];
                // true is shown as the TestCallRoutinePower name at index 1, and false as the name
                // at index 0.
                Assert.Equal(Enum.GetName(typeof(YCE07Utility.TestCallRoutinePower), 1), testCall.SelectedItem);
                ComboBox groupCall = (ComboBox)form.Controls["comboBoxAdvancedSetupGroupCallSafetyEnable"];
                Assert.Equal(Enum.GetName(typeof(YCE07Utility.GroupCallSafetyEnable), 0), groupCall.SelectedItem);
                Assert.Equal((string)dm.GetData(DataManager.DataManagerID.UserMMSI), form.Controls["userMMSITextBoxAdvancedSetupDSCSetup2MMSI"].Text);

                // Every combo shows a stored value, and picking another item changes the data.
                ComboBox[] combos = form.Controls.OfType<ComboBox>().ToArray();
                // Controls is not searched recursively here, so all 51 combos must be direct
                // children of the form.
                Assert.Equal(51, combos.Length);
                foreach (ComboBox combo in combos)
                {
                    Assert.True(combo.SelectedIndex >= 0, combo.Name);
                    // A fresh copy before each change makes sure every combo's own write is
                    // detected.
                    byte[] before = (byte[])dm.BinaryData.Clone();
                    // Advances one item and wraps from the last item to the first.
                    combo.SelectedIndex = (combo.SelectedIndex + 1) % combo.Items.Count;
                    Assert.False(before.SequenceEqual(dm.BinaryData), combo.Name);
                }
                // Selecting the name at index 0 stores false.
                testCall.SelectedItem = Enum.GetName(typeof(YCE07Utility.TestCallRoutinePower), 0);
                Assert.False((bool)dm.GetData(DataManager.DataManagerID.TestCallRoutinePower));
            }
        }
    }
}
