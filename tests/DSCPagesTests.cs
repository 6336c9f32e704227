using System;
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
    /// The DSC and GM setup pages and their directories, driven through MainFrame.
    /// </summary>
    public class DSCPagesTests
    {
        // Each kind of DSC setting (dictionary, bool dictionary, enum) is stored at once.
        [Fact]
        public void DscSetupStoresItsSettings()
        {
            // The test reads beep and ack first so it can store their opposites, which always
            // differ from what the image held.
            DataManager dm = Support.LoadDefault(YCE07Utility.StartupMode.CYDERIO);
            bool beep = (bool)dm.GetData(DataManager.DataManagerID.POSReport);
            bool ack = (bool)dm.GetData(DataManager.DataManagerID.IndividualAck);
            using (MainFrame frame = Open("FormDSCSetup"))
            {
                Form page = Shown(frame);
                ComboBox ring = Find<ComboBox>(page, "comboBoxDSCSetupIndividualRing");
                // Advances the ring combo by one item and wraps from the last item to the first,
                // so the selection changes whenever there are at least two items.
                ring.SelectedIndex = (ring.SelectedIndex + 1) % ring.Items.Count;
                // The ack combo takes 0 or 1 as its value; with ack true, value 0 is selected and
                // the stored IndividualAck must then read false.
                Find<ComboBox>(page, "comboBoxDSCSetupIndividualAck").SelectedValue = Convert.ToInt32(!ack);
                // The POS report combo is chosen by item name, the YCE07Utility.POSReport name at
                // 0 or 1 for false or true.
                Find<ComboBox>(page, "comboBoxDSCSetupBeepPOSReport").SelectedItem = Enum.GetName(typeof(YCE07Utility.POSReport), Convert.ToInt32(!beep));

                // All three settings are checked in the manager that Saved returns, so each must
                // be stored as soon as its combo changes.
                DataManager saved = Saved(frame);
                Assert.Equal((int)ring.SelectedValue, (int)saved.GetData(DataManager.DataManagerID.IndividualRing));
                Assert.Equal(!ack, (bool)saved.GetData(DataManager.DataManagerID.IndividualAck));
                Assert.Equal(!beep, (bool)saved.GetData(DataManager.DataManagerID.POSReport));
            }
        }

        // Registering the MMSI writes its area to the stand-in radio and, in the user edition,
        // locks it; without a radio the MMSI and its counters are put back. Needs the pty shim, as
        // RadioLinkTests does.
        [Fact]
        public void MmsiRegistrationWritesItsAreaOrRevertsWithoutARadio()
        {
            DataManager dm = Support.LoadDefault(YCE07Utility.StartupMode.YCE08);
            // A copy of the whole image, kept to prove that the failed registration changes no
            // byte.
            byte[] document = (byte[])dm.BinaryData.Clone();
            int count = (int)dm.GetData(DataManager.DataManagerID.UserMMSIRegistrationCount);
            using (RadioLinkTests.Radio radio = new RadioLinkTests.Radio(dm.BinaryData))
            using (MainFrame frame = Open("FormDSCSetup"))
            {
                TextBox mmsi = Find<TextBox>(Shown(frame), "userMMSITextBoxDSCSetupMMSI");
                mmsi.Text = "366123456";
                // Points the COM port at a path inside the radio's directory that doesn't exist,
                // so the first registration finds no radio.
                YCE07Utility.SetRegistoryData(YCE07Utility.RegistoryDataType.COMPort, Path.Combine(radio.Dir, "none"));
                Click(frame, "buttonDSCSetupRegisterMMSI");
                // Without a radio the MMSI and its registration counter are put back, so the image
                // equals the copy and the box stays editable.
                Assert.Equal(document, dm.BinaryData);
                Assert.True(mmsi.Enabled);

                YCE07Utility.SetRegistoryData(YCE07Utility.RegistoryDataType.COMPort, radio.Port);
                mmsi.Text = "366123456";
                Click(frame, "buttonDSCSetupRegisterMMSI");
                // A successful registration raises the counter by exactly one and, in this startup
                // mode, disables the MMSI box.
                Assert.Equal(count + 1, (int)dm.GetData(DataManager.DataManagerID.UserMMSIRegistrationCount));
                Assert.False(mmsi.Enabled);
                // Stop returns the image the radio now holds, and every area in
                // WriteAreaTableForMMSI must match the local image byte for byte.
                byte[] saved = radio.Stop();
                foreach (WriteArea area in YCE07Utility.WriteAreaTableForMMSI)
                {
                    Assert.Equal(dm.BinaryData.Skip(area.Position).Take(area.Size), saved.Skip(area.Position).Take(area.Size));
                }
                // Reads the radio's image through a fresh manager of the same startup mode to
                // check which MMSI it holds.
                DataManager radioImage = new DataManager(dm.StartupMode);
                radioImage.SetMemory(0, saved);
                Assert.Equal("366123456", (string)radioImage.GetData(DataManager.DataManagerID.UserMMSI));
            }
        }

        // An individual entry is added, edited and deleted through the directory and its edit page.
        [Fact]
        public void IndividualDirectoryAddsEditsAndDeletes()
        {
            DataManager dm = Support.LoadDefault(YCE07Utility.StartupMode.CYDERIO);
            // The count is taken first so the delete can be checked to leave the directory at its
            // starting size.
            int count = ((List<IndividualData>)dm.GetData(DataManager.DataManagerID.IndividualDirectory)).Count;
            using (MainFrame frame = Open("FormIndividualDirectory"))
            {
                Click(frame, "buttonIndividualDirectoryNEW");
                // NEW replaces the directory with its edit page, which Shown now returns.
                Form edit = Shown(frame);
                Assert.IsType<FormIndividualDirectoryEdit>(edit);
                Find<TextBox>(edit, "textBoxIndividualDirectoryEditName").Text = "HARBOUR";
                Find<TextBox>(edit, "userMMSITextBoxIndividualDirectoryEditMMSI").Text = "366123456";
                // Save goes back to the directory page, and the entry is found by its MMSI; Single
                // fails if there is none or more than one.
                Click(frame, "buttonIndividualDirectoryEditSave");
                Assert.IsType<FormIndividualDirectory>(Shown(frame));
                IndividualData added = ((List<IndividualData>)Saved(frame).GetData(DataManager.DataManagerID.IndividualDirectory)).Single(d => d.MMSI == "366123456");
                Assert.Equal("HARBOUR", added.IndividualName);

                DataGridView grid = Find<DataGridView>(Shown(frame), "dataGridViewIndividualDirectory");
                grid.ClearSelection();
                // The row is picked by its MMSI cell, so the test doesn't depend on where the new
                // entry lands in the grid.
                grid.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells["columnIndividualDirectoryMMSI"].Value == "366123456").Selected = true;
                Click(frame, "buttonIndividualDirectoryEDIT");
                Find<TextBox>(Shown(frame), "textBoxIndividualDirectoryEditName").Text = "MARINA";
                Click(frame, "buttonIndividualDirectoryEditSave");
                // The edit is checked through GetIndividualDataByMMSI on the loaded manager.
                Assert.Equal("MARINA", dm.GetIndividualDataByMMSI("366123456").IndividualName);

                // The same grid is reused, so the test relies on the directory page being the same
                // form after the edit page closes.
                grid.ClearSelection();
                grid.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells["columnIndividualDirectoryMMSI"].Value == "366123456").Selected = true;
                Click(frame, "buttonIndividualDirectoryDELETE");
                // After the delete the MMSI is gone and the directory is back to the count it had
                // at the start.
                Assert.Null(dm.GetIndividualDataByMMSI("366123456"));
                Assert.Equal(count, ((List<IndividualData>)Saved(frame).GetData(DataManager.DataManagerID.IndividualDirectory)).Count);
            }
        }

        // A group entry is added and deleted; the remaining entries stay packed from slot 0.
        [Fact]
        public void GroupDirectoryAddsAndDeletes()
        {
            DataManager dm = Support.LoadDefault(YCE07Utility.StartupMode.CYDERIO);
            GroupData first = new GroupData { Index = 0, GroupName = "FLEET", MMSI = "036600001" };
            GroupData second = new GroupData { Index = 1, GroupName = "CLUB", MMSI = "036600002" };
            // Two entries in slots 0 and 1 fix a known order before the page opens.
            dm.SetData(DataManager.DataManagerID.GroupDirectory, new List<GroupData> { first, second });
            using (MainFrame frame = Open("FormGroupDirectory"))
            {
                Click(frame, "buttonGroupDirectoryNEW");
                Find<TextBox>(Shown(frame), "textBoxGroupDirectoryEditName").Text = "RACE";
                Find<TextBox>(Shown(frame), "userMMSITextBoxGroupDirectoryEditMMSI").Text = "036600003";
                // The new entry goes after the existing ones, so the names read FLEET, CLUB, RACE.
                Click(frame, "buttonGroupDirectoryEditSave");
                Assert.Equal(new[] { "FLEET", "CLUB", "RACE" }, ((List<GroupData>)Saved(frame).GetData(DataManager.DataManagerID.GroupDirectory)).Select(d => d.GroupName));

                DataGridView grid = Find<DataGridView>(Shown(frame), "dataGridViewGroupDirectory");
                grid.ClearSelection();
                // Deletes the first row, FLEET, so both later entries have to move.
                grid.Rows[0].Selected = true;
                Click(frame, "buttonGroupDirectoryDELETE");
                List<GroupData> left = (List<GroupData>)dm.GetData(DataManager.DataManagerID.GroupDirectory);
                Assert.Equal(new[] { "CLUB", "RACE" }, left.Select(d => d.GroupName));
                // The remaining entries are renumbered to slots 0 and 1, leaving no gap at the
                // front.
                Assert.Equal(new[] { 0, 1 }, left.Select(d => d.Index));
            }
        }

        // GM Interval and a GM group with a member from the individual directory; deleting the
        // group clears the last GM group pointing at it.
        [Fact]
        public void GmSetupStoresIntervalAndGroups()
        {
            DataManager dm = Support.LoadDefault(YCE07Utility.StartupMode.CYDERIO);
            // One individual entry gives the member combo something to pick, and an empty GM group
            // directory lets Single find only the new group.
            dm.SetData(DataManager.DataManagerID.IndividualDirectory, new List<IndividualData> { new IndividualData { Index = 0, IndividualName = "BUDDY", MMSI = "366000777" } });
            dm.SetData(DataManager.DataManagerID.GMGroupDirectory, new List<GMGroupData>());
            using (MainFrame frame = Open("FormGMSetup"))
            {
                ComboBox interval = Find<ComboBox>(Shown(frame), "comboBoxGMSetupGMInterval");
                // The interval is stored as soon as it changes, with no Save step.
                interval.SelectedIndex = (interval.SelectedIndex + 1) % interval.Items.Count;
                Assert.Equal((int)interval.SelectedValue, (int)dm.GetData(DataManager.DataManagerID.GMInterval));

                Click(frame, "buttonGMSetupNEW");
                Form edit = Shown(frame);
                Find<TextBox>(edit, "textBoxGMGroupDirectoryEditGMName").Text = "CRUISE";
                Find<TextBox>(edit, "userMMSITextBoxGMGroupDirectoryEditGMID").Text = "036699999";
                // Only the second member is picked, and member combos take an MMSI as their value.
                Find<ComboBox>(edit, "comboBoxGMGroupDirectoryEditMember2").SelectedValue = "366000777";
                Click(frame, "buttonGMGroupDirectoryEditSave");
                GMGroupData group = ((List<GMGroupData>)Saved(frame).GetData(DataManager.DataManagerID.GMGroupDirectory)).Single();
                // The unset first member reads as an empty string, and the second reads as BUDDY's
                // MMSI.
                Assert.Equal(new[] { "CRUISE", "036699999", "", "366000777" }, new[] { group.GMName, group.GMID, group.MemberIDArray[0], group.MemberIDArray[1] });
                // The grid shows the member by its directory name, not by its MMSI.
                Assert.Equal("BUDDY", (string)Find<DataGridView>(Shown(frame), "dataGridViewGMSetup").Rows[0].Cells["columnGMSetupMember2"].Value);

                // LastGMGroup is made to point at the new group, at its Index plus one.
                dm.SetData(DataManager.DataManagerID.LastGMGroup, group.Index + 1);
                Click(frame, "buttonGMSetupDELETE");
                Assert.Empty((List<GMGroupData>)dm.GetData(DataManager.DataManagerID.GMGroupDirectory));
                // Deleting the group it points at empties the directory and resets LastGMGroup to
                // 255.
                Assert.Equal(255, (int)dm.GetData(DataManager.DataManagerID.LastGMGroup));
            }
        }

        // The rules of the directories: NEW is disabled at the limit; CheckData fails while an edit is
        // invalid or unsaved and the tree would ask before leaving; an invalid SAVE stores nothing.
        [Fact]
        public void DirectoryLimitsAndUnsavedEdits()
        {
            DataManager dm = Support.LoadDefault(YCE07Utility.StartupMode.CYDERIO);
            // Fills the directory to one short of MaxIndividualDirectoryCount with distinct MMSIs
            // 366000000 + i, so exactly one more entry fits.
            dm.SetData(DataManager.DataManagerID.IndividualDirectory, Enumerable.Range(0, FormIndividualDirectory.MaxIndividualDirectoryCount - 1)
                .Select(i => new IndividualData { Index = i, IndividualName = "S" + i, MMSI = (366000000 + i).ToString() }).ToList());
            using (MainFrame frame = Open("FormIndividualDirectory"))
            {
                Assert.True(Find<Button>(Shown(frame), "buttonIndividualDirectoryNEW").Enabled);
                Click(frame, "buttonIndividualDirectoryNEW");
                FormIndividualDirectoryEdit edit = (FormIndividualDirectoryEdit)Shown(frame);
                string message;
                // A fresh edit page with nothing typed passes CheckData.
                Assert.True(edit.CheckData(out message));

                Find<TextBox>(edit, "textBoxIndividualDirectoryEditName").Text = "LAST";
                // A four-digit MMSI is invalid, so CheckData fails, and Save then keeps the edit
                // page and stores nothing.
                Find<TextBox>(edit, "userMMSITextBoxIndividualDirectoryEditMMSI").Text = "3669";
                Assert.False(edit.CheckData(out message));
                Click(frame, "buttonIndividualDirectoryEditSave");
                Assert.Same(edit, Shown(frame));
                Assert.Null(dm.GetIndividualDataByMMSI("3669"));

                // A valid MMSI that hasn't been saved yet still fails CheckData.
                Find<TextBox>(edit, "userMMSITextBoxIndividualDirectoryEditMMSI").Text = "366999999";
                Assert.False(edit.CheckData(out message));
                // Cancel asks before leaving; answering No keeps the edit page shown with its
                // text.
                Click(frame, "buttonIndividualDirectoryEditCancel", DialogResult.No);
                Assert.Same(edit, Shown(frame));
                // Save now stores the entry, and after that CheckData passes.
                Click(frame, "buttonIndividualDirectoryEditSave");
                Assert.True(edit.CheckData(out message));

                // With the directory at its limit, NEW is disabled.
                Assert.False(Find<Button>(Shown(frame), "buttonIndividualDirectoryNEW").Enabled);
                Assert.Equal(FormIndividualDirectory.MaxIndividualDirectoryCount, ((List<IndividualData>)Saved(frame).GetData(DataManager.DataManagerID.IndividualDirectory)).Count);
            }
        }
    }
}
