using System.Collections;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static CYDERIO.Tests.Support;

namespace CYDERIO.Tests
{
    /// <summary>
    /// The DSC log pages list a loaded image's records, delete the selected ones and erase a log.
    /// </summary>
    public class LogPagesTests
    {
        /// <summary>A log record whose calling (or distress ship) MMSI is 21100000n.</summary>
        private static byte[] Record(int n)
        {
            byte[] record = Enumerable.Repeat((byte)0xFF, 64).ToArray();
            // Byte 12 is (n << 4) | 0x0F, so n = 1 gives 0x1F and the MMSI 211000001.
            new byte[] { 0x20, 0x24, 0x05, 0x06, 0x07, 0x08, 0, 0, 0x21, 0x10, 0x00, 0x00, (byte)((n << 4) | 0x0F) }.CopyTo(record, 0);
            return record;
        }

        /// <summary>Loads the default image with three records in each log.</summary>
        private static DataManager LoadWithLogs()
        {
            DataManager dm = Support.LoadDefault(YCE07Utility.StartupMode.CYDERIO);
            foreach (DataManager.DataManagerID id in new[] { DataManager.DataManagerID.TransmittedLogs, DataManager.DataManagerID.RXDistressLogs, DataManager.DataManagerID.RXOtherCallLogs })
            {
                for (int i = 0; i < 3; i++)
                {
                    // Records are written straight into the image, 64 bytes apart, starting at the
                    // log's position.
                    dm.SetMemory(dm.GetMemoryPosition(id) + i * 64, Record(i));
                }
            }
            return dm;
        }

        [Theory]
        [InlineData("TransmittedLogs")]
        [InlineData("RXDistressLogs")]
        [InlineData("RXOtherCallLogs")]
        public void LogPageListsTheRecordsAndDeletesTheSelected(string page)
        {
            // Each page is named after its log's ID.
            DataManager.DataManagerID id = (DataManager.DataManagerID)System.Enum.Parse(typeof(DataManager.DataManagerID), page);
            DataManager dm = LoadWithLogs();
            int position = dm.GetMemoryPosition(id);
            using (MainFrame frame = Open("Form" + page))
            {
                DataGridView grid = Find<DataGridView>(frame, "dataGridView" + page);
                Assert.Equal(3, grid.Rows.Count);
                // Row 1 holds record 1, whose MMSI is 211000001.
                Assert.Contains("211000001", grid.Rows[1].Cells.Cast<DataGridViewCell>().Select(c => c.Value));

                grid.ClearSelection();
                // Rows 0 and 2 are selected, so only record 1 survives and must move to the first
                // slot.
                grid.Rows[0].Selected = true;
                grid.Rows[2].Selected = true;
                Click(frame, "button" + page + "Delete");

                Assert.Equal(1, grid.Rows.Count);
                Assert.True(dm.Edited);
                DataManager saved = Saved(frame);
                IList logs = (IList)saved.GetData(id);
                Assert.Single(logs);
                // Only the first 64 bytes of the remaining record's LogByteData are compared.
                Assert.Equal(Record(1), ((TransmittedLogData)logs[0]).LogByteData.Take(64));
                // The two freed records after it are back to 0xFF.
                Assert.All(saved.BinaryData.Skip(position + 64).Take(128), b => Assert.Equal(0xFF, b));
            }
        }

        // With the stand-in radio the erased log area is written to the radio; the other logs stay.
        [Fact]
        public void EraseEmptiesTheLogAndWritesItsAreaToTheRadio()
        {
            DataManager dm = LoadWithLogs();
            int position = dm.GetMemoryPosition(DataManager.DataManagerID.TransmittedLogs);
            // The radio starts from the loaded image, so only what the erase writes can differ.
            using (RadioLinkTests.Radio radio = new RadioLinkTests.Radio(dm.BinaryData))
            using (MainFrame frame = Open("FormTransmittedLogs"))
            {
                Click(frame, "buttonTransmittedLogsErase");

                // The result of the erase is read from the current manager.
                DataManager erased = YCE07Utility.GetDataManager();
                Assert.True(erased.Edited);
                Assert.Empty((IList)erased.GetData(DataManager.DataManagerID.TransmittedLogs));
                Assert.Equal(3, ((IList)erased.GetData(DataManager.DataManagerID.RXDistressLogs)).Count);
                Assert.Equal(0, Find<DataGridView>(frame, "dataGridViewTransmittedLogs").Rows.Count);
                byte[] saved = radio.Stop();
                // The 6400 bytes from the log's position must equal what the radio now holds.
                Assert.Equal(erased.BinaryData.Skip(position).Take(6400), saved.Skip(position).Take(6400));
            }
        }

        // Without a COM port the erase of all DSC logs stays in memory.
        [Fact]
        public void EraseAllWithoutAPortEmptiesEveryLogInMemory()
        {
            LoadWithLogs();
            // The COM port setting is kept and then emptied so no radio is tried; finally restores
            // it even if the click throws, using "" in place of null.
            object port = YCE07Utility.GetRegistoryData(YCE07Utility.RegistoryDataType.COMPort);
            YCE07Utility.SetRegistoryData(YCE07Utility.RegistoryDataType.COMPort, "");
            try
            {
                using (MainFrame frame = Open("FormDSCLogData"))
                {
                    Click(frame, "buttonDSCLogDataEraseAll");
                }
            }
            finally
            {
                YCE07Utility.SetRegistoryData(YCE07Utility.RegistoryDataType.COMPort, port ?? "");
            }
            DataManager erased = YCE07Utility.GetDataManager();
            Assert.True(erased.Edited);
            Assert.Equal("USA", erased.CurrentDestination);
            Assert.Empty((IList)erased.GetData(DataManager.DataManagerID.TransmittedLogs));
            Assert.Empty((IList)erased.GetData(DataManager.DataManagerID.RXDistressLogs));
            Assert.Empty((IList)erased.GetData(DataManager.DataManagerID.RXOtherCallLogs));
        }
    }
}
