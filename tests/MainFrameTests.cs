/*
 * Drives the main window through its tree and File menu inside the test process. Reflection
 * reaches the private menu items, and a WinForms timer answers the modal file dialogs those items
 * open. One test selects every tree node with all optional groups enabled and checks that each
 * expected page type was shown. Another checks that a modal Save As leaves an earlier page hidden
 * and keeps a value typed just before it. The last saves a changed setting, resets with New and
 * reads it back with Open. The tests share the process-wide data manager and the registry save
 * path, and they delete their fixed temp files before and after.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static CYDERIO.Tests.Support;

namespace CYDERIO.Tests
{
    /// <summary>
    /// The main window's tree reaches every page, and a document saved from the
    /// File menu comes back with Open.
    /// </summary>
    public class MainFrameTests
    {
        /// <summary>
        /// Walks a tree depth first in pre-order, so each node comes before its children. For roots
        /// A (with children B, C) and D it yields A, B, C, D.
        /// </summary>
        private static IEnumerable<TreeNode> all(TreeNodeCollection nodes)
        {
            foreach (TreeNode node in nodes)
            {
                yield return node;
                foreach (TreeNode child in all(node.Nodes))
                {
                    yield return child;
                }
            }
        }

        /// <summary>Runs a menu item, typing the path into the file dialog it opens.</summary>
        private static void fileMenu(MainFrame frame, string item, string path)
        {
            // The timer is started before PerformClick because the click returns only once the
            // modal dialog closes. Its Tick still runs inside the dialog's message loop and fills
            // the dialog in. Disposing it at the end of the using stops it, so it can't touch
            // later dialogs.
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    // Only modal forms are examined. The list is copied first because clicking OK
                    // closes the dialog and changes Application.OpenForms.
                    foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    {
                        // The file-name box is taken to be the combo box that holds focus. If that
                        // box or an Open/Save button isn't found on a tick, nothing happens and
                        // the next tick, 100 ms later, tries again.
                        Control name = all(dialog).OfType<ComboBox>().FirstOrDefault(c => c.Focused || c.ContainsFocus);
                        Button ok = all(dialog).OfType<Button>().FirstOrDefault(b => b.Text == "Open" || b.Text == "Save");
                        if (name != null && ok != null)
                        {
                            name.Text = path;
                            ok.PerformClick();
                        }
                    }
                };
                timer.Start();
                ((ToolStripMenuItem)typeof(MainFrame).GetField(item, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(frame)).PerformClick();
            }
        }

        /// <summary>
        /// The same pre-order walk over child controls, so controls nested in panels are searched
        /// too. The starting control itself is not yielded.
        /// </summary>
        private static IEnumerable<Control> all(Control control)
        {
            foreach (Control child in control.Controls)
            {
                yield return child;
                foreach (Control grandChild in all(child))
                {
                    yield return grandChild;
                }
            }
        }

        // In the dealer edition with every group usable, the tree (with its RG root and EXP
        // channel nodes) opens every page it maps.
        [Fact]
        public void DealerTreeOpensEveryPage()
        {
            // Enables every optional channel group and ATIS before Host builds the window, so the
            // tree it builds can include the nodes that depend on these flags.
            DataManager dm = LoadDefault(YCE07Utility.StartupMode.CYDERIO);
            foreach (DataManager.DataManagerID id in new[] { DataManager.DataManagerID.UsableCHGroup1, DataManager.DataManagerID.UsableCHGroup2, DataManager.DataManagerID.UsableCHGroup3, DataManager.DataManagerID.UsableWXCH, DataManager.DataManagerID.UsableEXPCH, DataManager.DataManagerID.UsableSPCH, DataManager.DataManagerID.ATISEnable })
            {
                dm.SetData(id, true);
            }
            // Adds one EXP and one SP channel before the window is built, so the channel nodes
            // have entries to open.
            AddChannel(dm, dm.GetNewEXPChannelData(), 'E');
            AddChannel(dm, dm.GetNewSPChannelData(), 'R');

            // A set, so a page reached from several nodes counts once.
            HashSet<string> shown = new HashSet<string>();
            using (MainFrame frame = Host(YCE07Resources.Menu01))
            {
                // The node list is copied up front, since selecting a node may change the tree
                // while it is being walked.
                foreach (TreeNode node in all(Tree(frame).Nodes).ToList())
                {
                    Tree(frame).SelectedNode = node;
                    // Records the runtime type name of the page each selection shows, whatever
                    // form class sits behind the node.
                    shown.Add(Shown(frame).GetType().Name);
                }
            }
            string[] pages =
            {
                "FormSetupMenu", "FormDSCSetup", "FormIndividualDirectory", "FormGroupDirectory", "FormGMSetup",
                "FormWaypointSetup", "FormWaypointDirectory", "FormRouteDirectory", "FormChannelsSetup",
                "FormChannelsSetupCHGroup1", "FormChannelsSetupCHGroup2", "FormChannelsSetupCHGroup3",
                "FormChannelsSetupSPCHGroup", "FormChannelsSetupWXCHGroup", "FormChannelsSetupEXPCHGroup",
                "FormGPSSetup", "FormOptionGPSSetup", "FormAISSetup", "FormNMEA2000Setup", "FormATISSetup",
                "FormConfiguration", "FormDSCLogData", "FormTransmittedLogs", "FormRXDistressLogs",
                "FormRXOtherCallLogs", "FormGPSLogData", "FormAdvancedSetup", "FormAdvancedDSCSetup",
                "FormAdvancedATISSetup", "FormAdvancedUsableChannels", "FormUsableChannelsCHGroup1",
                "FormUsableChannelsCHGroup2", "FormUsableChannelsCHGroup3", "FormUsableChannelsWXCHGroup",
                "FormRGChannels", "FormRGChannelsEdit", "FormEXPChannels", "FormEXPChannelsEdit"
            };
            // Except removes every shown name from the expected list, so only expected pages that
            // were never shown fail the test. Extra shown pages are allowed.
            Assert.Empty(pages.Except(shown));
        }

        // Under Mono a dialog disables every open form: the pages are neither reloaded nor brought back by it. A channel
        // table shown before stays hidden, and an AIS antenna value typed and saved at once is in the file.
        [Fact]
        public void DialogLeavesThePagesAsTheyAre()
        {
            LoadDefault(YCE07Utility.StartupMode.CYDERIO).SetData(DataManager.DataManagerID.Transponder, 1);
            // The fixed temp file is deleted first, so the later read can only see what this save
            // wrote.
            string path = Path.Combine(Path.GetTempPath(), "cyderio-dialog-test.dat");
            File.Delete(path);
            YCE07Utility.SetRegistoryData(YCE07Utility.RegistoryDataType.SavePathData, Path.GetTempPath());
            using (MainFrame frame = Host(YCE07Resources.Menu01_04_01))
            {
                // Keeps a reference to the channel table page shown first, then moves to the AIS
                // page. The table must stay hidden through the dialog.
                Form table = Shown(frame);
                Select(frame, YCE07Resources.Menu01_06);
                Control antenna = Find<Control>(Shown(frame), "textBoxAISSetupGPSAntennaLocationB");
                // The window is activated and the antenna box focused, so the typed value sits in
                // a focused control that hasn't been left when Save As runs.
                frame.Activate();
                antenna.Focus();
                antenna.Text = "44";

                // fileMenu types the path into the Save As dialog, confirms it, and returns once
                // the save has finished.
                fileMenu(frame, "toolStripMenuItemSaveAs", path);
                Assert.False(table.Visible);
                Assert.Equal("44", antenna.Text);
                // A fresh DataManager filled from the file's bytes checks what was actually
                // written, independent of the window's own data.
                DataManager saved = new DataManager(YCE07Utility.StartupMode.CYDERIO);
                saved.SetMemory(0, File.ReadAllBytes(path));
                Assert.Equal(44, saved.GetData(DataManager.DataManagerID.GPSAntennaLocationB));
            }
            File.Delete(path);
        }

        // A setting changed on a page and saved through Save As is there again after New
        // and Open.
        [Fact]
        public void SettingSavedFromTheFileMenuComesBackWithOpen()
        {
            DataManager dm = LoadDefault(YCE07Utility.StartupMode.CYDERIO, "EXP");
            string path = Path.Combine(Path.GetTempPath(), "cyderio-mainframe-test.dat");
            File.Delete(path);
            // The dialogs start in the last save folder; with none stored they use the entry
            // assembly's folder, which a test host doesn't have.
            YCE07Utility.SetRegistoryData(YCE07Utility.RegistoryDataType.SavePathData, Path.GetTempPath());
            using (MainFrame frame = Open("FormConfiguration"))
            {
                ComboBox contrast = Find<ComboBox>(Shown(frame), "comboBoxConfigurationContrast");
                // Steps to the next contrast entry and wraps after the last; with 4 items, index 3
                // becomes 0. With at least two items, the new value differs from the loaded one.
                contrast.SelectedIndex = (contrast.SelectedIndex + 1) % contrast.Items.Count;
                // The value the data manager holds, not the combo's text, is what Open must later
                // restore.
                object chosen = YCE07Utility.GetDataManager().GetData(DataManager.DataManagerID.Contrast);

                fileMenu(frame, "toolStripMenuItemSaveAs", path);
                // The saved file is exactly MemoryMapSize bytes long.
                Assert.Equal(YCE07Utility.MemoryMapSize, new FileInfo(path).Length);

                ((ToolStripMenuItem)typeof(MainFrame).GetField("toolStripMenuItemNew", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(frame)).PerformClick();
                // New must change the setting away from the chosen value; otherwise the Open check
                // below could pass without reading the file.
                Assert.NotEqual(chosen, YCE07Utility.GetDataManager().GetData(DataManager.DataManagerID.Contrast));

                fileMenu(frame, "toolStripMenuItemOpen", path);
                // Open must restore the chosen contrast and put the file name after " - " in the
                // window title.
                Assert.Equal(chosen, YCE07Utility.GetDataManager().GetData(DataManager.DataManagerID.Contrast));
                Assert.EndsWith(" - " + Path.GetFileName(path), frame.Text);
            }
            File.Delete(path);
        }
    }
}
