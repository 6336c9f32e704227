/*
 * Checks how DataManager maps typed settings to bytes in its binary image. It covers each kind of
 * conversion, channel and EXP channel records, deletes that pack lists, the printed DSC log and
 * the model-code check in CheckMemory. Tests write through SetData or the record setters and read
 * back through GetData or the getters. They also compare bytes of BinaryData at fixed positions,
 * so a change to the memory map fails here. The ID alias shortens DataManager.DataManagerID.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;
using ID = CYDERIO.DataManager.DataManagerID;

namespace CYDERIO.Tests
{
    public class DataManagerTests
    {
        /// <summary>
        /// Sets a value, reads it back and returns the bytes at the mapped position.
        /// </summary>
        private static byte[] setAndRead(DataManager dm, ID id, object value, int position, int size)
        {
            dm.SetData(id, value);
            // Assert.Equal compares lists item by item, so list values round-trip through this
            // check too.
            Assert.Equal(value, dm.GetData(id));
            return dm.BinaryData.Skip(position).Take(size).ToArray();
        }

        [Fact]
        public void SettingsOfEachConversionTypeRoundTripThroughTheImage()
        {
            DataManager dm = Support.LoadDefault(YCE07Utility.StartupMode.CYDERIO);
            // Edited is cleared so that the next SetData can be seen to set it.
            dm.Edited = false;

            Assert.Equal(new byte[] { 7 }, setAndRead(dm, ID.KeyBeep, 7, 404, 1));
            Assert.True(dm.Edited);
            // 500 is 0x01F4, and it is stored high byte first.
            Assert.Equal(new byte[] { 0x01, 0xF4 }, setAndRead(dm, ID.GPSAntennaLocationA, 500, 1161, 2));

            // Bits of one byte are kept apart; SCANResumeTime shares its byte with SCANType (bit 7).
            dm.SetMemory(1048, new byte[] { 0x00 });
            // With the byte cleared, IndividualReply alone sets bit 7, giving 0x80.
            Assert.Equal(new byte[] { 0x80 }, setAndRead(dm, ID.IndividualReply, true, 1048, 1));
            // PositionReply adds 0x20 and leaves bit 7 alone, giving 0xA0.
            Assert.Equal(new byte[] { 0xA0 }, setAndRead(dm, ID.PositionReply, true, 1048, 1));
            dm.SetData(ID.SCANType, true);
            // SCANType sets bit 7 and SCANResumeTime 5 fills the low bits, so the byte reads 0x85
            // and SCANType still reads true.
            Assert.Equal(new byte[] { 0x85 }, setAndRead(dm, ID.SCANResumeTime, 5, 354, 1));
            Assert.True((bool)dm.GetData(ID.SCANType));

            // A name shorter than its field is filled out with 0xFF.
            Assert.Equal(new byte[] { (byte)'A', (byte)'B', 0xFF, 0xFF }, setAndRead(dm, ID.CHG2GroupName, "AB", 2311, 4));
            // Digits are packed two per byte, and the ninth digit is followed by 0xF in the last
            // byte.
            Assert.Equal(new byte[] { 0x12, 0x34, 0x56, 0x78, 0x9F }, setAndRead(dm, ID.UserMMSI, "123456789", 1024, 5));
            // Ten digits fill five bytes exactly, with no fill nibble.
            Assert.Equal(new byte[] { 0x91, 0x23, 0x45, 0x67, 0x89 }, setAndRead(dm, ID.ATISCode, "9123456789", 1030, 5));
            Assert.Equal((byte)'J', setAndRead(dm, ID.CallSign, "JA1XYZ", 1154, 7)[0]);
            Assert.Equal((byte)'S', setAndRead(dm, ID.VessalName, "SEA BREEZE", 1184, 32)[0]);
            // An empty MMSI reads back as an empty string.
            dm.SetData(ID.UserMMSI, "");
            Assert.Equal("", dm.GetData(ID.UserMMSI));

            GPSTimeSetupData time = new GPSTimeSetupData { Area = 1, Format = 1, Offset = 9 };
            dm.SetData(ID.TimeSetup, time);
            GPSTimeSetupData readTime = (GPSTimeSetupData)dm.GetData(ID.TimeSetup);
            Assert.Equal(new[] { 1, 1, 9 }, new[] { readTime.Area, readTime.Format, readTime.Offset });

            // Each list item takes one byte.
            Assert.Equal(new byte[] { 3, 1, 255, 255, 255, 255, 255 }, setAndRead(dm, ID.LastRoute, new List<int> { 3, 1, 255, 255, 255, 255, 255 }, 1312, 7));

            // Directory lists: each record is written at its Index, the rest of the area is cleared.
            dm.SetData(ID.IndividualDirectory, new List<IndividualData> { new IndividualData { Index = 2, MMSI = "211234567", IndividualName = "ALPHA" } });
            // Only the one record comes back, because the other slots of the area were cleared.
            IndividualData individual = ((List<IndividualData>)dm.GetData(ID.IndividualDirectory)).Single();
            Assert.Equal(new object[] { 2, "211234567", "ALPHA" }, new object[] { individual.Index, individual.MMSI, individual.IndividualName });
            // The record for Index 2 is found at 22016 + 2 * 5, and it starts with 0x21, the first
            // two digits of its MMSI.
            Assert.Equal(0x21, dm.BinaryData[22016 + 2 * 5]);
            Assert.Null(dm.GetIndividualDataByMMSI("999999999"));
            Assert.Equal("ALPHA", dm.GetIndividualDataByMMSI("211234567").IndividualName);

            dm.SetData(ID.WaypointDirectory, new List<WaypointData> { new WaypointData { Index = 4, WPTName = "BUOY", PositionLat = "35401234", PositionLatNS = (byte)'N', PositionLon = "139451234", PositionLonEW = (byte)'E' } });
            // Waypoints are looked up by Index, so slot 3 is empty and reads null.
            WaypointData waypoint = dm.GetWaypointDataByNumber(4);
            Assert.Equal(new object[] { "BUOY", "35401234", (byte)'N', "139451234", (byte)'E' }, new object[] { waypoint.WPTName, waypoint.PositionLat, waypoint.PositionLatNS, waypoint.PositionLon, waypoint.PositionLonEW });
            Assert.Single((List<WaypointData>)dm.GetData(ID.WaypointDirectory));
            Assert.Null(dm.GetWaypointDataByNumber(3));
        }

        [Fact]
        public void ChannelRecordsKeepEveryFieldAndTheirSlotBits()
        {
            DataManager dm = Support.LoadDefault(YCE07Utility.StartupMode.CYDERIO);

            ChannelData channel = new ChannelData();
            channel.Index = 5;
            channel.BaseChannelNo = 78;
            channel.CHDisp = "1078";
            channel.FrequencyTx = "156925";
            channel.FrequencyRxDUP = "161525";
            channel.SIMPDUP = 0;
            channel.UserName = "MARINA";
            channel.SCANMemory = 1;
            channel.Enable = 1;
            channel.ScramblerOnOff = 1;
            channel.ScramblerCode = 17;
            // Writes to channel group 2 at the slot given by channel.Index, 5.
            dm.SetChannelData(2, channel);

            ChannelData read = dm.GetChannelData(2, 5);
            // FrequencyRx, which is never set here, reads back as FrequencyTx when SIMPDUP is 0.
            Assert.Equal(new object[] { "1078", 78, "156925", "156925", "161525", "MARINA", (byte)1, (byte)1, 17 },
                new object[] { read.CHDisp, read.BaseChannelNo, read.FrequencyTx, read.FrequencyRx, read.FrequencyRxDUP, read.UserName, read.SCANMemory, read.ScramblerOnOff, read.ScramblerCode });
            // The base channel number also appears in the group's channel-number array and in the
            // image at 3072 + 5 * 4.
            Assert.Equal(78, ((int[])dm.GetData(ID.ChannelGroup2ChannelNo))[5]);
            Assert.Equal(78, dm.BinaryData[3072 + 5 * 4]);
            // The slot's enable bit is set in the byte at 2448.
            Assert.NotEqual(0, dm.BinaryData[2448] & 0x04);
            Assert.Contains(((List<ChannelData>)dm.GetData(ID.ChannelGroup2)), d => d.Index == 5);

            // A slot whose enable bit is off, and the slot past the last, read as null.
            channel.Enable = 0;
            // With Enable 0 the slot reads null. Index MaxMarineChannelCount, one past the last
            // slot, also reads null, yet ChannelGroup2ALL still lists every slot.
            dm.SetChannelData(2, channel);
            Assert.Null(dm.GetChannelData(2, 5));
            Assert.Null(dm.GetChannelData(2, YCE07Utility.MaxMarineChannelCount));
            Assert.Equal(YCE07Utility.MaxMarineChannelCount, ((List<ChannelData>)dm.GetData(ID.ChannelGroup2ALL)).Count);
        }

        [Fact]
        public void DeletingAnEXPChannelPacksTheSlotsAndRenumbersThePresets()
        {
            DataManager dm = Support.LoadDefault(YCE07Utility.StartupMode.CYDERIO);
            for (int i = 0; i < YCE07Utility.MaxEXPChannelsCount; i++)
            {
                // Only slots 0 to 2 are enabled; receive frequencies are "15" + (6000 + i), for
                // example "156002" for slot 2.
                dm.SetEXPChannelData(new EXPChannelData { Index = i, Enable = i < 3, ChannelName = "EXP" + i, FrequencyRX = "15" + (6000 + i) });
            }
            // The first disabled slot, 3, is the next free one.
            Assert.Equal(3, dm.GetNewEXPChannelDataIndex());
            // The three enable bits are the top three bits of the byte at 2404, giving 0xE0.
            Assert.Equal(0xE0, dm.BinaryData[2404]);
            // Group 1 presets refer to channel numbers 130, 131 and 100, and LastPresetCHGroup1
            // points at preset 1.
            dm.SetData(ID.CHG1PresetCH1, 130);
            dm.SetData(ID.CHG1PresetCH2, 131);
            dm.SetData(ID.CHG1PresetCH3, 100);
            dm.SetData(ID.LastPresetCHGroup1, 1);
            dm.SetData(ID.CHG2PresetCH10, 130);
            dm.SetData(ID.LastPresetCHGroup2, 10);

            // FormEXPChannels deletes EXP2 (slot 1, channel number 128 + 2).
            dm.DeleteEXPChannelData(new List<int> { 1 });
            // DeleteEXPChannelData packs the slots, and DeletePresetChannel then clears presets of
            // 130 and moves the higher EXP numbers down by one.
            dm.DeletePresetChannel(130, 0);

            List<EXPChannelData> exps = (List<EXPChannelData>)dm.GetData(ID.ListEXPChannels);
            // EXP2 moves into slot 1 with its frequency, leaving two enable bits (0xC0), and slot
            // 2 becomes the empty next free one.
            Assert.Equal(new[] { "EXP0", "EXP2" }, exps.Select(e => e.ChannelName));
            Assert.Equal("156002", exps[1].FrequencyRX);
            Assert.Equal(0xC0, dm.BinaryData[2404]);
            Assert.Null(dm.GetEXPChannelData(2));
            Assert.Equal(2, dm.GetNewEXPChannelData().Index);
            // Preset 1 held 130 and is cleared to 255; 131 becomes 130; 100 is below the EXP
            // numbers and stays; the last-preset pointer, aimed at the cleared preset, becomes 255
            // too.
            Assert.Equal(new[] { 255, 130, 100, 255 }, new[] { ID.CHG1PresetCH1, ID.CHG1PresetCH2, ID.CHG1PresetCH3, ID.LastPresetCHGroup1 }.Select(id => (int)dm.GetData(id)));
            Assert.Equal(new[] { 255, 255 }, new[] { ID.CHG2PresetCH10, ID.LastPresetCHGroup2 }.Select(id => (int)dm.GetData(id)));
        }

        [Fact]
        public void DeletingRoutesAndLogRecordsMovesTheLaterOnesUp()
        {
            DataManager dm = Support.LoadDefault(YCE07Utility.StartupMode.CYDERIO);
            dm.SetData(ID.RouteDirectory, Enumerable.Range(0, 3).Select(i => new RouteData { Index = i, RouteName = "R" + i }).ToList());
            // Deleting slot 0 moves R1 and R2 up into slots 0 and 1 and leaves slot 2 empty; an
            // index past the directory also reads null.
            dm.DeleteRouteData(new List<int> { 0 });
            Assert.Equal(new[] { "R1", "R2" }, ((List<RouteData>)dm.GetData(ID.RouteDirectory)).Select(r => r.RouteName));
            Assert.Null(dm.GetRouteData(2));
            Assert.Null(dm.GetRouteData(YCE07Utility.MaxRouteDirectoryCount));

            // Each log is 64 bytes filled with its own number, so byte 0 identifies it after the
            // delete.
            List<RXDistressLogData> logs = Enumerable.Range(0, 3).Select(i => new RXDistressLogData { LogByteData = Enumerable.Repeat((byte)i, 64).ToArray() }).ToList();
            dm.SetData(ID.RXDistressLogs, logs);
            dm.DeleteRXDistressLogData(new List<int> { 1 });
            Assert.Equal(new byte[] { 0, 2 }, ((List<RXDistressLogData>)dm.GetData(ID.RXDistressLogs)).Select(l => l.LogByteData[0]));
            Assert.Null(dm.GetRXDistressLogData(2));
        }

        [Fact]
        public void ThePrintedDSCLogShowsTheFieldsOfEachRecord()
        {
            DataManager dm = Support.LoadDefault(YCE07Utility.StartupMode.CYDERIO);
            // A 64-byte record filled with 0xFF, with its leading fields and byte 29 then set.
            byte[] record = Enumerable.Repeat((byte)0xFF, 64).ToArray();
            new byte[] { 0x20, 0x24, 0x06, 0x01, 0x12, 0x30, 0, 2, 0x21, 0x12, 0x34, 0x56, 0x7F, 0, 72, 0x35, 0x40, (byte)'N', 0x13, 0x94, 0x5F, (byte)'E', 0x11, 0x05 }.CopyTo(record, 0);
            record[29] = 1;
            dm.SetData(ID.TransmittedLogs, new List<TransmittedLogData> { new TransmittedLogData { LogByteData = record } });

            // GetDSCLogDataString takes no manager, so the test relies on LoadDefault having made
            // dm the current one.
            string text = PrintFormat.GetDSCLogDataString();
            foreach (string field in new[] { "2024/06/01 12:30", "Individual", "Urgency", "211234567", "F3E/G3E All Modes TP", "35°40'N 139°45'E", "11:05", "ACK" })
            {
                // Each field is printed after a colon and a space.
                Assert.Contains(": " + field, text);
            }
        }

        [Fact]
        public void CheckMemoryRefusesAnImageWhoseHeaderAndFooterModelCodesDiffer()
        {
            DataManager dm = Support.LoadDefault(YCE07Utility.StartupMode.CYDERIO);
            // Writes two bytes at 0xFFFE so the footer's model code no longer matches the
            // header's.
            dm.SetMemory(0xFFFE, new byte[] { 0x03, 0x67 });

            uint errorSerial;
            Assert.False(dm.CheckMemory(out errorSerial));
            // CheckMemory reports the failing item in errorSerial as a DataManagerID value.
            Assert.Equal(ID.HeaderModelCode, (ID)errorSerial);
        }
    }
}
