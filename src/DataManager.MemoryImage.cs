/*
 * Holds the radio's whole memory image as one byte array and converts between its raw bytes and
 * typed values. GetData and SetData look an ID up in _MemoryMapTable for its position, size and
 * conversion type, then switch on that type to a bit, BCD, text or record codec. The channel,
 * route, waypoint and log helpers work on the same array with fixed record strides. Every write
 * path sets Edited, directly or through setBool, while GetData only reads and SetMemory loads
 * bytes without marking an edit. The map table must exist before any accessor runs, which is why
 * the constructor builds it first.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CYDERIO
{
    /// <summary>
    /// The memory image and its conversions. Byte layouts (positions and sizes are the map's):
    /// - Int: unsigned, 2-byte values big-endian. Bit: BitPosition 7 is 0x80. ScanResume: the low
    ///   7 bits of its byte (bit 7 is SCANType).
    /// - Bit arrays (BitReverse, ChannelEnableBit, ScanMem): slot n is bit 7 - n % 8 of byte n / 8.
    /// - Texts (names, CHGroupName, CallSign, VessalName): one byte per character, padded with
    ///   0xFF; reading stops at 0xFF or 0x00. Every name slot is 16 bytes.
    /// - Digits (UserMMSI, ATISCode, MMSIs, frequencies, positions): BCD, high nibble first,
    ///   padded with 0xF.
    /// - GPSTimeSetup: Area in bits 7-6, Format in bit 5, Offset in bits 4-0.
    /// - Marine channel entry, 4 bytes per slot: byte 0 ChannelNo (base channel number); byte 1
    ///   bits 7-6 CH display form (0 "NN", 1 "10NN", 2 "20NN", 3 "NNA"), bit 5 Tx and bit 4 Rx
    ///   (1 = coast frequency, 0 = ship frequency), bit 3 SIMPDUP, bit 2 PUP, bits 1-0
    ///   StatusIcon; byte 2 bits 7-5 TXPO, bit 4 ScramblerOnOff, bits 3-2 ScramblerType, bits 1-0
    ///   InterShipCH; byte 3 ScramblerCode. The frequencies follow the marine channel plan.
    /// - EXP/SP channel entry (EXPCHData, SPCHData), 16 bytes: 0-2 CH1-CH3 (0xFF blank), 3-5 RX
    ///   and 6-8 TX frequency (BCD, 6 digits), 9 LowPowerOnly, 10 PowerUp, 11 bits 7/6/5 CH group
    ///   1/2/3, 12 ScramblerOnOff, 13 ScramblerType, 14 ScramblerCode, 15 unused.
    /// - Individual / group directory: MMSI 5 bytes per slot, name 16 bytes per slot; a slot is
    ///   used when its MMSI is not all 0xFF. GM group, 71 bytes: name 16, GMID 5, then the
    ///   members 5 bytes each. Waypoint, WAYPOINTDATA_SIZE bytes: name 16, latitude 5 (BCD),
    ///   N/S 1, longitude 5 (BCD), E/W 1. Route, 48 bytes: name 16, then one byte per member
    ///   number. Logs: 64 bytes (TransmittedLogData). These records are unused when all 0xFF.
    /// - LastRoute, LastWaypoint: one byte per entry.
    /// A list of records is written by clearing the area to 0xFF and writing each record at
    /// its Index (logs: in list order). Wi-Fi and terminal IDs have no map entry, so their
    /// GetData and SetData throw KeyNotFoundException.
    /// </summary>
    internal partial class DataManager
    {
        /// <summary>
        /// Waypoint record stride. The SetData path writes bytes 0 to 27 (name 16, latitude 5, N/S
        /// 1, longitude 5, E/W 1), so bytes 28 to 31 keep the 0xFF that clearArea writes.
        /// </summary>
        internal const int WAYPOINTDATA_SIZE = 32;
        /// <summary>
        /// Route stride: the 16 name bytes leave 32 bytes, one per member number.
        /// </summary>
        private const int ROUTEDATA_SIZE = 48;
        /// <summary>
        /// After the 16 name bytes and the 5 GMID bytes, 50 bytes remain, room for ten 5-byte
        /// member IDs.
        /// </summary>
        private const int GMGROUPDATA_SIZE = 71;
        /// <summary>
        /// Every text slot is this many bytes. The EXP/SP entry stride also uses it, because those
        /// entries are 16 bytes too.
        /// </summary>
        private const int NAME_SIZE = 16;
        /// <summary>
        /// Five BCD bytes carry up to ten digits, so a nine-digit MMSI such as "123456789" is
        /// stored as 0x12 0x34 0x56 0x78 0x9F.
        /// </summary>
        private const int MMSI_SIZE = 5;
        /// <summary>
        /// Fixed log record size. Logs are copied byte for byte and are never decoded here.
        /// </summary>
        private const int LOGDATA_SIZE = 64;

        /// <summary>
        /// Maps each ID to its position, size, conversion type, bit position and check method.
        /// Every accessor indexes it, so an ID without an entry throws KeyNotFoundException.
        /// </summary>
        private Dictionary<DataManagerID, MemoryMapTableData> _MemoryMapTable;
        /// <summary>
        /// Sized once in the constructor and never reallocated, so BinaryData always hands out the
        /// live array.
        /// </summary>
        private byte[] _BinaryData;

        /// <summary>
        /// Marine channel group areas: entry, dealer name, user name, SCAN MEM and enable bits.
        /// </summary>
        private static readonly DataManagerID[][] _ChannelGroupIDs =
        {
            new[] { DataManagerID.ChannelGroup1ChannelNo, DataManagerID.ChannelGroup1DealerName, DataManagerID.ChannelGroup1UserName, DataManagerID.ChannelGroup1ScanMem, DataManagerID.ChannelGroup1EnableBit },
            new[] { DataManagerID.ChannelGroup2ChannelNo, DataManagerID.ChannelGroup2DealerName, DataManagerID.ChannelGroup2UserName, DataManagerID.ChannelGroup2ScanMem, DataManagerID.ChannelGroup2EnableBit },
            new[] { DataManagerID.ChannelGroup3ChannelNo, DataManagerID.ChannelGroup3DealerName, DataManagerID.ChannelGroup3UserName, DataManagerID.ChannelGroup3ScanMem, DataManagerID.ChannelGroup3EnableBit },
        };
        // WX channels have no entry area; their first element is never read.
        private static readonly DataManagerID[] _WeatherChannelIDs = { DataManagerID.WeatherChannelDealerName, DataManagerID.WeatherChannelDealerName, DataManagerID.WeatherChannelUserName, DataManagerID.WeatherChannelScanMem, DataManagerID.WeatherChannelEnableBit };
        /// <summary>
        /// Parts follow the same order as the marine groups (0 entry area, 1 dealer name, 2 user
        /// name, 3 SCAN MEM bits, 4 enable bits), so channelPos, writeChannelSlot and getNewIndex
        /// serve every band.
        /// </summary>
        private static readonly DataManagerID[] _EXPChannelIDs = { DataManagerID.EXPCHData, DataManagerID.EXPChannelName, DataManagerID.EXPChannelNameUser, DataManagerID.EXPChannelScanMem, DataManagerID.EXPEnableBit };
        /// <summary>
        /// SP uses the same part order and the same 16-byte entry as EXP.
        /// </summary>
        private static readonly DataManagerID[] _SPChannelIDs = { DataManagerID.SPCHData, DataManagerID.SPChannelName, DataManagerID.SPChannelNameUser, DataManagerID.SPChannelScanMem, DataManagerID.SPEnableBit };

        /// <summary>
        /// Fields of the 4-byte marine channel entry: byte, shift and mask.
        /// </summary>
        private static readonly Dictionary<DataManagerConvType, int[]> _ChannelFields = new Dictionary<DataManagerConvType, int[]>
        {
            { DataManagerConvType.ChannelNo, new[] { 0, 0, 0xFF } },
            { DataManagerConvType.ChannelTx, new[] { 1, 5, 1 } },
            { DataManagerConvType.ChannelRx, new[] { 1, 4, 1 } },
            { DataManagerConvType.ChannelSMPDUP, new[] { 1, 3, 1 } },
            { DataManagerConvType.ChannelPUP, new[] { 1, 2, 1 } },
            { DataManagerConvType.ChannelStatusIcon, new[] { 1, 0, 3 } },
            { DataManagerConvType.ChannelTXPO, new[] { 2, 5, 7 } },
            { DataManagerConvType.ScramblerOnOff, new[] { 2, 4, 1 } },
            { DataManagerConvType.ScramblerType, new[] { 2, 2, 3 } },
            { DataManagerConvType.ChannelInterShipCH, new[] { 2, 0, 3 } },
            { DataManagerConvType.ScramblerCode, new[] { 3, 0, 0xFF } },
        };

        /// <summary>
        /// WX1 to WX10 receive frequencies.
        /// </summary>
        private static readonly string[] _WeatherFrequencies = { "162550", "162400", "162475", "162425", "162450", "162500", "162525", "161650", "161775", "163275" };

        internal DataManager(YCE07Utility.StartupMode startupMode)
        {
            StartupMode = startupMode;
            // Fills _MemoryMapTable, which every GetData, SetData and position lookup depends on.
            createMemoryMapTable();
            // A new image is all zero bytes, not the 0xFF blank, until SetMemory loads a file or
            // base image. Until then, all-zero text reads as empty and a 5-byte all-zero digit
            // field reads as ten zeros.
            _BinaryData = new byte[YCE07Utility.MemoryMapSize];
        }

        /// <summary>
        /// The memory image itself (not a copy).
        /// </summary>
        internal byte[] BinaryData
        {
            // Callers that write into the returned array bypass Edited.
            get { return _BinaryData; }
        }

        internal YCE07Utility.StartupMode StartupMode { get; set; }

        internal int CurrentModel { get; set; }

        internal string CurrentDestination { get; set; }

        /// <summary>
        /// Set by every Set method; cleared by MainFrame after a save.
        /// </summary>
        internal bool Edited { get; set; }

        internal bool WrittingRadio { get; set; }

        /// <summary>
        /// Copies raw bytes into the image, as a file or base image is loaded; this is no edit.
        /// </summary>
        internal void SetMemory(int position, byte[] data)
        {
            // Array.Copy throws if position plus data.Length runs past the image, and copies
            // nothing in that case. Edited keeps its value either way.
            Array.Copy(data, 0, _BinaryData, position, data.Length);
        }

        /// <summary>
        /// Runs every map entry's check; errorSerial is the ID of the first entry that fails.
        /// </summary>
        internal bool CheckMemory(out uint errorSerial)
        {
            // Stays zero unless an entry fails.
            errorSerial = 0;
            foreach (KeyValuePair<DataManagerID, MemoryMapTableData> entry in _MemoryMapTable)
            {
                // Each entry's check receives its own ID. The loop stops at the first entry, in
                // the dictionary's enumeration order, whose check returns false.
                if (!entry.Value.CheckMethod(entry.Key))
                {
                    errorSerial = (uint)entry.Key;
                    return false;
                }
            }
            return true;
        }

        #region GetData / SetData
        internal object GetData(DataManagerID id)
        {
            // The returned object's runtime type depends on the conversion type (int, bool,
            // bool[], string, string[], int[], GPSTimeSetupData or a List), so callers cast it.
            MemoryMapTableData map = _MemoryMapTable[id];
            int pos = map.MemoryPosition;
            DataManagerConvType type = map.DataType;
            switch (type)
            {
                case DataManagerConvType.Int:
                    // Bytes 0x01 0x2C with Size 2 give 0x012C, which is 300.
                    return getInt(pos, map.Size);
                case DataManagerConvType.Bit:
                    return (_BinaryData[pos] & (1 << map.BitPosition)) != 0;
                case DataManagerConvType.ScanResume:
                    // The SCANType bit is masked off, so 0x85 reads as 5.
                    return _BinaryData[pos] & 0x7F;
                case DataManagerConvType.BitReverse:
                    // Reads only bit 7 of the byte (slot 0 of the bit array) and returns true when
                    // it is set.
                    return getBool(pos, 0);
                case DataManagerConvType.ChannelEnableBit:
                case DataManagerConvType.ScanMem:
                    // Gives one bool per bit of the area. With Size 2 there are 16 slots, and slot
                    // 9 is bit 6 (0x40) of the second byte.
                    return Enumerable.Range(0, map.Size * 8).Select(i => getBool(pos, i)).ToArray();
                case DataManagerConvType.ChannelName:
                case DataManagerConvType.IndividualName:
                case DataManagerConvType.GroupName:
                    // Reads Size / 16 slots. If Size is not a multiple of 16, the tail bytes are
                    // never read.
                    return Enumerable.Range(0, map.Size / NAME_SIZE).Select(i => getString(pos + i * NAME_SIZE, NAME_SIZE)).ToArray();
                case DataManagerConvType.IndividualMMSI:
                case DataManagerConvType.GroupMMSI:
                    // Gives one digit string per 5-byte slot. A blank 0xFF slot reads as an empty
                    // string, because its first nibble, 0xF, stops getDigits.
                    return Enumerable.Range(0, map.Size / MMSI_SIZE).Select(i => getDigits(pos + i * MMSI_SIZE, MMSI_SIZE)).ToArray();
                case DataManagerConvType.CHGroupName:
                case DataManagerConvType.CallSign:
                case DataManagerConvType.VessalName:
                    // Reads a single text over the whole Size, stopping at the first 0xFF or 0x00.
                    return getString(pos, map.Size);
                case DataManagerConvType.UserMMSI:
                case DataManagerConvType.ATISCode:
                    // Size bytes hold up to 2 × Size digits, read high nibble first.
                    return getDigits(pos, map.Size);
                case DataManagerConvType.String:
                    // Unlike getString, this does not stop at 0xFF or 0x00. All Size bytes become
                    // chars of the same code, so a padded slot yields trailing (char)0xFF
                    // characters.
                    return new string(_BinaryData.Skip(pos).Take(map.Size).Select(b => (char)b).ToArray());
                case DataManagerConvType.GPSTimeSetup:
                    GPSTimeSetupData time = new GPSTimeSetupData();
                    // Example: byte 0xA9 (1010 1001) gives Area 2, Format 1 and Offset 9.
                    time.Area = _BinaryData[pos] >> 6;
                    time.Format = (_BinaryData[pos] >> 5) & 1;
                    time.Offset = _BinaryData[pos] & 0x1F;
                    return time;
                case DataManagerConvType.ChannelNo:
                case DataManagerConvType.ChannelTx:
                case DataManagerConvType.ChannelRx:
                case DataManagerConvType.ChannelSMPDUP:
                case DataManagerConvType.ChannelPUP:
                case DataManagerConvType.ChannelStatusIcon:
                case DataManagerConvType.ChannelTXPO:
                case DataManagerConvType.ScramblerOnOff:
                case DataManagerConvType.ScramblerType:
                case DataManagerConvType.ChannelInterShipCH:
                case DataManagerConvType.ScramblerCode:
                    // Reads the one field named by type from every 4-byte entry of the area, so
                    // Size 400 yields 100 values. The field's byte, shift and mask come from
                    // _ChannelFields.
                    return Enumerable.Range(0, map.Size / 4).Select(i => getField(pos + i * 4, type)).ToArray();
                case DataManagerConvType.ListChannelGroup1:
                case DataManagerConvType.ListChannelGroup2:
                case DataManagerConvType.ListChannelGroup3:
                    // The group number is the type's distance from ListChannelGroup1 plus one.
                    // Only slots whose enable bit is set are listed.
                    return getChannelDataList(type - DataManagerConvType.ListChannelGroup1 + 1);
                case DataManagerConvType.ListChannelGroup1ALL:
                case DataManagerConvType.ListChannelGroup2ALL:
                case DataManagerConvType.ListChannelGroup3ALL:
                    // Decodes every slot from 0 to MaxMarineChannelCount - 1 as stored, enabled or
                    // not, so unused slots come back with whatever bytes they hold.
                    return Enumerable.Range(0, YCE07Utility.MaxMarineChannelCount).Select(i => readChannelData(type - DataManagerConvType.ListChannelGroup1ALL + 1, i)).ToList();
                case DataManagerConvType.ListWeatherChannel:
                    // Lists only enabled WX slots. The slot count comes from the dealer-name area
                    // size.
                    return Enumerable.Range(0, weatherChannelCount()).Select(i => readWeatherChannelData(i)).Where(d => d.Enable).ToList();
                case DataManagerConvType.ListWeatherChannelALL:
                    return Enumerable.Range(0, weatherChannelCount()).Select(i => readWeatherChannelData(i)).ToList();
                case DataManagerConvType.ListEXPChannels:
                    // GetEXPChannelData returns null for a disabled slot and getList drops those,
                    // so only enabled EXP channels are listed.
                    return getList(YCE07Utility.MaxEXPChannelsCount, GetEXPChannelData);
                case DataManagerConvType.ListSPChannels:
                    return getList(YCE07Utility.MaxSPChannelsCount, GetSPChannelData);
                case DataManagerConvType.IndividualDirectory:
                    // Lists the slots whose MMSI is not blank, each built from the MMSI and name
                    // at the same slot index. Enable is always true, because blank slots were
                    // already filtered out.
                    return getDirectory(DataManagerID.IndividualMMSI, DataManagerID.IndividualName)
                        .Select(i => new IndividualData { Index = i, MMSI = getMMSI(DataManagerID.IndividualMMSI, i), IndividualName = getName(DataManagerID.IndividualName, i), Enable = true }).ToList();
                case DataManagerConvType.GroupDirectory:
                    return getDirectory(DataManagerID.GroupMMSI, DataManagerID.GroupName)
                        .Select(i => new GroupData { Index = i, MMSI = getMMSI(DataManagerID.GroupMMSI, i), GroupName = getName(DataManagerID.GroupName, i), Enable = true }).ToList();
                case DataManagerConvType.GMGroupDirectory:
                    // A GM group slot counts as used unless all 71 bytes are 0xFF. The slot number
                    // is passed along with the record position so that Index matches the slot.
                    return getList(map.Size / GMGROUPDATA_SIZE, i => readGMGroupData(pos + i * GMGROUPDATA_SIZE, i));
                case DataManagerConvType.WaypointDirectory:
                    // Each waypoint's Index is its slot, the number that route members refer to.
                    // The slot count comes from the area size.
                    return getList(map.Size / WAYPOINTDATA_SIZE, GetWaypointDataByNumber);
                case DataManagerConvType.RouteDirectory:
                    // The number of route slots comes from MaxRouteDirectoryCount, not from the
                    // area size.
                    return getList(YCE07Utility.MaxRouteDirectoryCount, GetRouteData);
                case DataManagerConvType.LastRoute:
                case DataManagerConvType.LastWaypoint:
                    // Each byte becomes an int from 0 to 255, including 0xFF padding, which comes
                    // back as 255.
                    return _BinaryData.Skip(pos).Take(map.Size).Select(b => (int)b).ToList();
                case DataManagerConvType.TransmittedLogs:
                    // Each getter returns null past its maximum or for an all-0xFF record, so only
                    // filled log slots appear, in slot order.
                    return getList(YCE07Utility.MaxTransmittedLogDataCount, GetTransmittedLogData);
                case DataManagerConvType.RXDistressLogs:
                    return getList(YCE07Utility.MaxRXDistressLogDataCount, GetRXDistressLogData);
                case DataManagerConvType.RXOtherCallLogs:
                    return getList(YCE07Utility.MaxRXOtherCallDataCount, GetRXOtherCallLogData);
                default:
                    // Types with no case here are rejected rather than read as raw bytes.
                    throw new NotSupportedException(type.ToString());
            }
        }

        internal void SetData(DataManagerID id, object value)
        {
            MemoryMapTableData map = _MemoryMapTable[id];
            int pos = map.MemoryPosition;
            DataManagerConvType type = map.DataType;
            // Edited is set before the switch, so a call that then throws in a cast below still
            // leaves Edited set.
            Edited = true;
            switch (type)
            {
                case DataManagerConvType.Int:
                    // Convert.ToInt32 accepts any IConvertible value. setInt keeps only the low
                    // Size bytes, so 300 written with Size 1 stores 0x2C.
                    setInt(pos, map.Size, Convert.ToInt32(value));
                    break;
                case DataManagerConvType.Bit:
                    // Reads, modifies and writes back a single bit; the byte's other bits are
                    // kept.
                    _BinaryData[pos] = (byte)(Convert.ToBoolean(value) ? (_BinaryData[pos] | (1 << map.BitPosition)) : (_BinaryData[pos] & ~(1 << map.BitPosition)));
                    break;
                case DataManagerConvType.ScanResume:
                    // Bit 7 (SCANType) is preserved and only the low 7 bits of the value are
                    // stored, so 200 becomes 72.
                    _BinaryData[pos] = (byte)((_BinaryData[pos] & 0x80) | (Convert.ToInt32(value) & 0x7F));
                    break;
                case DataManagerConvType.BitReverse:
                    // Sets or clears bit 7 (0x80) of the byte, the same bit GetData reads.
                    setBool(Convert.ToBoolean(value), pos, 0, true);
                    break;
                case DataManagerConvType.ChannelEnableBit:
                case DataManagerConvType.ScanMem:
                    // Writes as many slots as the array holds, starting at slot 0. Bits past the
                    // array's length keep their value.
                    bool[] bits = (bool[])value;
                    for (int i = 0; i < bits.Length; i++)
                    {
                        setBool(bits[i], pos, i, true);
                    }
                    break;
                case DataManagerConvType.ChannelName:
                case DataManagerConvType.IndividualName:
                case DataManagerConvType.GroupName:
                    // Slot i is written at pos + 16 × i, padded with 0xFF and cut to 16
                    // characters. Slots past the array's length keep their bytes.
                    string[] names = (string[])value;
                    for (int i = 0; i < names.Length; i++)
                    {
                        setString(pos + i * NAME_SIZE, NAME_SIZE, names[i]);
                    }
                    break;
                case DataManagerConvType.IndividualMMSI:
                case DataManagerConvType.GroupMMSI:
                    // Slot i is written at pos + 5 × i. An empty string writes an all-0xFF slot,
                    // which the directory readers treat as unused.
                    string[] mmsis = (string[])value;
                    for (int i = 0; i < mmsis.Length; i++)
                    {
                        setDigits(pos + i * MMSI_SIZE, MMSI_SIZE, mmsis[i]);
                    }
                    break;
                case DataManagerConvType.CHGroupName:
                case DataManagerConvType.CallSign:
                case DataManagerConvType.VessalName:
                    // Text is cut to Size bytes or padded with 0xFF.
                    setString(pos, map.Size, (string)value);
                    break;
                case DataManagerConvType.UserMMSI:
                case DataManagerConvType.ATISCode:
                    // Digits are packed two per byte and padded with 0xF, so a value of Size × 2
                    // digits fills the field exactly.
                    setDigits(pos, map.Size, (string)value);
                    break;
                case DataManagerConvType.String:
                    // Only text.Length bytes are written, with no padding, so bytes after the text
                    // keep their old values. Each char keeps only its low 8 bits.
                    string text = (string)value;
                    for (int i = 0; i < text.Length; i++)
                    {
                        _BinaryData[pos + i] = (byte)text[i];
                    }
                    break;
                case DataManagerConvType.GPSTimeSetup:
                    GPSTimeSetupData time = (GPSTimeSetupData)value;
                    // Format and Offset are masked to 1 and 5 bits. Area is shifted unmasked, so
                    // only its low two bits survive the byte cast. Area 2, Format 1 and Offset 9
                    // write 0xA9.
                    _BinaryData[pos] = (byte)((time.Area << 6) | ((time.Format & 1) << 5) | (time.Offset & 0x1F));
                    break;
                case DataManagerConvType.ChannelNo:
                case DataManagerConvType.ChannelTx:
                case DataManagerConvType.ChannelRx:
                case DataManagerConvType.ChannelSMPDUP:
                case DataManagerConvType.ChannelPUP:
                case DataManagerConvType.ChannelStatusIcon:
                case DataManagerConvType.ChannelTXPO:
                case DataManagerConvType.ScramblerOnOff:
                case DataManagerConvType.ScramblerType:
                case DataManagerConvType.ChannelInterShipCH:
                case DataManagerConvType.ScramblerCode:
                    // Value i goes into entry i. Only the field's bits change; the rest of each
                    // entry is kept.
                    int[] fields = (int[])value;
                    for (int i = 0; i < fields.Length; i++)
                    {
                        setField(pos + i * 4, type, fields[i]);
                    }
                    break;
                case DataManagerConvType.ListChannelGroup1:
                case DataManagerConvType.ListChannelGroup2:
                case DataManagerConvType.ListChannelGroup3:
                case DataManagerConvType.ListChannelGroup1ALL:
                case DataManagerConvType.ListChannelGroup2ALL:
                case DataManagerConvType.ListChannelGroup3ALL:
                    // Each channel is written at its own Index, and slots not in the list are
                    // untouched. This updates the group rather than replacing it.
                    foreach (ChannelData data in (List<ChannelData>)value)
                    {
                        // The group is the offset from ListChannelGroup1 taken modulo 3, plus one,
                        // so the plain and ALL list types of one group map to the same group. An
                        // offset of 4 gives 4 % 3 + 1 = 2.
                        SetChannelData((type - DataManagerConvType.ListChannelGroup1) % 3 + 1, data);
                    }
                    break;
                case DataManagerConvType.ListWeatherChannel:
                case DataManagerConvType.ListWeatherChannelALL:
                    foreach (WeatherChannelData data in (List<WeatherChannelData>)value)
                    {
                        // Address counts from 1, so WX1 goes to slot 0. Only the names and the two
                        // bits are stored, because WX frequencies come from _WeatherFrequencies.
                        writeChannelSlot(_WeatherChannelIDs, data.Address - 1, data.DealerName, data.UserName, data.SCANMemory != 0, data.Enable);
                    }
                    break;
                case DataManagerConvType.ListEXPChannels:
                    foreach (EXPChannelData data in (List<EXPChannelData>)value)
                    {
                        // Each record is written at its own Index; slots not in the list keep
                        // their data.
                        SetEXPChannelData(data);
                    }
                    break;
                case DataManagerConvType.ListSPChannels:
                    foreach (SPChannelData data in (List<SPChannelData>)value)
                    {
                        SetSPChannelData(data);
                    }
                    break;
                case DataManagerConvType.IndividualDirectory:
                    // Both areas are blanked first, so an entry missing from the list ends up all
                    // 0xFF and unused. Entries are then written at their Index; if two share an
                    // Index, the later one wins.
                    clearArea(DataManagerID.IndividualMMSI);
                    clearArea(DataManagerID.IndividualName);
                    foreach (IndividualData data in (List<IndividualData>)value)
                    {
                        setDigits(GetMemoryPosition(DataManagerID.IndividualMMSI) + data.Index * MMSI_SIZE, MMSI_SIZE, data.MMSI);
                        setString(GetMemoryPosition(DataManagerID.IndividualName) + data.Index * NAME_SIZE, NAME_SIZE, data.IndividualName);
                    }
                    break;
                case DataManagerConvType.GroupDirectory:
                    clearArea(DataManagerID.GroupMMSI);
                    clearArea(DataManagerID.GroupName);
                    foreach (GroupData data in (List<GroupData>)value)
                    {
                        setDigits(GetMemoryPosition(DataManagerID.GroupMMSI) + data.Index * MMSI_SIZE, MMSI_SIZE, data.MMSI);
                        setString(GetMemoryPosition(DataManagerID.GroupName) + data.Index * NAME_SIZE, NAME_SIZE, data.GroupName);
                    }
                    break;
                case DataManagerConvType.GMGroupDirectory:
                    // Each GM record goes to pos + Index × 71 after the area is blanked, so groups
                    // missing from the list become unused.
                    clearArea(id);
                    foreach (GMGroupData data in (List<GMGroupData>)value)
                    {
                        int record = pos + data.Index * GMGROUPDATA_SIZE;
                        setString(record, NAME_SIZE, data.GMName);
                        setDigits(record + NAME_SIZE, MMSI_SIZE, data.GMID);
                        // Member j sits after the name and GMID at offset 16 + 5 × (j + 1): member
                        // 0 at 21, member 1 at 26.
                        for (int i = 0; i < data.MemberIDArray.Length; i++)
                        {
                            setDigits(record + NAME_SIZE + MMSI_SIZE * (i + 1), MMSI_SIZE, data.MemberIDArray[i]);
                        }
                    }
                    break;
                case DataManagerConvType.WaypointDirectory:
                    // Clearing to 0xFF first also leaves bytes 28 to 31 of each written record at
                    // 0xFF.
                    clearArea(id);
                    foreach (WaypointData data in (List<WaypointData>)value)
                    {
                        int record = pos + data.Index * WAYPOINTDATA_SIZE;
                        setString(record, NAME_SIZE, data.WPTName);
                        setDigits(record + 16, 5, data.PositionLat);
                        // The hemisphere bytes are stored raw at offsets 21 and 27, each following
                        // its 5-byte BCD coordinate.
                        _BinaryData[record + 21] = data.PositionLatNS;
                        setDigits(record + 22, 5, data.PositionLon);
                        _BinaryData[record + 27] = data.PositionLonEW;
                    }
                    break;
                case DataManagerConvType.RouteDirectory:
                    // Blanking the area first makes routes missing from the list unused;
                    // SetRouteData then writes each route at its Index.
                    clearArea(id);
                    foreach (RouteData data in (List<RouteData>)value)
                    {
                        SetRouteData(data);
                    }
                    break;
                case DataManagerConvType.LastRoute:
                case DataManagerConvType.LastWaypoint:
                    List<int> history = (List<int>)value;
                    // Writes one byte per entry, cut to 8 bits. Bytes past the list's length keep
                    // their values.
                    for (int i = 0; i < history.Count; i++)
                    {
                        _BinaryData[pos + i] = (byte)history[i];
                    }
                    break;
                case DataManagerConvType.TransmittedLogs:
                case DataManagerConvType.RXDistressLogs:
                case DataManagerConvType.RXOtherCallLogs:
                    // Records are written back to back from the area start in list order, whatever
                    // Index they carry, and the clear leaves the remaining slots blank. RX log
                    // records pass the TransmittedLogData cast below because readLog takes them as
                    // that type.
                    clearArea(id);
                    int logPos = pos;
                    foreach (TransmittedLogData data in (System.Collections.IEnumerable)value)
                    {
                        // Copies exactly 64 bytes from each record's LogByteData.
                        Array.Copy(data.LogByteData, 0, _BinaryData, logPos, LOGDATA_SIZE);
                        logPos += LOGDATA_SIZE;
                    }
                    break;
                default:
                    throw new NotSupportedException(type.ToString());
            }
        }
        #endregion

        #region Marine, WX, EXP and SP channels
        internal ChannelData GetChannelData(int group, int index)
        {
            // group must be 1 to 3, because it picks a row of _ChannelGroupIDs. Returns null for
            // an index past the group or for a slot whose enable bit (part 4) is clear.
            if ((index >= YCE07Utility.MaxMarineChannelCount) || !getBool(channelPos(_ChannelGroupIDs[group - 1], 4), index))
            {
                return null;
            }
            return readChannelData(group, index);
        }

        internal void SetChannelData(int group, ChannelData data)
        {
            Edited = true;
            DataManagerID[] ids = _ChannelGroupIDs[group - 1];
            // The slot's entry lies in the group's entry area, 4 bytes per slot.
            int record = channelPos(ids, 0) + data.Index * 4;
            // The display form comes from CHDisp. A 4-character text starting with '1' is form 1
            // ("1016"), and any other 4-character text is form 2 ("2016"). Otherwise a trailing
            // 'A' gives form 3 ("16A"), and anything else gives form 0 ("16").
            int form = (data.CHDisp.Length == 4) ? ((data.CHDisp[0] == '1') ? 1 : 2) : (data.CHDisp.EndsWith("A") ? 3 : 0);
            // Byte 1 is replaced outright, clearing every flag, because the form has no
            // _ChannelFields entry. The setField calls below then set their own bits without
            // touching the form bits.
            _BinaryData[record + 1] = (byte)(form << 6);
            setField(record, DataManagerConvType.ChannelNo, data.BaseChannelNo);
            // The Tx bit becomes 1 (coast) whenever FrequencyTx is not the ship frequency of
            // BaseChannelNo; for channel 16, anything but "156800" sets it.
            setField(record, DataManagerConvType.ChannelTx, Convert.ToInt32(data.FrequencyTx != marineFrequency(data.BaseChannelNo, false)));
            // The Rx bit is derived from FrequencyRxDUP in the same way. FrequencyRxSIMP and
            // FrequencyRx are not stored; readChannelData derives them.
            setField(record, DataManagerConvType.ChannelRx, Convert.ToInt32(data.FrequencyRxDUP != marineFrequency(data.BaseChannelNo, false)));
            setField(record, DataManagerConvType.ChannelSMPDUP, data.SIMPDUP);
            setField(record, DataManagerConvType.ChannelPUP, data.PUP);
            setField(record, DataManagerConvType.ChannelStatusIcon, data.StatusIcon);
            setField(record, DataManagerConvType.ChannelTXPO, data.TXPO);
            setField(record, DataManagerConvType.ScramblerOnOff, data.ScramblerOnOff);
            setField(record, DataManagerConvType.ScramblerType, data.ScramblerType);
            setField(record, DataManagerConvType.ChannelInterShipCH, data.InterShipCH);
            setField(record, DataManagerConvType.ScramblerCode, data.ScramblerCode);
            // Enable is a byte here, so any non-zero value enables the slot.
            writeChannelSlot(ids, data.Index, data.DealerName, data.UserName, data.SCANMemory != 0, data.Enable != 0);
        }

        /// <summary>
        /// The used (enabled) channels of group 1, 2 or 3.
        /// </summary>
        internal List<ChannelData> getChannelDataList(int group)
        {
            // Scans every slot of the group. GetChannelData returns null for disabled slots, so
            // they are left out.
            return getList(YCE07Utility.MaxMarineChannelCount, i => GetChannelData(group, i));
        }

        /// <summary>
        /// The first unused slot of the group, -1 when the group is full.
        /// </summary>
        internal int GetNewChannelDataIndex(int group)
        {
            // Only the enable bits count: a slot whose bit is clear is free even if its entry
            // bytes are still filled.
            return getNewIndex(_ChannelGroupIDs[group - 1], YCE07Utility.MaxMarineChannelCount);
        }

        internal EXPChannelData GetEXPChannelData(int index)
        {
            // Returns null past MaxEXPChannelsCount or for a disabled slot.
            return readEXPChannelData(_EXPChannelIDs, index, YCE07Utility.MaxEXPChannelsCount, new EXPChannelData());
        }

        internal void SetEXPChannelData(EXPChannelData data)
        {
            writeEXPChannelData(_EXPChannelIDs, data);
        }

        internal int GetNewEXPChannelDataIndex()
        {
            return getNewIndex(_EXPChannelIDs, YCE07Utility.MaxEXPChannelsCount);
        }

        /// <summary>
        /// A blank record for the slot a new EXP channel takes.
        /// </summary>
        internal EXPChannelData GetNewEXPChannelData()
        {
            EXPChannelData data = new EXPChannelData();
            // Index is -1 when every slot's enable bit is set.
            data.Index = GetNewEXPChannelDataIndex();
            return data;
        }

        internal SPChannelData GetSPChannelData(int index)
        {
            // SPChannelData is accepted as an EXPChannelData, so the same reader fills it. The
            // cast returns that same object, or null for a disabled or out-of-range slot.
            return (SPChannelData)readEXPChannelData(_SPChannelIDs, index, YCE07Utility.MaxSPChannelsCount, new SPChannelData());
        }

        internal void SetSPChannelData(SPChannelData data)
        {
            // Same 16-byte layout as EXP, written into the SP areas.
            writeEXPChannelData(_SPChannelIDs, data);
        }

        /// <summary>
        /// Before EXP or SP channels are deleted: channel n of that band is channel number
        /// channelBase + n + 1, so the presets holding a deleted one are cleared (later ones move
        /// down) and LastChannel / marineEXPChannel pointing at it go back to the distress channel.
        /// Done from the highest index down, so the renumbering doesn't shift a channel still to go.
        /// </summary>
        internal void DeleteChannelReferences(List<int> indexList, int channelBase)
        {
            List<int> descending = new List<int>(indexList);
            // Sorted highest first on a copy, so the caller's list keeps its order.
            descending.Sort((x, y) => y.CompareTo(x));
            foreach (int index in descending)
            {
                // For example, with channelBase 100, slot 2 is channel number 103.
                int channelNumber = channelBase + index + 1;
                DeletePresetChannel(channelNumber, 0);
                foreach (DataManagerID id in new DataManagerID[] { DataManagerID.LastChannel, DataManagerID.marineEXPChannel })
                {
                    // Each of the two settings is checked on its own, and SetData runs only when
                    // it matches.
                    if ((int)GetData(id) == channelNumber)
                    {
                        SetData(id, YCE07Utility.GetDistressChannel() + 1);
                    }
                }
            }
        }

        internal int GetNewSPChannelDataIndex()
        {
            // The same enable-bit scan as EXP over MaxSPChannelsCount; returns -1 when full.
            return getNewIndex(_SPChannelIDs, YCE07Utility.MaxSPChannelsCount);
        }

        internal SPChannelData GetNewSPChannelData()
        {
            SPChannelData data = new SPChannelData();
            data.Index = GetNewSPChannelDataIndex();
            return data;
        }

        private ChannelData readChannelData(int group, int index)
        {
            DataManagerID[] ids = _ChannelGroupIDs[group - 1];
            // Same entry stride as SetChannelData: the entry area plus 4 bytes per slot.
            int record = channelPos(ids, 0) + index * 4;
            ChannelData data = new ChannelData();
            data.Index = index;
            data.BaseChannelNo = getField(record, DataManagerConvType.ChannelNo);
            // Formatted to at least two digits: base 6 gives "06", "1006", "2006" or "06A".
            string number = data.BaseChannelNo.ToString("D2");
            string[] forms = { number, "10" + number, "20" + number, number + "A" };
            // The top two bits of byte 1 pick the form, so the index is always 0 to 3.
            data.CHDisp = forms[_BinaryData[record + 1] >> 6];
            // The Tx bit picks the coast (1) or ship (0) frequency; channel 16 gives "161400" or
            // "156800".
            data.FrequencyTx = marineFrequency(data.BaseChannelNo, getField(record, DataManagerConvType.ChannelTx) == 1);
            // Simplex receive uses the transmit frequency.
            data.FrequencyRxSIMP = data.FrequencyTx;
            data.FrequencyRxDUP = marineFrequency(data.BaseChannelNo, getField(record, DataManagerConvType.ChannelRx) == 1);
            data.SIMPDUP = getField(record, DataManagerConvType.ChannelSMPDUP);
            // SIMPDUP 0 receives on the simplex frequency; any other value receives on the duplex
            // one.
            data.FrequencyRx = (data.SIMPDUP == 0) ? data.FrequencyRxSIMP : data.FrequencyRxDUP;
            data.PUP = getField(record, DataManagerConvType.ChannelPUP);
            data.StatusIcon = getField(record, DataManagerConvType.ChannelStatusIcon);
            data.TXPO = getField(record, DataManagerConvType.ChannelTXPO);
            data.ScramblerOnOff = (byte)getField(record, DataManagerConvType.ScramblerOnOff);
            data.ScramblerType = (byte)getField(record, DataManagerConvType.ScramblerType);
            data.InterShipCH = getField(record, DataManagerConvType.ChannelInterShipCH);
            data.ScramblerCode = getField(record, DataManagerConvType.ScramblerCode);
            data.DealerName = getString(channelPos(ids, 1) + index * NAME_SIZE, NAME_SIZE);
            data.UserName = getString(channelPos(ids, 2) + index * NAME_SIZE, NAME_SIZE);
            // The SCAN MEM and enable bits are read by slot index and turned into 0 or 1.
            data.SCANMemory = Convert.ToByte(getBool(channelPos(ids, 3), index));
            data.Enable = Convert.ToByte(getBool(channelPos(ids, 4), index));
            return data;
        }

        /// <summary>
        /// Ship station frequency of a marine channel (coast: 4.6 MHz higher) in kHz, as six
        /// digits; empty for a number outside the channel plan.
        /// </summary>
        private static string marineFrequency(int channel, bool coast)
        {
            int khz;
            // Channels 1 to 28 step up 50 kHz from 156000, so channel 16 gives 156800.
            if ((channel >= 1) && (channel <= 28))
            {
                khz = 156000 + 50 * channel;
            }
            else if ((channel >= 60) && (channel <= 88))
            {
                // Channels 60 to 88 step up 50 kHz from 156025: channel 60 gives 156025 and
                // channel 88 gives 157425.
                khz = 156025 + 50 * (channel - 60);
            }
            else
            {
                // Other numbers, such as 0 or 29, give an empty text. That compares unequal to any
                // non-empty frequency in SetChannelData.
                return string.Empty;
            }
            // Coast adds 4600 kHz, so channel 16 becomes 161400.
            return (coast ? khz + 4600 : khz).ToString();
        }

        private int weatherChannelCount()
        {
            // One WX slot per 16 dealer-name bytes. Slot i reads its frequency from
            // _WeatherFrequencies[i], so this count and that table go together.
            return GetMemorySize(DataManagerID.WeatherChannelDealerName) / NAME_SIZE;
        }

        private WeatherChannelData readWeatherChannelData(int index)
        {
            WeatherChannelData data = new WeatherChannelData();
            // Address counts from 1, so slot 0 is WX1 at 162550.
            data.Address = index + 1;
            data.Frequency = _WeatherFrequencies[index];
            data.DealerName = getString(channelPos(_WeatherChannelIDs, 1) + index * NAME_SIZE, NAME_SIZE);
            data.UserName = getString(channelPos(_WeatherChannelIDs, 2) + index * NAME_SIZE, NAME_SIZE);
            data.SCANMemory = Convert.ToByte(getBool(channelPos(_WeatherChannelIDs, 3), index));
            // Enable is a bool for WX channels, while marine channels carry it as a byte.
            data.Enable = getBool(channelPos(_WeatherChannelIDs, 4), index);
            return data;
        }

        private EXPChannelData readEXPChannelData(DataManagerID[] ids, int index, int max, EXPChannelData data)
        {
            // Only the enable bit decides whether the slot exists; its entry bytes are not checked
            // for 0xFF.
            if ((index >= max) || !getBool(channelPos(ids, 4), index))
            {
                return null;
            }
            // Entries are 16 bytes, so NAME_SIZE also serves as the stride; slot 3 starts 48 bytes
            // in.
            int record = channelPos(ids, 0) + index * NAME_SIZE;
            data.Index = index;
            // A blank channel letter reads back as (char)0xFF.
            data.CH1 = (char)_BinaryData[record];
            data.CH2 = (char)_BinaryData[record + 1];
            data.CH3 = (char)_BinaryData[record + 2];
            // Three BCD bytes give up to six digits, so bytes 0x15 0x74 0x25 read as "157425".
            data.FrequencyRX = getDigits(record + 3, 3);
            data.FrequencyTX = getDigits(record + 6, 3);
            data.LowPowerOnly = _BinaryData[record + 9];
            data.PowerUp = _BinaryData[record + 10];
            // Bits 7, 6 and 5 of byte 11 are the group 1, 2 and 3 flags; the low five bits are
            // ignored.
            data.ChGroup1Enable = (_BinaryData[record + 11] & 0x80) != 0;
            data.ChGroup2Enable = (_BinaryData[record + 11] & 0x40) != 0;
            data.ChGroup3Enable = (_BinaryData[record + 11] & 0x20) != 0;
            data.ScramblerOnOff = _BinaryData[record + 12];
            data.ScramblerType = _BinaryData[record + 13];
            data.ScramblerCode = _BinaryData[record + 14];
            data.ChannelName = getString(channelPos(ids, 1) + index * NAME_SIZE, NAME_SIZE);
            data.ChannelNameUser = getString(channelPos(ids, 2) + index * NAME_SIZE, NAME_SIZE);
            data.SCANMemory = Convert.ToByte(getBool(channelPos(ids, 3), index));
            // Only enabled slots reach this point, so Enable is always true.
            data.Enable = true;
            return data;
        }

        private void writeEXPChannelData(DataManagerID[] ids, EXPChannelData data)
        {
            Edited = true;
            int record = channelPos(ids, 0) + data.Index * NAME_SIZE;
            // '\0' means no letter and is stored as the 0xFF blank; other chars keep their low 8
            // bits.
            _BinaryData[record] = (byte)((data.CH1 == '\0') ? 0xFF : data.CH1);
            _BinaryData[record + 1] = (byte)((data.CH2 == '\0') ? 0xFF : data.CH2);
            _BinaryData[record + 2] = (byte)((data.CH3 == '\0') ? 0xFF : data.CH3);
            // Each frequency is packed into 3 BCD bytes, so any seventh or later digit is dropped.
            setDigits(record + 3, 3, data.FrequencyRX);
            setDigits(record + 6, 3, data.FrequencyTX);
            _BinaryData[record + 9] = (byte)data.LowPowerOnly;
            _BinaryData[record + 10] = data.PowerUp;
            // Byte 11 is rebuilt from the three flags alone, so its low five bits are always
            // written as 0.
            _BinaryData[record + 11] = (byte)((data.ChGroup1Enable ? 0x80 : 0) | (data.ChGroup2Enable ? 0x40 : 0) | (data.ChGroup3Enable ? 0x20 : 0));
            _BinaryData[record + 12] = data.ScramblerOnOff;
            _BinaryData[record + 13] = data.ScramblerType;
            _BinaryData[record + 14] = (byte)data.ScramblerCode;
            // Byte 15 is never written. The names and both bits go to the shared slot areas.
            writeChannelSlot(ids, data.Index, data.ChannelName, data.ChannelNameUser, data.SCANMemory != 0, data.Enable);
        }

        /// <summary>
        /// Writes the names, SCAN MEM bit and enable bit of one channel slot.
        /// </summary>
        private void writeChannelSlot(DataManagerID[] ids, int index, string dealerName, string userName, bool scanMemory, bool enable)
        {
            Edited = true;
            // Parts 1 to 4 of ids give the areas. Names are padded with 0xFF and cut at 16
            // characters.
            setString(channelPos(ids, 1) + index * NAME_SIZE, NAME_SIZE, dealerName);
            setString(channelPos(ids, 2) + index * NAME_SIZE, NAME_SIZE, userName);
            // reverse is true because every bit array counts from bit 7 of each byte.
            setBool(scanMemory, channelPos(ids, 3), index, true);
            setBool(enable, channelPos(ids, 4), index, true);
        }

        private int getNewIndex(DataManagerID[] ids, int max)
        {
            for (int i = 0; i < max; i++)
            {
                // The first slot, starting from 0, whose enable bit is clear is returned as free.
                if (!getBool(channelPos(ids, 4), i))
                {
                    return i;
                }
            }
            return -1;
        }

        private int channelPos(DataManagerID[] ids, int part)
        {
            // Part 0 is the entry area, 1 the dealer name, 2 the user name, 3 SCAN MEM and 4 the
            // enable bits; callers add the slot offset themselves.
            return _MemoryMapTable[ids[part]].MemoryPosition;
        }

        private int getField(int record, DataManagerConvType type)
        {
            // Throws KeyNotFoundException for a type that is not in _ChannelFields.
            int[] field = _ChannelFields[type];
            // Example: byte 2 = 0xB6 (1011 0110) gives TXPO 5, ScramblerOnOff 1, ScramblerType 1
            // and InterShipCH 2.
            return (_BinaryData[record + field[0]] >> field[1]) & field[2];
        }

        private void setField(int record, DataManagerConvType type, int value)
        {
            int[] field = _ChannelFields[type];
            // Clears only the field's bits. For TXPO the mask 7 << 5 is 0xE0, so 0xB6 becomes
            // 0x16.
            int b = _BinaryData[record + field[0]] & ~(field[2] << field[1]);
            // The value is masked to the field width before shifting: TXPO 3 turns 0x16 into 0x76,
            // and a value of 9 would store 1.
            _BinaryData[record + field[0]] = (byte)(b | ((value & field[2]) << field[1]));
        }
        #endregion

        #region Directories, routes and waypoints
        internal RouteData GetRouteData(int index)
        {
            // Route slot n starts 48 × n bytes into the area.
            int record = GetMemoryPosition(DataManagerID.RouteDirectory) + index * ROUTEDATA_SIZE;
            // Returns null past MaxRouteDirectoryCount or for an all-0xFF record. The record bytes
            // are only read when the index is in range.
            if ((index >= YCE07Utility.MaxRouteDirectoryCount) || isBlank(record, ROUTEDATA_SIZE))
            {
                return null;
            }
            RouteData data = new RouteData();
            data.Index = index;
            data.RouteName = getString(record, NAME_SIZE);
            // MemberNumberArray's own length sets how many member bytes are read, starting at
            // offset 16.
            for (int i = 0; i < data.MemberNumberArray.Length; i++)
            {
                data.MemberNumberArray[i] = _BinaryData[record + NAME_SIZE + i];
            }
            return data;
        }

        internal void SetRouteData(RouteData data)
        {
            Edited = true;
            int record = GetMemoryPosition(DataManagerID.RouteDirectory) + data.Index * ROUTEDATA_SIZE;
            // Only the name and MemberNumberArray.Length member bytes are written; the rest of the
            // 48-byte record keeps its bytes.
            setString(record, NAME_SIZE, data.RouteName);
            for (int i = 0; i < data.MemberNumberArray.Length; i++)
            {
                // Member numbers are stored as single bytes, so each keeps only its low 8 bits.
                _BinaryData[record + NAME_SIZE + i] = (byte)data.MemberNumberArray[i];
            }
        }

        /// <summary>
        /// Writes the route, then sorts the directory (SetRouteDataListWithSort).
        /// </summary>
        internal void SetRouteDataWithSort(RouteData data)
        {
            SetRouteData(data);
            // Reads the used routes back in slot order and rewrites them packed from slot 0, which
            // can move the route just written to a lower slot.
            SetRouteDataListWithSort((List<RouteData>)GetData(DataManagerID.RouteDirectory));
        }

        /// <summary>
        /// Writes the routes from slot 0 on in list order, renumbering their Index, and clears the
        /// slots after them, so the used routes stay packed at the front. FormRouteDirectory sorts
        /// on every refresh, so a sort that moves nothing leaves Edited as it was.
        /// </summary>
        internal void SetRouteDataListWithSort(List<RouteData> list)
        {
            bool edited = Edited;
            // A full copy of the image, used afterwards to tell whether any byte changed.
            byte[] before = (byte[])_BinaryData.Clone();
            for (int i = 0; i < list.Count; i++)
            {
                // Renumbers the caller's own objects, so each route's list position becomes its
                // slot.
                list[i].Index = i;
            }
            // SetData clears the whole route area, then writes each route at its new Index. With
            // used slots 0 and 3, the route from slot 3 moves to slot 1 and slot 3 becomes blank.
            SetData(DataManagerID.RouteDirectory, list);
            // SetData always sets Edited; this restores the earlier flag unless the bytes actually
            // differ.
            Edited = edited || !before.SequenceEqual(_BinaryData);
        }

        /// <summary>
        /// The waypoint a route member number names (the waypoint's slot), null when empty.
        /// </summary>
        internal WaypointData GetWaypointDataByNumber(int number)
        {
            // Waypoint n starts 32 × n bytes into the area.
            int record = GetMemoryPosition(DataManagerID.WaypointDirectory) + number * WAYPOINTDATA_SIZE;
            // The slot count comes from the area size. The bounds test runs first, so an
            // out-of-range number returns null without reading the record.
            if ((number >= GetMemorySize(DataManagerID.WaypointDirectory) / WAYPOINTDATA_SIZE) || isBlank(record, WAYPOINTDATA_SIZE))
            {
                return null;
            }
            WaypointData data = new WaypointData();
            data.Index = number;
            data.WPTName = getString(record, NAME_SIZE);
            // Latitude and longitude are read as BCD digits up to the first pad nibble; the
            // hemisphere bytes come back raw.
            data.PositionLat = getDigits(record + 16, 5);
            data.PositionLatNS = _BinaryData[record + 21];
            data.PositionLon = getDigits(record + 22, 5);
            data.PositionLonEW = _BinaryData[record + 27];
            return data;
        }

        internal IndividualData GetIndividualDataByMMSI(string mmsi)
        {
            // Reads the whole directory on each call and compares the MMSI as exact digit text.
            // Returns null when no slot matches.
            return ((List<IndividualData>)GetData(DataManagerID.IndividualDirectory)).FirstOrDefault(d => d.MMSI == mmsi);
        }

        private GMGroupData readGMGroupData(int record, int index)
        {
            // A GM slot is used when any of its 71 bytes is not 0xFF.
            if (isBlank(record, GMGROUPDATA_SIZE))
            {
                return null;
            }
            GMGroupData data = new GMGroupData();
            data.Index = index;
            data.GMName = getString(record, NAME_SIZE);
            data.GMID = getDigits(record + NAME_SIZE, MMSI_SIZE);
            data.Enable = true;
            for (int i = 0; i < data.MemberIDArray.Length; i++)
            {
                // Member j is read from record + 16 + 5 × (j + 1), the same place the SetData path
                // writes it.
                data.MemberIDArray[i] = getDigits(record + NAME_SIZE + MMSI_SIZE * (i + 1), MMSI_SIZE);
            }
            return data;
        }

        /// <summary>
        /// Slots of a directory whose MMSI is set, up to the number of name slots.
        /// </summary>
        private IEnumerable<int> getDirectory(DataManagerID mmsiID, DataManagerID nameID)
        {
            // The slot count comes from the name area (for example, 320 bytes give 20 slots),
            // while the used test looks only at the MMSI slot.
            return Enumerable.Range(0, GetMemorySize(nameID) / NAME_SIZE).Where(i => !isBlank(GetMemoryPosition(mmsiID) + i * MMSI_SIZE, MMSI_SIZE));
        }

        private string getMMSI(DataManagerID id, int index)
        {
            return getDigits(GetMemoryPosition(id) + index * MMSI_SIZE, MMSI_SIZE);
        }

        private string getName(DataManagerID id, int index)
        {
            return getString(GetMemoryPosition(id) + index * NAME_SIZE, NAME_SIZE);
        }

        /// <summary>
        /// The records of slots 0 to count - 1 that the getter does not return as null.
        /// </summary>
        private static List<T> getList<T>(int count, Func<int, T> get) where T : class
        {
            // Select calls get once per slot, in order. Nulls are dropped, so the list holds only
            // used records, each keeping its own Index.
            return Enumerable.Range(0, count).Select(get).Where(d => d != null).ToList();
        }
        #endregion

        #region DSC logs
        internal TransmittedLogData GetTransmittedLogData(int index)
        {
            // The position is computed even for an index past the maximum, but readLog checks
            // pastMax before reading it.
            return (TransmittedLogData)readLog(getTransmittedLogDataMemoryPosition(index), index >= YCE07Utility.MaxTransmittedLogDataCount, new TransmittedLogData());
        }

        internal RXDistressLogData GetRXDistressLogData(int index)
        {
            return (RXDistressLogData)readLog(getRXDistressLogDataMemoryPosition(index), index >= YCE07Utility.MaxRXDistressLogDataCount, new RXDistressLogData());
        }

        internal RXOtherCallLogData GetRXOtherCallLogData(int index)
        {
            return (RXOtherCallLogData)readLog(getRXOtherCallLogDataMemoryPosition(index), index >= YCE07Utility.MaxRXOtherCallDataCount, new RXOtherCallLogData());
        }

        private int getTransmittedLogDataMemoryPosition(int index)
        {
            return GetMemoryPosition(DataManagerID.TransmittedLogs) + index * LOGDATA_SIZE;
        }

        private int getRXDistressLogDataMemoryPosition(int index)
        {
            return GetMemoryPosition(DataManagerID.RXDistressLogs) + index * LOGDATA_SIZE;
        }

        private int getRXOtherCallLogDataMemoryPosition(int index)
        {
            return GetMemoryPosition(DataManagerID.RXOtherCallLogs) + index * LOGDATA_SIZE;
        }

        /// <summary>
        /// The log record at position, or null past the maximum or for an empty (all 0xFF) record.
        /// </summary>
        private TransmittedLogData readLog(int position, bool pastMax, TransmittedLogData data)
        {
            // pastMax is tested first, so an out-of-range position is never read.
            if (pastMax || isBlank(position, LOGDATA_SIZE))
            {
                return null;
            }
            // A fresh array is filled, so the returned record does not share bytes with the image.
            data.LogByteData = new byte[LOGDATA_SIZE];
            Array.Copy(_BinaryData, position, data.LogByteData, 0, LOGDATA_SIZE);
            return data;
        }
        #endregion

        #region Bytes, bits, texts and digits
        private int getInt(int pos, int size)
        {
            int value = 0;
            for (int i = 0; i < size; i++)
            {
                // Each byte shifts the value left by 8, so 0x01 followed by 0x2C gives 300.
                value = (value << 8) | _BinaryData[pos + i];
            }
            return value;
        }

        private void setInt(int pos, int size, int value)
        {
            // Fills from the last byte backwards, so 300 with Size 2 writes 0x01 0x2C. Bytes of
            // the value beyond Size are dropped.
            for (int i = size - 1; i >= 0; i--)
            {
                _BinaryData[pos + i] = (byte)value;
                value >>= 8;
            }
        }

        private bool getBool(int memoryPosition, int index)
        {
            // Slot index is bit 7 - index % 8 of byte index / 8, so index 9 tests 0x40 of the
            // second byte.
            return (_BinaryData[memoryPosition + index / 8] & (0x80 >> (index % 8))) != 0;
        }

        /// <summary>
        /// Sets bit index of the bit array at memoryPosition. reverse counts the bits from the top
        /// of each byte (index 0 is 0x80), as every bit array of the map is stored.
        /// </summary>
        private void setBool(bool value, int memoryPosition, int index, bool reverse)
        {
            Edited = true;
            // With reverse false, bit 0 would be the lowest bit (0x01); every call in this class
            // passes true.
            int mask = reverse ? (0x80 >> (index % 8)) : (1 << (index % 8));
            int pos = memoryPosition + index / 8;
            _BinaryData[pos] = (byte)(value ? (_BinaryData[pos] | mask) : (_BinaryData[pos] & ~mask));
        }

        private string getString(int pos, int size)
        {
            string text = string.Empty;
            // Stops at size, at the first 0xFF or at the first 0x00. Each byte becomes the char
            // with the same code.
            for (int i = 0; (i < size) && (_BinaryData[pos + i] != 0xFF) && (_BinaryData[pos + i] != 0); i++)
            {
                text += (char)_BinaryData[pos + i];
            }
            return text;
        }

        private void setString(int pos, int size, string text)
        {
            for (int i = 0; i < size; i++)
            {
                // Characters past size are dropped and unused bytes are padded with 0xFF. A char
                // above 0xFF keeps only its low 8 bits.
                _BinaryData[pos + i] = (byte)((i < text.Length) ? text[i] : 0xFF);
            }
        }

        private string getDigits(int pos, int size)
        {
            string digits = string.Empty;
            for (int i = 0; i < size * 2; i++)
            {
                // Even i takes the high nibble and odd i the low nibble of byte i / 2.
                int nibble = (i % 2 == 0) ? (_BinaryData[pos + i / 2] >> 4) : (_BinaryData[pos + i / 2] & 0x0F);
                // The first nibble above 9, normally the 0xF pad, ends the text, so bytes 0x12
                // 0x3F give "123".
                if (nibble > 9)
                {
                    break;
                }
                digits += nibble.ToString();
            }
            return digits;
        }

        private void setDigits(int pos, int size, string digits)
        {
            for (int i = 0; i < size; i++)
            {
                // Digit pairs fill each byte high nibble first, and missing digits become 0xF:
                // "123" in 2 bytes gives 0x12 0x3F. Digits past size × 2 are dropped.
                int high = (i * 2 < digits.Length) ? digits[i * 2] - '0' : 0x0F;
                int low = (i * 2 + 1 < digits.Length) ? digits[i * 2 + 1] - '0' : 0x0F;
                _BinaryData[pos + i] = (byte)((high << 4) | low);
            }
        }

        private bool isBlank(int pos, int size)
        {
            for (int i = 0; i < size; i++)
            {
                // The record is blank only if every byte is 0xFF; a size of 0 counts as blank.
                if (_BinaryData[pos + i] != 0xFF)
                {
                    return false;
                }
            }
            return true;
        }

        private void clearArea(DataManagerID id)
        {
            // Blanks the ID's whole area to 0xFF, as many bytes as its map size.
            for (int i = 0; i < GetMemorySize(id); i++)
            {
                _BinaryData[GetMemoryPosition(id) + i] = 0xFF;
            }
        }
        #endregion
    }
}
