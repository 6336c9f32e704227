/*
 * Tests the print forms through reflection on their private controls and handlers. The
 * print-option form saves its checkboxes as bits of one registry integer, and a new instance loads
 * them back. The print-to-file form writes the CYDERIO print text to a path. Both tests change
 * shared state and undo it in finally.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace CYDERIO.Tests
{
    /// <summary>
    /// The print options are stored and read back, and Print to File writes the print text.
    /// </summary>
    public class PrintTests
    {
        /// <summary>
        /// Reads a private instance field by name. If the name is wrong, GetField returns null and
        /// the GetValue call throws.
        /// </summary>
        private static object Field(Form form, string name)
        {
            return form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        [Fact]
        public void PrintOptionStoresTheChosenSectionsAndReadsThemBack()
        {
            Support.LoadDefault(YCE07Utility.StartupMode.CYDERIO);
            // Keeps the current option so the finally block can write it back for later tests.
            object stored = YCE07Utility.GetRegistoryData(YCE07Utility.RegistoryDataType.PrintOption);
            try
            {
                using (FormPrintOption form = new FormPrintOption())
                {
                    ((CheckBox)Field(form, "checkBoxPrintOptionDSCSetup")).Checked = false;
                    ((CheckBox)Field(form, "checkBoxPrintOptionGMSetup")).Checked = true;
                    // Calls the Save handler directly with a null sender, just as pressing the
                    // Save button would.
                    typeof(FormPrintOption).GetMethod("buttonPrintOptionSave_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
                }
                int option = (int)YCE07Utility.GetRegistoryData(YCE07Utility.RegistoryDataType.PrintOption);
                // DSC setup was unchecked, so its bit must be clear in the stored integer.
                Assert.Equal(0, option & YCE07Utility.PrintOptionBitFlagDSCSetup);
                // A second form shows that a newly built form reads the option back into its
                // checkboxes.
                using (FormPrintOption form = new FormPrintOption())
                {
                    Assert.False(((CheckBox)Field(form, "checkBoxPrintOptionDSCSetup")).Checked);
                    Assert.True(((CheckBox)Field(form, "checkBoxPrintOptionGMSetup")).Checked);
                }
            }
            finally
            {
                YCE07Utility.SetRegistoryData(YCE07Utility.RegistoryDataType.PrintOption, stored ?? 65535);
            }
        }

        [Fact]
        public void PrintToFileWritesThePrintText()
        {
            Support.LoadDefault(YCE07Utility.StartupMode.CYDERIO);
            List<string> text = PrintFormat.GetPrintingTextForCYDERIO();
            string path = Path.GetTempFileName();
            try
            {
                using (FormPrintToFile form = new FormPrintToFile())
                {
                    form.PrintText = text;
                    // Calls writeFile directly with the path, with no file dialog involved.
                    typeof(FormPrintToFile).GetMethod("writeFile", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { path });
                }
                // The file holds the lines joined by Environment.NewLine, with no newline after
                // the last one.
                Assert.Equal(string.Join(Environment.NewLine, text), File.ReadAllText(path));
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
