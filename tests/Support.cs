using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace CYDERIO.Tests
{
    /// <summary>
    /// Test support shared by every test file.
    /// </summary>
    internal static class Support
    {
        /// <summary>
        /// Loads the default image of the destination the way MainFrame.changeModelAndDestination
        /// does (GetIniFileStream, new DataManager, SetMemory, CheckMemory, CurrentDestination and
        /// CurrentModel, SetDataManager) and returns the new shared DataManager.
        /// </summary>
        internal static DataManager LoadDefault(YCE07Utility.StartupMode mode, string destination = "USA")
        {
            int modelCode = (int)YCE07Utility.ModelTypes.GX9366;
            byte[] image;
            using (Stream stream = YCE07Utility.GetIniFileStream(destination, modelCode))
            {
                image = new byte[stream.Length];
                stream.Read(image, 0, image.Length);
            }

            DataManager dataManager = new DataManager(mode);
            dataManager.SetMemory(0, image);
            uint errorSerial;
            if (!dataManager.CheckMemory(out errorSerial))
            {
                throw new InvalidOperationException("The default image fails CheckMemory at " + (DataManager.DataManagerID)errorSerial);
            }
            dataManager.CurrentDestination = destination;
            dataManager.CurrentModel = modelCode;
            YCE07Utility.SetDataManager(dataManager);
            return dataManager;
        }

        /// <summary>The main window as YCE07Main starts it, showing a page as the tree does.</summary>
        internal static MainFrame Open(string page)
        {
            MainFrame frame = new MainFrame(YCE07Utility.GetDataManager().StartupMode);
            frame.Show();
            frame.Initialize();
            frame.UpdateDisplay(page);
            return frame;
        }

        /// <summary>The main window as YCE07Main starts it, with the tree node of the given name selected.</summary>
        internal static MainFrame Host(string node)
        {
            MainFrame frame = new MainFrame(YCE07Utility.GetDataManager().StartupMode);
            frame.Show();
            frame.Initialize();
            Select(frame, node);
            return frame;
        }

        internal static TreeView Tree(MainFrame frame)
        {
            return Find<TreeView>(frame, "treeViewStart");
        }

        internal static void Select(MainFrame frame, string node)
        {
            Tree(frame).SelectedNode = Tree(frame).Nodes.Find(node, true)[0];
        }

        /// <summary>The page MainFrame shows.</summary>
        internal static Form Shown(MainFrame frame)
        {
            return (Form)typeof(MainFrame).GetField("_DispForm", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(frame);
        }

        internal static T Find<T>(Control control, string name) where T : Control
        {
            return (T)control.Controls.Find(name, true)[0];
        }

        /// <summary>Clicks a button of the shown page, answering every message box it opens.</summary>
        internal static void Click(MainFrame frame, string button, DialogResult answer = DialogResult.Yes)
        {
            Button b = Find<Button>(Shown(frame), button);
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                    {
                        f.DialogResult = answer;
                    }
                };
                timer.Start();
                b.PerformClick();
            }
        }

        /// <summary>A mouse click on a combo cell as the grid gets it, then the item with this text picked from the list that opens.</summary>
        internal static void Pick(DataGridView grid, int row, string column, string text)
        {
            grid.CurrentCell = grid.Rows[row].Cells[column];
            typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { new DataGridViewCellEventArgs(grid.CurrentCell.ColumnIndex, row) });
            ComboBox list = (ComboBox)grid.EditingControl;
            Assert.True(list.DroppedDown);
            list.SelectedIndex = list.FindStringExact(text);
            typeof(ComboBox).GetMethod("OnSelectionChangeCommitted", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(list, new object[] { EventArgs.Empty });
            Assert.Equal(text, grid.Rows[row].Cells[column].FormattedValue);
        }

        /// <summary>A mouse click on a check box cell as the grid gets it.</summary>
        internal static void Tick(DataGridView grid, int row, string column)
        {
            grid.CurrentCell = grid.Rows[row].Cells[column];
            typeof(DataGridView).GetMethod("OnCellContentClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { new DataGridViewCellEventArgs(grid.CurrentCell.ColumnIndex, row) });
        }

        /// <summary>The data as the program saves it (MainFrame.createSaveData) and opens it again.</summary>
        internal static DataManager Saved(MainFrame frame)
        {
            byte[] file = (byte[])typeof(MainFrame).GetMethod("createSaveData", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(frame, null);
            DataManager dm = new DataManager(YCE07Utility.GetDataManager().StartupMode);
            dm.SetMemory(0, file);
            return dm;
        }

        /// <summary>Stores a new EXP or RG (SP) channel with the label ch and returns its index.</summary>
        internal static int AddChannel(DataManager dm, EXPChannelData data, char ch)
        {
            data.CH1 = ch;
            data.FrequencyRX = "157000";
            data.ChannelName = "CH" + ch;
            data.Enable = true;
            if (data is SPChannelData)
            {
                dm.SetSPChannelData((SPChannelData)data);
            }
            else
            {
                dm.SetEXPChannelData(data);
            }
            return data.Index;
        }
    }
}
