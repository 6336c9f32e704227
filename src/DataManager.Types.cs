/*
 * Declares the setting identifiers and conversion kinds that map each setting onto a memory image,
 * plus the record that describes one mapping. Each DataManagerID is the key into _MemoryMapTable,
 * whose entries hold a conversion kind, a starting position, a size, a check callback and a bit
 * position. GetMemoryPosition and GetMemorySize read only the position and size of such an entry.
 * Both return -1 for any ID that has no entry in the table.
 */
namespace CYDERIO
{
    partial class DataManager
    {
        /// <summary>
        /// Names how an entry's bytes are converted; each MemoryMapTableData carries one of these
        /// in DataType. Members take implicit values 0, 1, 2 and so on in declaration order, so
        /// inserting or reordering a member renumbers every later one. That matters wherever these
        /// values are stored or compared as integers.
        /// </summary>
        internal enum DataManagerConvType
        {
            Int,
            Bit,
            BitReverse,
            DSCShipBeep,
            IndividualDirectory,
            IndividualMMSI,
            IndividualName,
            GroupDirectory,
            GroupMMSI,
            GroupName,
            GMGroupDirectory,
            WaypointDirectory,
            LastWaypoint,
            RouteDirectory,
            LastRoute,
            CHGroupName,
            Frequency,
            GPSTimeSetup,
            /// <summary>
            /// Groups 1 to 3 appear in the same order in both the plain run and the ALL run, so
            /// ListChannelGroup1ALL is exactly three above ListChannelGroup1.
            /// </summary>
            ListChannelGroup1,
            ListChannelGroup2,
            ListChannelGroup3,
            ListChannelGroup1ALL,
            ListChannelGroup2ALL,
            ListChannelGroup3ALL,
            ListWeatherChannel,
            ListWeatherChannelALL,
            ChannelName,
            ScanMem,
            /// <summary>
            /// These per-channel field kinds, together with the three Scrambler kinds further down,
            /// follow the same order as the ChannelGroupNEnableBit to ChannelGroupNScramblerCode
            /// IDs.
            /// </summary>
            ChannelEnableBit,
            ChannelTXPO,
            ChannelPUP,
            ChannelSMPDUP,
            ChannelRx,
            ChannelTx,
            ChannelInterShipCH,
            ChannelStatusIcon,
            ChannelNo,
            UserMMSI,
            ATISCode,
            TransmittedLogs,
            RXDistressLogs,
            RXOtherCallLogs,
            String,
            ListEXPChannels,
            EXPChannnelsExt,
            CallSign,
            VessalName,
            AdrressArray,
            SSID,
            Password,
            Terminal,
            TerminalALL,
            ListSPChannels,
            ScanResume,
            ScramblerOnOff,
            ScramblerType,
            ScramblerCode,
        }

        /// <summary>
        /// Identifies every setting kept in the memory map and serves as the key for
        /// _MemoryMapTable. Values are implicit, running from 0 for HeaderModelCode up to
        /// FooterModelCode, which is the highest. Adding a member anywhere but just before
        /// FooterModelCode shifts the value of everything after it.
        /// </summary>
        internal enum DataManagerID
        {
            HeaderModelCode,
            Destination,
            Region,
            ModelType,
            UserMMSI,
            UserMMSIRegistrationCount,
            UserMMSIClearCount,
            IndividualReply,
            IndividualAck,
            DSCOtherSetup2,
            IndividualRing,
            PositionReply,
            PositionReplyEnable,
            AutoPOSPolling,
            AutoPOSTime,
            CHSwitchTimer,
            NoACTTimer,
            POSFixWait,
            Individual,
            Group,
            POSRequest,
            POSReport,
            Polling,
            TestCall,
            AllShips,
            Geographic,
            IndividualDirectory,
            IndividualMMSI,
            IndividualName,
            GroupDirectory,
            GroupMMSI,
            GroupName,
            GMInterval,
            GMGroupDirectory,
            LastGMGroup,
            DisplayRange,
            ArrivalRange,
            RoutingOperation,
            WaypointDirectory,
            RouteDirectory,
            LastWPTAddress,
            LastWaypoint,
            LastViaAddress,
            LastRouteAddress,
            LastRoute,
            SCANType,
            SCANResumeTime,
            NoiseCancelTX,
            NoiseCancelRX,
            NoiseCancelRXLevel,
            AFPitchCONT,
            VOX,
            VOXLEVEL,
            VOXDelayTime,
            WeatherAlert,
            MultiWatch,
            LastPresetCHGroup1,
            LastPresetCHGroup2,
            LastPresetCHGroup3,
            /// <summary>
            /// Each of the three CHG blocks has 13 members in identical order: name, priority
            /// channel, sub channel and ten presets. A member in one block is therefore exactly 13
            /// above its counterpart in the previous block; for example, CHG2SubCH equals CHG1SubCH
            /// + 13.
            /// </summary>
            CHG1GroupName,
            CHG1PriorityCH,
            CHG1SubCH,
            CHG1PresetCH1,
            CHG1PresetCH2,
            CHG1PresetCH3,
            CHG1PresetCH4,
            CHG1PresetCH5,
            CHG1PresetCH6,
            CHG1PresetCH7,
            CHG1PresetCH8,
            CHG1PresetCH9,
            CHG1PresetCH10,
            CHG2GroupName,
            CHG2PriorityCH,
            CHG2SubCH,
            CHG2PresetCH1,
            CHG2PresetCH2,
            CHG2PresetCH3,
            CHG2PresetCH4,
            CHG2PresetCH5,
            CHG2PresetCH6,
            CHG2PresetCH7,
            CHG2PresetCH8,
            CHG2PresetCH9,
            CHG2PresetCH10,
            CHG3GroupName,
            CHG3PriorityCH,
            CHG3SubCH,
            CHG3PresetCH1,
            CHG3PresetCH2,
            CHG3PresetCH3,
            CHG3PresetCH4,
            CHG3PresetCH5,
            CHG3PresetCH6,
            CHG3PresetCH7,
            CHG3PresetCH8,
            CHG3PresetCH9,
            CHG3PresetCH10,
            /// <summary>
            /// The blocks for groups 1 to 3 and for the weather channel each list channel data,
            /// dealer name, user name and scan memory in the same order.
            /// </summary>
            ChannelGroup1,
            ChannelGroup1DealerName,
            ChannelGroup1UserName,
            ChannelGroup1ScanMem,
            ChannelGroup2,
            ChannelGroup2DealerName,
            ChannelGroup2UserName,
            ChannelGroup2ScanMem,
            ChannelGroup3,
            ChannelGroup3DealerName,
            ChannelGroup3UserName,
            ChannelGroup3ScanMem,
            WeatherChannel,
            WeatherChannelDealerName,
            WeatherChannelUserName,
            WeatherChannelScanMem,
            UnitPower,
            OrderOfPriority,
            PowerSave,
            LocationFormat,
            TimeSetup,
            UnitsOfMeasureSetupDistance,
            UnitsOfMeasureSetupSpeed,
            UnitsOfMeasureSetupAltitude,
            Pinning,
            DifferentialGPS,
            LoggerInterval,
            CompassDirection,
            MagneticVariation,
            NMEA0183BaudRate,
            GLL,
            GGA,
            GSA,
            GSV,
            RMC,
            DSCDSE,
            AIS,
            DeviceInstance,
            SystemInstance,
            AISSetupDisplayRange,
            CPA,
            TCPA,
            AlarmCPA,
            AlarmTCPA,
            AlarmTime,
            Transponder,
            TransponderTX,
            CallSign,
            VessalName,
            VessalType,
            GPSAntennaLocationA,
            GPSAntennaLocationB,
            GPSAntennaLocationC,
            GPSAntennaLocationD,
            DHCP,
            DHCPStartAddress,
            DHCPStopAddress,
            IPAddress,
            SUBNetMask,
            DefaultGateway,
            DNS,
            DHCPServer,
            Security,
            SSID,
            Password,
            MACAddress,
            DisplayName,
            TerminalName,
            TerminalMACAddress,
            Terminal,
            TerminalALL,
            DisplayMode,
            DimmerDayMode,
            DimmerNightMode,
            Lamp,
            Contrast,
            KeyBeep,
            MICKeyLock,
            BatterySave,
            EmergencyLED,
            WaterHazardLED,
            FOGFrequency,
            KeyTimer,
            /// <summary>
            /// Four soft-key groups of three keys each, numbered by group and then by key, twelve
            /// IDs in all.
            /// </summary>
            SoftKeyGroup1_1,
            SoftKeyGroup1_2,
            SoftKeyGroup1_3,
            SoftKeyGroup2_1,
            SoftKeyGroup2_2,
            SoftKeyGroup2_3,
            SoftKeyGroup3_1,
            SoftKeyGroup3_2,
            SoftKeyGroup3_3,
            SoftKeyGroup4_1,
            SoftKeyGroup4_2,
            SoftKeyGroup4_3,
            LastSoftLeyGroup,
            ATISCode,
            ATISCodeRegistrationCount,
            ATISCodeClearCount,
            UsableATISCHGroup1,
            UsableATISCHGroup2,
            UsableATISCHGroup3,
            TransmittedLogs,
            RXDistressLogs,
            RXOtherCallLogs,
            UsableCHGroup1,
            UsableCHGroup2,
            UsableCHGroup3,
            UsableEXPCH,
            UsableWXCH,
            UsableSPCH,
            TxPoDisplay,
            TxTOTTimer,
            Scan,
            DualWatch,
            BusyLockOut,
            LastChannelGroup,
            ChannelDisplayMode,
            Scrambler,
            /// <summary>
            /// Six call kinds follow, each with four Enable IDs and then four Power IDs, ordered
            /// distress, urgency, safety, routine. The 48 IDs step by 8 from one call kind to the
            /// next; for example, GroupCallDistressEnable equals IndividualCallDistressEnable + 8.
            /// </summary>
            ALLShipCallDistressEnable,
            ALLShipCallUrgencyEnable,
            ALLShipCallSafetyEnable,
            ALLShipCallRoutineEnable,
            ALLShipCallDistressPower,
            ALLShipCallUrgencyPower,
            ALLShipCallSafetyPower,
            ALLShipCallRoutinePower,
            IndividualCallDistressEnable,
            IndividualCallUrgencyEnable,
            IndividualCallSafetyEnable,
            IndividualCallRoutineEnable,
            IndividualCallDistressPower,
            IndividualCallUrgencyPower,
            IndividualCallSafetyPower,
            IndividualCallRoutinePower,
            GroupCallDistressEnable,
            GroupCallUrgencyEnable,
            GroupCallSafetyEnable,
            GroupCallRoutineEnable,
            GroupCallDistressPower,
            GroupCallUrgencyPower,
            GroupCallSafetyPower,
            GroupCallRoutinePower,
            PositionRequestCallDistressEnable,
            PositionRequestCallUrgencyEnable,
            PositionRequestCallSafetyEnable,
            PositionRequestCallRoutineEnable,
            PositionRequestCallDistressPower,
            PositionRequestCallUrgencyPower,
            PositionRequestCallSafetyPower,
            PositionRequestCallRoutinePower,
            PositionReportCallDistressEnable,
            PositionReportCallUrgencyEnable,
            PositionReportCallSafetyEnable,
            PositionReportCallRoutineEnable,
            PositionReportCallDistressPower,
            PositionReportCallUrgencyPower,
            PositionReportCallSafetyPower,
            PositionReportCallRoutinePower,
            TestCallDistressEnable,
            TestCallUrgencyEnable,
            TestCallSafetyEnable,
            TestCallRoutineEnable,
            TestCallDistressPower,
            TestCallUrgencyPower,
            TestCallSafetyPower,
            TestCallRoutinePower,
            IndividualReplyMenu,
            IndividualACKMenu,
            PositionReplyMenu,
            ATISEnable,
            LastChannel,
            marineEXPChannel,
            /// <summary>
            /// Each of these three per-group blocks has 13 members in the same order, so
            /// ChannelGroup2Rx equals ChannelGroup1Rx + 13. The field names mirror the
            /// ChannelEnableBit to ChannelNo and Scrambler conversion kinds.
            /// </summary>
            ChannelGroup1ALL,
            ChannelGroup1EnableBit,
            ChannelGroup1TXPO,
            ChannelGroup1PUP,
            ChannelGroup1SMPDUP,
            ChannelGroup1Rx,
            ChannelGroup1Tx,
            ChannelGroup1InterShipCH,
            ChannelGroup1StatusIcon,
            ChannelGroup1ChannelNo,
            ChannelGroup1ScramblerOnOff,
            ChannelGroup1ScramblerType,
            ChannelGroup1ScramblerCode,
            ChannelGroup2ALL,
            ChannelGroup2EnableBit,
            ChannelGroup2TXPO,
            ChannelGroup2PUP,
            ChannelGroup2SMPDUP,
            ChannelGroup2Rx,
            ChannelGroup2Tx,
            ChannelGroup2InterShipCH,
            ChannelGroup2StatusIcon,
            ChannelGroup2ChannelNo,
            ChannelGroup2ScramblerOnOff,
            ChannelGroup2ScramblerType,
            ChannelGroup2ScramblerCode,
            ChannelGroup3ALL,
            ChannelGroup3EnableBit,
            ChannelGroup3TXPO,
            ChannelGroup3PUP,
            ChannelGroup3SMPDUP,
            ChannelGroup3Rx,
            ChannelGroup3Tx,
            ChannelGroup3InterShipCH,
            ChannelGroup3StatusIcon,
            ChannelGroup3ChannelNo,
            ChannelGroup3ScramblerOnOff,
            ChannelGroup3ScramblerType,
            ChannelGroup3ScramblerCode,
            /// <summary>
            /// The weather block has only ALL and EnableBit entries, not the full per-channel set
            /// of the numbered groups.
            /// </summary>
            WeatherChannelALL,
            WeatherChannelEnableBit,
            LastWeatherChannel,
            /// <summary>
            /// The SP block below repeats this layout but has no group-name or Ext entry, so the
            /// EXP and SP blocks do not line up by a fixed offset.
            /// </summary>
            ListEXPChannels,
            EXPEnableBit,
            EXPCHGroupName,
            EXPCHData,
            EXPChannelName,
            EXPChannelNameUser,
            EXPChannelScanMem,
            EXPChannelExt,
            ListSPChannels,
            SPEnableBit,
            SPCHData,
            SPChannelName,
            SPChannelNameUser,
            SPChannelScanMem,
            /// <summary>
            /// As the last member it has the highest value; any ID placed after it would take that
            /// place.
            /// </summary>
            FooterModelCode,
        }

        /// <summary>
        /// Returns the MemoryPosition of the table entry for id, or -1 when the table has no entry.
        /// Callers need to test for -1 before using the result as an index.
        /// </summary>
        public int GetMemoryPosition(DataManagerID id)
        {
            if (!_MemoryMapTable.ContainsKey(id))
            {
                return -1; // does not exist
            }
            return _MemoryMapTable[id].MemoryPosition;
        }

        /// <summary>
        /// Same lookup as GetMemoryPosition but yields Size. Returning -1 rather than 0 for an
        /// absent ID keeps a mapped entry of size 0 distinct from no entry at all.
        /// </summary>
        public int GetMemorySize(DataManagerID id)
        {
            if (!_MemoryMapTable.ContainsKey(id))
            {
                return -1; // does not exist
            }
            return _MemoryMapTable[id].Size;
        }

        /// <summary>
        /// Signature of the per-entry predicate stored in CheckMethod. It receives the setting's ID
        /// and answers true or false, so one method can be shared by several entries.
        /// </summary>
        internal delegate bool CheckDelegate(DataManagerID id);

        /// <summary>
        /// Describes where and how one setting lives in memory. DataType selects the conversion,
        /// MemoryPosition and Size give the span, CheckMethod is the predicate for that ID, and
        /// BitPosition picks a bit within the span. Every property has a setter, so a table entry
        /// can change after construction.
        /// </summary>
        internal class MemoryMapTableData
        {
            internal DataManagerConvType DataType
            {
                get;
                set;
            }

            internal int MemoryPosition
            {
                get;
                set;
            }

            internal int Size
            {
                get;
                set;
            }

            internal CheckDelegate CheckMethod
            {
                get;
                set;
            }

            /// <summary>
            /// Stays 0 unless the five-argument constructor supplies a value, so an entry built
            /// without one reads as bit 0.
            /// </summary>
            internal int BitPosition
            {
                get;
                set;
            }

            /// <summary>
            /// Four-argument form for entries that need no bit position. CheckMethod is stored as
            /// given, with no null test here.
            /// </summary>
            internal MemoryMapTableData(DataManagerConvType dataType, int memoryPosition, int size, CheckDelegate checkMethod)
            {
                DataType = dataType;
                MemoryPosition = memoryPosition;
                Size = size;
                CheckMethod = checkMethod;
                BitPosition = 0;
            }

            /// <summary>
            /// Chains to the four-argument constructor so the other fields are set in one place,
            /// then replaces the default BitPosition of 0 with bitPosition. The value is stored
            /// without a range test.
            /// </summary>
            internal MemoryMapTableData(DataManagerConvType dataType, int memoryPosition, int size, CheckDelegate checkMethod, int bitPosition) : this(dataType, memoryPosition, size, checkMethod)
            {
                BitPosition = bitPosition;
            }
        }
    }
}
