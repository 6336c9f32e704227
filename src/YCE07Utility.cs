/*
 * Shared constants, lookup data and a little shared state for the whole program. The setting enums
 * and the Dictionary tables turn memory values into screen text. The WriteArea lists name the
 * image ranges each write mode touches. GetIniFileStream supplies the initial memory image for a
 * model and destination, and the registry helpers keep user settings under HKEY_CURRENT_USER. The
 * static _dataManager and StatusBarMessageSink are set by YCE07Main.Start and read from anywhere
 * afterwards.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Microsoft.Win32;

namespace CYDERIO
{
    /// <summary>
    /// 共通の定数、選択肢の表、設定値 (レジストリ) と、共有する DataManager を持つクラス。
    /// The serial members are in YCE07Utility.Serial.cs.
    /// </summary>
    internal static partial class YCE07Utility
    {
        #region 構造の列挙型
        /// <summary>
        /// CYDERIO is 0 and YCE08 is 1. CaptionStart falls back to CYDERIO while no DataManager
        /// exists.
        /// </summary>
        internal enum StartupMode { CYDERIO = 0, YCE08 }
        /// <summary> 機種 (メモリの ModelType 0x310 の値) </summary>
        internal enum ModelTypes { GX9366 = 1 }
        /// <summary> 仕向け地 (メモリの Region 0x31F の値)。名前がデスティネーション名。 </summary>
        internal enum Region { EXP = 1, USA = 2 }
        internal enum ReadMode { ModelAndRegion, Reset, Password }
        internal enum WriteMode
        {
            /// <summary>
            /// ALL is 0 and the rest count up by one in the order written, so inserting a member
            /// renumbers every later one.
            /// </summary>
            ALL = 0, MMSIClear, MMSIRegister, ATISCodeClear, ATISCodeRegister, TransmittedLogs, RXDistressLogs,
            RXOtherCallLogs, AllDscLogs, ResetConfiguration, ResetFactory, ClearIndividualDirectory,
            ClearGroupDirectory, ClearAllDscData, ResetAIS, Password, ResetCHSetup, ResetDSCGMSetup, ResetWaypointGPSSetup
        }
        internal enum RESET_MODE { DSC_GMSETUP, CHSETUP, WAYPOINT_GPS, CONFIGURATION, FACTORY, AIS }
        /// <summary>
        /// Each member's name is used as the registry value name, for example "COMPort". Renaming a
        /// member therefore loses the setting already saved under the old name.
        /// </summary>
        internal enum RegistoryDataType { COMPort, Model, Region, PrintOption, SavePathData, SavePathLoggerData }
        /// <summary> 値は LocationFormat の Key (1 は廃止され 2 に置き換わる) </summary>
        internal enum LocationFormatType { DegreesMinutesSeconds = 0, DegreesMinutes = 2 }
        /// <summary> 値は半球の文字コード </summary>
        internal enum NS : byte { N = (byte)'N', S = (byte)'S' }
        /// <summary>
        /// As with NS, each member's value is its own character code, so a hemisphere byte equal to
        /// 'E' or 'W' casts straight to the member.
        /// </summary>
        internal enum EW : byte { E = (byte)'E', W = (byte)'W' }
        internal enum SCANMemory : byte { OFF = 0, ON = 1 }
        internal enum ScanType { PRIORITY = 0, NORMAL = 1 }
        internal enum PUP { OFF = 0, ON = 1 }
        internal enum EXPChannelLowPowerOnly { OFF = 0, ON = 1 }
        internal enum EXPChannelPowerUp { OFF = 0, ON = 1 }
        internal enum UsableCHFreqSIMPDUP { SIMP = 0, DUP = 1 }
        internal enum UsableCHInterShipCH { OFF = 0, ON = 1 }

        /// <summary> 機種と仕向け地ごとの初期値イメージの情報 </summary>
        internal class IniFileInfo
        {
            /// <summary>
            /// A ModelTypes value, for example 1 for GX9366.
            /// </summary>
            internal int _model;
            /// <summary>
            /// The Region value, for example 1 for EXP; _regionName holds the same member's name,
            /// "EXP".
            /// </summary>
            internal int _regionCode;
            internal string _regionName;

            internal IniFileInfo(int model, int regionCode, string regionName)
            {
                _model = model;
                _regionCode = regionCode;
                _regionName = regionName;
            }
        }
        #endregion

        #region 設定値の列挙型 (名前が画面の文字列、0 = false / 1 = true)
        /// <summary>
        /// IndividualReply puts MANUAL at 0 and AUTO at 1. The IndividualAck table below puts AUTO
        /// at 0, so the two do not share one mapping.
        /// </summary>
        internal enum IndividualReply { MANUAL = 0, AUTO = 1 }
        internal enum PositionReplyEnable { OFF = 0, ON = 1 }
        internal enum PositionReply { MANUAL = 0, AUTO = 1 }
        internal enum Individual { OFF = 0, ON = 1 }
        internal enum AllShips { OFF = 0, ON = 1 }
        internal enum Group { OFF = 0, ON = 1 }
        internal enum POSRequest { OFF = 0, ON = 1 }
        internal enum POSReport { OFF = 0, ON = 1 }
        internal enum Geographic { OFF = 0, ON = 1 }
        internal enum Polling { OFF = 0, ON = 1 }
        internal enum TestCall { OFF = 0, ON = 1 }
        internal enum GLL { OFF = 0, ON = 1 }
        internal enum GGA { OFF = 0, ON = 1 }
        internal enum GSA { OFF = 0, ON = 1 }
        internal enum GSV { OFF = 0, ON = 1 }
        internal enum RMC { OFF = 0, ON = 1 }
        internal enum DSCDSE { OFF = 0, ON = 1 }
        internal enum AIS { OFF = 0, ON = 1 }
        internal enum AlarmCPA { OFF = 0, ON = 1 }
        internal enum AlarmTCPA { OFF = 0, ON = 1 }
        internal enum UsableCHGroup { OFF = 0, ON = 1 }
        internal enum Scan { OFF = 0, ON = 1 }
        internal enum DualWatch { OFF = 0, ON = 1 }
        internal enum ATISEnable { OFF = 0, ON = 1 }
        internal enum EXPEnableBit { OFF = 0, ON = 1 }
        internal enum SPEnableBit { OFF = 0, ON = 1 }
        internal enum IndividualReplyMenu { OFF = 0, ON = 1 }
        internal enum IndividualACKMenu { OFF = 0, ON = 1 }

        internal enum ALLShipsCallDistressEnable { DISABLE = 0, ENABLE = 1 }
        internal enum ALLShipsCallDistressPower { LOW = 0, HIGH = 1 }
        internal enum ALLShipsCallUrgencyEnable { DISABLE = 0, ENABLE = 1 }
        internal enum ALLShipsCallUrgencyPower { LOW = 0, HIGH = 1 }
        internal enum ALLShipsCallSafetyEnable { DISABLE = 0, ENABLE = 1 }
        internal enum ALLShipsCallSafetyPower { LOW = 0, HIGH = 1 }
        internal enum ALLShipsCallRoutineEnable { DISABLE = 0, ENABLE = 1 }
        internal enum ALLShipsCallRoutinePower { LOW = 0, HIGH = 1 }
        internal enum IndividualCallDistressEnable { DISABLE = 0, ENABLE = 1 }
        internal enum IndividualCallDistressPower { LOW = 0, HIGH = 1 }
        internal enum IndividualCallUrgencyEnable { DISABLE = 0, ENABLE = 1 }
        internal enum IndividualCallUrgencyPower { LOW = 0, HIGH = 1 }
        internal enum IndividualCallSafetyEnable { DISABLE = 0, ENABLE = 1 }
        internal enum IndividualCallSafetyPower { LOW = 0, HIGH = 1 }
        internal enum IndividualCallRoutineEnable { DISABLE = 0, ENABLE = 1 }
        internal enum IndividualCallRoutinePower { LOW = 0, HIGH = 1 }
        internal enum GroupCallDistressEnable { DISABLE = 0, ENABLE = 1 }
        internal enum GroupCallDistressPower { LOW = 0, HIGH = 1 }
        internal enum GroupCallUrgencyEnable { DISABLE = 0, ENABLE = 1 }
        internal enum GroupCallUrgencyPower { LOW = 0, HIGH = 1 }
        internal enum GroupCallSafetyEnable { DISABLE = 0, ENABLE = 1 }
        internal enum GroupCallSafetyPower { LOW = 0, HIGH = 1 }
        internal enum GroupCallRoutineEnable { DISABLE = 0, ENABLE = 1 }
        internal enum GroupCallRoutinePower { LOW = 0, HIGH = 1 }
        internal enum PositionRequestCallDistressEnable { DISABLE = 0, ENABLE = 1 }
        internal enum PositionRequestCallDistressPower { LOW = 0, HIGH = 1 }
        internal enum PositionRequestCallUrgencyEnable { DISABLE = 0, ENABLE = 1 }
        internal enum PositionRequestCallUrgencyPower { LOW = 0, HIGH = 1 }
        internal enum PositionRequestCallSafetyEnable { DISABLE = 0, ENABLE = 1 }
        internal enum PositionRequestCallSafetyPower { LOW = 0, HIGH = 1 }
        internal enum PositionRequestCallRoutineEnable { DISABLE = 0, ENABLE = 1 }
        internal enum PositionRequestCallRoutinePower { LOW = 0, HIGH = 1 }
        internal enum PositionReportCallDistressEnable { DISABLE = 0, ENABLE = 1 }
        internal enum PositionReportCallDistressPower { LOW = 0, HIGH = 1 }
        internal enum PositionReportCallUrgencyEnable { DISABLE = 0, ENABLE = 1 }
        internal enum PositionReportCallUrgencyPower { LOW = 0, HIGH = 1 }
        internal enum PositionReportCallSafetyEnable { DISABLE = 0, ENABLE = 1 }
        internal enum PositionReportCallSafetyPower { LOW = 0, HIGH = 1 }
        internal enum PositionReportCallRoutineEnable { DISABLE = 0, ENABLE = 1 }
        internal enum PositionReportCallRoutinePower { LOW = 0, HIGH = 1 }
        internal enum TestCallDistressEnable { DISABLE = 0, ENABLE = 1 }
        internal enum TestCallDistressPower { LOW = 0, HIGH = 1 }
        internal enum TestCallUrgencyEnable { DISABLE = 0, ENABLE = 1 }
        internal enum TestCallUrgencyPower { LOW = 0, HIGH = 1 }
        internal enum TestCallSafetyEnable { DISABLE = 0, ENABLE = 1 }
        internal enum TestCallSafetyPower { LOW = 0, HIGH = 1 }
        internal enum TestCallRoutineEnable { DISABLE = 0, ENABLE = 1 }
        internal enum TestCallRoutinePower { LOW = 0, HIGH = 1 }

        // 整数の設定値。
        internal enum UnitsOfMeasureSetupAltitude { FEET = 0, METER = 1 }
        internal enum Pinning { OFF = 0, ON = 1 }
        internal enum MagneticVariation { OFF = 0, ON = 1 }
        internal enum DifferentialGPS { OFF = 0, ON = 1 }
        internal enum TimeSetupDisplay { UTC = 0, LOCAL = 1 }
        internal enum Transponder { OFF = 0, ON = 1 }
        internal enum TransponderTX { OFF = 0, ON = 1 }
        internal enum MICKeyLock { OFF = 0, ON = 1 }
        internal enum BusyLockOut { OFF = 0, ON = 1 }
        internal enum Scrambler { OFF = 0, ON = 1 }
        /// <summary>
        /// Groups count from 0, so GROUP1 is stored as 0 and GROUP3 as 2.
        /// </summary>
        internal enum LastChannelGroup { GROUP1 = 0, GROUP2 = 1, GROUP3 = 2 }
        internal enum ChannelDisplayMode { NUMBER = 0, NAME = 1 }
        internal enum DHCP { OFF = 0, ON = 1 }
        /// <summary>
        /// Three states, unlike the two-state enums above: 0 OFF, 1 MANUAL, 2 AUTO.
        /// </summary>
        internal enum PositionReplyMenu { OFF = 0, MANUAL = 1, AUTO = 2 }
        #endregion

        #region 選択肢の表 (Key = メモリの値、Value = 表示文字列)
        /// <summary> Key 0 から順に texts を並べた表 </summary>
        private static Dictionary<int, string> table(params string[] texts)
        {
            // Keys run from 0 to texts.Length − 1 in argument order; an empty call gives an empty
            // table.
            Dictionary<int, string> dic = new Dictionary<int, string>();
            for (int i = 0; i < texts.Length; i++)
            {
                dic.Add(i, texts[i]);
            }
            return dic;
        }

        /// <summary> Key 0 から count 個、first からの数を format で並べた表 </summary>
        private static Dictionary<int, string> numbers(int count, int first, string format)
        {
            Dictionary<int, string> dic = new Dictionary<int, string>();
            for (int i = 0; i < count; i++)
            {
                // Example: numbers(8, 1, "{0}") gives keys 0–7 with texts "1" to "8", so the
                // stored value is one less than the number shown.
                dic.Add(i, string.Format(format, first + i));
            }
            return dic;
        }

        // Configuration
        internal static readonly Dictionary<int, string> DisplayMode = table("DAY", "NIGHT");
        /// <summary>
        /// Dimmer key 0 shows "OFF", and keys 1–8 show the same digit as the key.
        /// </summary>
        internal static readonly Dictionary<int, string> Dimmer = table("OFF", "1", "2", "3", "4", "5", "6", "7", "8");
        /// <summary>
        /// Contrast is the offset case: stored 0 shows "1" and stored 7 shows "8".
        /// </summary>
        internal static readonly Dictionary<int, string> Contrast = numbers(8, 1, "{0}");
        internal static readonly Dictionary<int, string> KeyBeep = table("OFF", "1", "2", "3", "4", "5");
        internal static readonly Dictionary<int, string> FOGFrequency = table("200Hz", "350Hz", "400Hz", "500Hz", "800Hz");
        internal static readonly Dictionary<int, string> KeyTimer = table("5sec", "10sec", "15sec");
        /// <summary>
        /// Equals the position of "{0} WATCH" in SoftKey, its fourth text, so the constant and the
        /// table must change together. That entry is a format string: with SOFTKEY_DUAL it reads
        /// "DUAL WATCH".
        /// </summary>
        internal const int SOFTKEY_MULTIWATCH_VALUE = 3;
        internal const string SOFTKEY_NON = "NON";
        internal const string SOFTKEY_DUAL = "DUAL";
        internal const string SOFTKEY_TRIPLE = "TRIPLE";
        /// <summary> Key SOFTKEY_MULTIWATCH_VALUE は SOFTKEY_DUAL / SOFTKEY_TRIPLE を入れる書式 </summary>
        internal static readonly Dictionary<int, string> SoftKey = table(SOFTKEY_NON, "SCAN", "PRESET", "{0} WATCH", "WX", "TX POWER", "NOISE CANCEL", "FOG", "WAYPOINT", "MOB");
        internal const string MultiWatchDual = "DUAL";
        /// <summary>
        /// Key 0 is DUAL and key 1 is TRIPLE, the same texts as SOFTKEY_DUAL and SOFTKEY_TRIPLE.
        /// </summary>
        internal static readonly Dictionary<int, string> MultiWatch = table(MultiWatchDual, "TRIPLE");
        internal const string LASTSOFTKEYGROUP_GROUP1 = "GROUP1";
        internal const string LASTSOFTKEYGROUP_GROUP2 = "GROUP2";
        internal const string LASTSOFTKEYGROUP_GROUP3 = "GROUP3";
        internal const string LASTSOFTKEYGROUP_GROUP4 = "GROUP4";
        /// <summary>
        /// Key 0 is "OFF" and keys 1–4 are GROUP1 to GROUP4.
        /// </summary>
        internal static readonly Dictionary<int, string> LastSoftKeyGroup = table("OFF", LASTSOFTKEYGROUP_GROUP1, LASTSOFTKEYGROUP_GROUP2, LASTSOFTKEYGROUP_GROUP3, LASTSOFTKEYGROUP_GROUP4);

        // GPS
        /// <summary> 0 と 1 は廃止 (3 に置き換わる) </summary>
        internal static readonly Dictionary<int, string> OrderOfPriority = new Dictionary<int, string> { { 2, "EXTERNAL" }, { 3, "INTERNAL" } };
        internal static readonly Dictionary<int, string> CompassDirection = table("NORTH UP", "COURSE UP");
        /// <summary> Key は LocationFormatType の値 (1 は廃止され 2 に置き換わる) </summary>
        internal static readonly Dictionary<int, string> LocationFormat = new Dictionary<int, string>
        {
            { (int)LocationFormatType.DegreesMinutesSeconds, "ddd°mm'ss.s\"" }, { (int)LocationFormatType.DegreesMinutes, "ddd°mm.mmmm'" }
        };
        /// <summary> Key 0-24 が UTC からの時差 -12:00 から +12:00 </summary>
        internal static readonly Dictionary<int, string> TimeSetupOffset = numbers(25, -12, "{0:+00;-00;00}:00");
        /// <summary>
        /// In TimeSetupOffset above, key 0 is −12 and formats as "-12:00". Key 12 is 0 and takes
        /// the zero section, "00:00". Key 24 gives "+12:00".
        /// </summary>
        internal static readonly Dictionary<int, string> TimeSetupFormat = table("24H", "12H");
        internal static readonly Dictionary<int, string> UnitsOfMeasureSetupSpeed = table("kn", "mph", "km/h");
        /// <summary> 距離の単位 (AIS の画面と印刷で数値に付ける) </summary>
        internal static readonly Dictionary<int, string> UnitsOfMeasureSetupDistance = table("nm", "sm", "km");
        internal static readonly Dictionary<int, string> NMEA0183BaudRate = table("4800bps", "38400bps");
        internal static readonly Dictionary<int, string> UnitPower = table("OFF", "ON");
        internal static readonly Dictionary<int, string> LoggerInterval = table("5sec", "10sec", "15sec", "30sec", "1min", "2min", "5min");

        // AIS
        internal static readonly Dictionary<int, string> AISSetupDisplayRange = table("1", "2", "4", "8", "16", "24");
        internal static readonly Dictionary<int, string> CPA = table("0.5", "1", "2", "3", "4", "5", "6", "8", "10");
        internal static readonly Dictionary<int, string> TCPA = table("1min", "2min", "5min", "10min", "15min", "20min", "30min");
        internal static readonly Dictionary<int, string> AlarmTime = table("10sec", "30sec", "1min", "2min", "CONTINUE");
        internal const int TRANSPONDER_BOARD_OFF = 0;
        /// <summary> Key は AIS の船種コード </summary>
        internal static readonly Dictionary<int, string> VessalType = new Dictionary<int, string>
        {
            { 0, "NOT AVAILABLE" }, { 30, "FISHING" }, { 31, "TOWING" }, { 33, "DREDGING" }, { 34, "DIVING" },
            { 35, "MILITARY" }, { 36, "SAILING" }, { 37, "PLEASURE CRAFT" }, { 50, "PILOT VESSEL" }, { 51, "SAR" },
            { 52, "TUG" }, { 55, "LAW ENFORCEMENT" }, { 60, "PASSENGER" }, { 70, "CARGO" }, { 80, "TANKER" }, { 90, "OTHER" }
        };

        // NMEA2000, Wi-Fi
        internal static readonly Dictionary<int, string> DeviceInstance = numbers(253, 0, "{0}");
        /// <summary>
        /// DeviceInstance above and SystemInstance here map each key to the same number, keys 0–252
        /// and 0–15 respectively.
        /// </summary>
        internal static readonly Dictionary<int, string> SystemInstance = numbers(16, 0, "{0}");
        internal static readonly Dictionary<int, string> Security = table("NONE", "WPA2");

        // ATIS
        internal static readonly Dictionary<int, string> UsableATISCHGroup = table("OFF", "ON");

        // Channels
        internal const int TXPO_LOW_VALUE = 1;
        /// <summary>
        /// TXPO_LOW_VALUE and TXPO_OFF_VALUE are the keys of "LO" and the empty text in TXPO below,
        /// so that table's order must not change. Key 0 is "HI".
        /// </summary>
        internal const int TXPO_OFF_VALUE = 2;
        /// <summary> 送信出力。文字列が空の値 (送信なし) は EXP/RG の画面では選べない。 </summary>
        internal static readonly Dictionary<int, string> TXPO = table("HI", "LO", "");
        /// <summary> Key 0 が 4CH のコード表、それ以外が 32CH のコード表 </summary>
        internal static readonly Dictionary<int, string> ScramblerType = table("4CH", "32CH");
        /// <summary> スクランブラー OFF を表すコード (両方のコード表にある) </summary>
        internal const int SCRAMBLER_OFF = 255;
        /// <summary>
        /// scramblerCodes(4) gives keys 0–3 with texts "0" to "3", plus SCRAMBLER_OFF (255) as
        /// "OFF"; the 32CH table has keys 0–31 plus 255. ScramblerType key 0 selects the 4CH table.
        /// </summary>
        internal static readonly Dictionary<int, string> ScramblerCode_4CH = scramblerCodes(4);
        internal static readonly Dictionary<int, string> ScramblerCode_32CH = scramblerCodes(32);

        private static Dictionary<int, string> scramblerCodes(int count)
        {
            // OFF goes in first with key 255, which is above 0..count−1 for the counts of 4 and 32
            // used here, so the Add calls below do not collide with it.
            Dictionary<int, string> dic = new Dictionary<int, string> { { SCRAMBLER_OFF, "OFF" } };
            for (int i = 0; i < count; i++)
            {
                dic.Add(i, i.ToString());
            }
            return dic;
        }

        /// <summary> 空の CH グループ名の代わり (6 文字以内になること) </summary>
        internal const string DefaultChGroupNameFormat = "GRP{0}";

        // DSC, GM, Waypoint
        internal static readonly Dictionary<int, string> IndividualAck = table("AUTO", "MANUAL");
        internal static readonly Dictionary<int, string> IndividualRing = table("5sec", "10sec", "15sec", "20sec", "2min");
        internal static readonly Dictionary<int, string> AutoPOSPolling = table("OFF", "ON");
        internal static readonly Dictionary<int, string> AutoPOSTime = table("30sec", "1min", "2min", "3min", "5min");
        /// <summary>
        /// CHSwitchTimer, NoACTTimer and several tables below show "OFF" for key 0, and their time
        /// texts start at key 1.
        /// </summary>
        internal static readonly Dictionary<int, string> CHSwitchTimer = table("OFF", "10sec", "30sec", "1min", "2min");
        internal static readonly Dictionary<int, string> NoACTTimer = table("OFF", "1min", "3min", "5min", "10min", "15min");
        internal static readonly Dictionary<int, string> POSFixWait = table("15sec", "30sec", "1min", "1.5min", "2min");
        internal static readonly Dictionary<int, string> GMInterval = table("30sec", "1min", "2min", "3min", "5min");
        /// <summary> 数値でない項目は単位なしで印刷される </summary>
        internal static readonly Dictionary<int, string> DisplayRange = table("AUTO", "1", "2", "5", "10", "20");
        /// <summary>
        /// The texts are bare numbers without a unit, like DisplayRange apart from its "AUTO".
        /// </summary>
        internal static readonly Dictionary<int, string> ArrivalRange = table("0.05", "0.1", "0.2", "0.5", "1");
        internal static readonly Dictionary<int, string> RoutingOperation = table("AUTO", "MANUAL");

        // Radio
        internal static readonly Dictionary<int, string> SCANResumeTime = table("1sec", "2sec", "3sec", "5sec", "10sec");
        internal static readonly Dictionary<int, string> WeatherAlert = table("OFF", "ON");
        internal static readonly Dictionary<int, string> NoiseCancelTX = table("OFF", "1", "2", "3");
        internal static readonly Dictionary<int, string> NoiseCancelRXLevel = table("OFF", "1", "2", "3", "4");
        internal static readonly Dictionary<int, string> NoiseCancelRX = table("OFF", "ON");
        internal static readonly Dictionary<int, string> AFPitchCONT = table("NORMAL", "HIGH", "LOW");
        internal static readonly Dictionary<int, string> TxPoDisplay = table("OFF", "ON");
        internal static readonly Dictionary<int, string> TxTOTTimer = table("OFF", "3min", "5min", "10min");
        internal static readonly Dictionary<int, string> VOX = table("OFF", "ON");
        internal static readonly Dictionary<int, string> VOXLEVEL = table("1", "2", "3", "4", "5");
        internal static readonly Dictionary<int, string> VOXDelayTime = table("0.5sec", "1sec", "1.5sec", "2sec");
        internal static readonly Dictionary<int, string> PowerSave = table("OFF", "ON");
        internal static readonly Dictionary<int, string> Lamp = table("OFF", "ON");
        internal static readonly Dictionary<int, string> BatterySave = table("OFF", "ON");
        internal static readonly Dictionary<int, string> EmergencyLED = table("OFF", "ON");
        internal static readonly Dictionary<int, string> WaterHazardLED = table("OFF", "ON");
        #endregion

        #region 定数
        /// <summary> メモリイメージのサイズ (0x10000) </summary>
        internal const int MemoryMapSize = 65536;
        /// <summary>
        /// The marine, EXP and SP counts add up to 184, the highest number in
        /// GetChannelFrequencyList.
        /// </summary>
        internal const int MaxMarineChannelCount = 128;
        internal const int MaxEXPChannelsCount = 40;
        internal const int MaxSPChannelsCount = 16;
        internal const int MaxTransmittedLogDataCount = 100;
        internal const int MaxRXOtherCallDataCount = 100;
        internal const int MaxRXDistressLogDataCount = 50;
        /// <summary> WPT と Via1-Via30 </summary>
        internal const int MaxRouteDirectoryMemberCount = 31;
        internal const int MaxRouteDirectoryCount = 40;
        internal const int MaxGMGroupDirectoryMemberCount = 9;
        internal const int ATISCodeLength = 10;
        internal const int MaxDealerATISWriteCount = 255;
        internal const int MaxDealerMMSIWriteCount = 255;
        internal const int TerminalCount = 10;

        // 印刷オプション (ビットごとに印刷する項目)
        internal const int PrintOptionBitFlagDSCSetup = 0x0001;
        /// <summary>
        /// Each flag is a single bit, from 0x0001 to 0x2000. A set of them combines with | and fits
        /// well inside the int that SetRegistoryData stores for PrintOption.
        /// </summary>
        internal const int PrintOptionBitFlagGMSetup = 0x0002;
        internal const int PrintOptionBitFlagWaypointSetup = 0x0004;
        internal const int PrintOptionBitFlagChannelsSetup = 0x0008;
        internal const int PrintOptionBitFlagGPSSetup = 0x0010;
        internal const int PrintOptionBitFlagConfiguration = 0x0020;
        internal const int PrintOptionBitFlagDSCLogData = 0x0040;
        internal const int PrintOptionBitFlagATISSetup = 0x0080;
        internal const int PrintOptionBitFlagEXPChannels = 0x0100;
        internal const int PrintOptionBitFlagSPChannels = 0x0200;
        internal const int PrintOptionBitFlagAISSetup = 0x0400;
        internal const int PrintOptionBitFlagNMEASetup = 0x0800;
        internal const int PrintOptionBitFlagWiFiSetup = 0x1000;
        internal const int PrintOptionBitFlagWiFiTerminal = 0x2000;

        /// <summary> タイトルに入れる機種 </summary>
        internal const ModelTypes Model6500 = ModelTypes.GX9366;

        /// <summary> ウィンドウとメッセージのタイトル (起動モードと機種で書式化) </summary>
        internal static string CaptionStart
        {
            get
            {
                StartupMode mode = (_dataManager == null) ? StartupMode.CYDERIO : _dataManager.StartupMode;
                // The resource format receives the mode and the model as arguments 0 and 1; enums
                // format as their names, for example "YCE08" and "GX9366".
                return string.Format(YCE07Resources.CaptionStart, mode, Model6500);
            }
        }

        /// <summary> 印刷ドキュメント名 </summary>
        internal static string DocumentName
        {
            get { return YCE07Resources.DocumentName; }
        }
        #endregion

        #region 機種と仕向け地
        /// <summary>
        /// Pairs the one model with each region. The names come from the Region member names, so
        /// they equal the DestinationList strings.
        /// </summary>
        internal static readonly List<IniFileInfo> IniFileInfoList = new List<IniFileInfo>
        {
            new IniFileInfo((int)ModelTypes.GX9366, (int)Region.EXP, Region.EXP.ToString()),
            new IniFileInfo((int)ModelTypes.GX9366, (int)Region.USA, Region.USA.ToString()),
        };
        internal static readonly List<int> ModelList = new List<int> { (int)ModelTypes.GX9366 };
        /// <summary>
        /// DestinationList[0], "EXP", is the fallback destination in YCE07Main.Start, just as
        /// ModelList[0] is the fallback model.
        /// </summary>
        internal static readonly List<string> DestinationList = new List<string> { Region.EXP.ToString(), Region.USA.ToString() };

        /// <summary>
        /// 仕向け地と機種の初期値メモリイメージ (MemoryMapSize バイト) を返す。無ければ null。
        /// </summary>
        internal static Stream GetIniFileStream(string destination, int modelCode)
        {
            byte[] image = null;
            // Only GX9366 with "EXP" or "USA" has an image; any other model or destination leaves
            // image null, and null is returned.
            if (modelCode == (int)ModelTypes.GX9366)
            {
                if (destination == Region.EXP.ToString())
                {
                    image = YCE07Resources.USER_EXP_0366_ini;
                }
                else if (destination == Region.USA.ToString())
                {
                    image = YCE07Resources.USER_USA_0366_ini;
                }
            }
            // The stream wraps the resource bytes with writable set to false, so writes through it
            // fail.
            return (image == null) ? null : new MemoryStream(image, false);
        }
        #endregion

        #region 書き込み範囲 (DataManager.MemoryMap.cs のメモリマップの範囲)
        /// <summary> 全体書き込み: メモリマップの全項目 (Wi-Fi はマップに無いので含まない) </summary>
        internal static readonly List<WriteArea> WriteAreaTable = new List<WriteArea>
        {
            new WriteArea(195, 1), new WriteArea(256, 2), new WriteArea(259, 2), new WriteArea(272, 4),
            new WriteArea(293, 1), new WriteArea(320, 14), new WriteArea(352, 6), new WriteArea(359, 1),
            new WriteArea(362, 1), new WriteArea(365, 1), new WriteArea(368, 6), new WriteArea(400, 5),
            new WriteArea(406, 1), new WriteArea(415, 15), new WriteArea(512, 11), new WriteArea(544, 11),
            new WriteArea(576, 11), new WriteArea(642, 2), new WriteArea(784, 1), new WriteArea(799, 1),
            new WriteArea(1024, 12), new WriteArea(1041, 10), new WriteArea(1052, 1), new WriteArea(1055, 3),
            new WriteArea(1070, 1), new WriteArea(1072, 1), new WriteArea(1074, 1), new WriteArea(1077, 1),
            new WriteArea(1123, 2), new WriteArea(1152, 15), new WriteArea(1168, 1), new WriteArea(1184, 37),
            new WriteArea(1280, 6), new WriteArea(1296, 7), new WriteArea(1312, 7), new WriteArea(2304, 1),
            new WriteArea(2306, 13), new WriteArea(2320, 4), new WriteArea(2352, 50), new WriteArea(2404, 7),
            new WriteArea(2432, 50), new WriteArea(2484, 7), new WriteArea(2560, 2176), new WriteArea(4864, 12704),
            new WriteArea(17664, 160), new WriteArea(17920, 640), new WriteArea(18688, 640), new WriteArea(19456, 512),
            new WriteArea(22016, 533), new WriteArea(23040, 1600), new WriteArea(25600, 197), new WriteArea(25856, 480),
            new WriteArea(26624, 639), new WriteArea(32768, 16000), new WriteArea(50944, 1920), new WriteArea(55040, 8000),
            new WriteArea(65534, 2),
        };
        /// <summary> UserMMSI と登録・消去回数 </summary>
        internal static readonly List<WriteArea> WriteAreaTableForMMSI = new List<WriteArea> { new WriteArea(1024, 6), new WriteArea(1056, 1) };
        /// <summary> ATISCode と登録・消去回数 </summary>
        internal static readonly List<WriteArea> WriteAreaTableForATISCode = new List<WriteArea> { new WriteArea(1030, 6), new WriteArea(1057, 1) };
        /// <summary>
        /// The three DSC log ranges lie back to back: 32768 + 6400 = 39168, 39168 + 6400 = 45568,
        /// and 45568 + 3200 = 48768. Together they fill exactly the 32768, 16000 entry of
        /// WriteAreaTable, which also ends at 48768.
        /// </summary>
        internal static readonly List<WriteArea> WriteAreaTableForTransmittedLogs = new List<WriteArea> { new WriteArea(32768, 6400) };
        internal static readonly List<WriteArea> WriteAreaTableForRXOtherCallLogs = new List<WriteArea> { new WriteArea(39168, 6400) };
        internal static readonly List<WriteArea> WriteAreaTableForRXDistressLogs = new List<WriteArea> { new WriteArea(45568, 3200) };
        /// <summary>
        /// Repeats the three log ranges above in the same order, so it must follow any change to
        /// them.
        /// </summary>
        internal static readonly List<WriteArea> WriteAreaTableForAllDscLogs = new List<WriteArea>
        {
            new WriteArea(32768, 6400), new WriteArea(39168, 6400), new WriteArea(45568, 3200)
        };
        /// <summary> Configuration の画面の項目 (DisplayMode から SoftKeyGroup4_3) </summary>
        internal static readonly List<WriteArea> WriteAreaTableForResetConfiguration = new List<WriteArea>
        {
            new WriteArea(400, 5), new WriteArea(406, 1), new WriteArea(415, 15)
        };
        /// <summary> 全項目から機種・仕向け地の識別 (HeaderModelCode, ModelType, Region, FooterModelCode) を除く </summary>
        internal static readonly List<WriteArea> WriteAreaTableForResetFactory = WriteAreaTable.FindAll(
            area => area.Position != 256 && area.Position != 784 && area.Position != 799 && area.Position != 65534);
        /// <summary>
        /// WriteAreaTableForResetFactory above is built from WriteAreaTable during static
        /// initialization. It relies on WriteAreaTable being declared before it in this file;
        /// placed earlier, FindAll would run on null. It drops the entries at 256, 784 (0x310), 799
        /// (0x31F) and 65534, the last two bytes of the 65536-byte image. The individual directory
        /// ranges here equal the 22016 and 23040 entries of WriteAreaTable.
        /// </summary>
        internal static readonly List<WriteArea> WriteAreaTableForClearIndividualDirectory = new List<WriteArea>
        {
            new WriteArea(22016, 533), new WriteArea(23040, 1600)
        };
        /// <summary>
        /// Equal to the 25600 and 25856 entries of WriteAreaTable, and repeated inside
        /// WriteAreaTableForClearAllDscData.
        /// </summary>
        internal static readonly List<WriteArea> WriteAreaTableForClearGroupDirectory = new List<WriteArea>
        {
            new WriteArea(25600, 197), new WriteArea(25856, 480)
        };
        /// <summary> UserMMSI、Individual と Group のディレクトリ </summary>
        internal static readonly List<WriteArea> WriteAreaTableForClearAllDscData = new List<WriteArea>
        {
            new WriteArea(1024, 6), new WriteArea(1056, 1), new WriteArea(22016, 533), new WriteArea(23040, 1600),
            new WriteArea(25600, 197), new WriteArea(25856, 480)
        };
        /// <summary> AIS の項目 (Transponder から GPSAntennaLocationD、VessalType、VessalName から AlarmTime) </summary>
        internal static readonly List<WriteArea> WriteAreaTableForAIS = new List<WriteArea>
        {
            new WriteArea(1152, 15), new WriteArea(1168, 1), new WriteArea(1184, 37)
        };
        /// <summary> Wi-Fi のパスワードはメモリマップに無いので書く範囲は無い </summary>
        internal static readonly List<WriteArea> WriteAreaTableForPassword = new List<WriteArea>();
        #endregion

        #region DataManager とステータスバー
        /// <summary>
        /// Null until YCE07Main.Start calls SetDataManager; CaptionStart reads it directly.
        /// </summary>
        private static DataManager _dataManager;

        /// <summary>
        /// Returns null before that call, so code that runs during startup gets no instance.
        /// </summary>
        internal static DataManager GetDataManager()
        {
            return _dataManager;
        }

        internal static void SetDataManager(DataManager dataManager)
        {
            // Plain assignment: any earlier DataManager is simply replaced.
            _dataManager = dataManager;
        }

        /// <summary> ステータスバーの表示先 (YCE07Main.Start が MainFrame.ShowStatusBar を設定する) </summary>
        internal static Action<string> StatusBarMessageSink;

        internal static void SetStatusBarMessage(string message)
        {
            // Messages sent before the sink is set are dropped without error.
            if (StatusBarMessageSink != null)
            {
                StatusBarMessageSink(message);
            }
        }
        #endregion

        #region レジストリ
        /// <summary>
        /// The key lives under HKEY_CURRENT_USER, so settings are kept per Windows user.
        /// </summary>
        private const string RegistrySubKey = @"SOFTWARE\CYDERIO";

        /// <summary> 保存された設定値。無ければ null。PrintOption は int で返る。 </summary>
        internal static object GetRegistoryData(RegistoryDataType type)
        {
            // OpenSubKey opens the key read-only and returns null when it does not exist, so every
            // setting reads as null on first run. GetValue also gives null for a value that was
            // never saved.
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(RegistrySubKey))
            {
                return (key == null) ? null : key.GetValue(type.ToString());
            }
        }

        internal static void SetRegistoryData(RegistoryDataType type, object value)
        {
            // CreateSubKey opens the key, or creates it if absent, with write access, so the first
            // save also creates the key.
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(RegistrySubKey))
            {
                // Convert.ToInt32 throws OverflowException for a uint above int.MaxValue; the
                // print flags defined here reach only 0x3FFF when all are set.
                if (type == RegistoryDataType.PrintOption)
                {
                    // uint で渡されても int (DWORD) で保存し、読むときに (int) で取り出せるようにする
                    key.SetValue(type.ToString(), Convert.ToInt32(value), RegistryValueKind.DWord);
                }
                else
                {
                    // Other settings go through SetValue's own choice of kind: a string is stored
                    // as a string value, which GetRegistoryData callers read back with "as
                    // string".
                    key.SetValue(type.ToString(), value);
                }
            }
        }
        #endregion

        #region チェックと表示
        /// <summary> チャンネル名に使える文字 (表示できる ASCII 文字) か、Backspace なら true </summary>
        internal static bool CheckInputChar(char c)
        {
            // ' ' to '~' is 0x20 to 0x7E, so Tab, Enter and non-ASCII letters are rejected.
            return c == '\b' || (c >= ' ' && c <= '~');
        }

        /// <summary>
        /// EXP/RG の周波数 (6 桁の kHz、例 "156800") が 156.000MHz 以上 161.800MHz 未満の
        /// 25kHz ステップなら true。161.800MHz (およびそれ以降) は異常。
        /// </summary>
        internal static bool CheckEXP25Band(string frequency)
        {
            int kHz;
            // NumberStyles.None allows only digits, so "+15680", " 15680" and "1568.0" fail even
            // though they have six characters.
            if (frequency == null || frequency.Length != 6 || !int.TryParse(frequency, System.Globalization.NumberStyles.None, null, out kHz))
            {
                return false;
            }
            // Example: "156800" passes; "156810" fails because 156810 % 25 is 10; "155975" fails
            // because it is below 156000.
            return kHz >= 156000 && kHz < 161800 && kHz % 25 == 0;
        }

        /// <summary>
        /// 数字だけの位置 (緯度 "DDMMmmmm"、経度 "DDDMMmmmm"、m は分の小数) を表示形式にする。
        /// 形式に合わない文字列はそのまま返す。
        /// </summary>
        internal static void CreateUIText(string position, LocationFormatType format, bool isLatitude, out string uiText)
        {
            uiText = position;
            int degLength = isLatitude ? 2 : 3;
            ulong check;
            // The position needs more than degLength + 2 digits so that a fraction remains. A
            // latitude "3540" has no fraction and comes back unchanged, as does anything
            // containing a non-digit.
            if (string.IsNullOrEmpty(position) || position.Length <= degLength + 2 || !ulong.TryParse(position, System.Globalization.NumberStyles.None, null, out check))
            {
                return;
            }
            // A longitude uses three degree digits, for example "139451234" splits into "139",
            // "45" and "1234".
            string deg = position.Substring(0, degLength);
            string min = position.Substring(degLength, 2);
            string fraction = position.Substring(degLength + 2);
            // Example: the latitude "35401234" splits into "35", "40" and "1234".
            // DegreesMinutesSeconds gives 0.1234 × 600 = 74.04, floored to 74 and divided by 10,
            // which is 7.4 seconds, shown as 35°40'07.4". DegreesMinutes gives 35°40.1234'.
            if (format == LocationFormatType.DegreesMinutesSeconds)
            {
                // 分の小数を秒 (小数 1 桁、切り捨て) にする
                double seconds = Math.Floor(double.Parse("0." + fraction, System.Globalization.CultureInfo.InvariantCulture) * 600) / 10;
                // Because the fraction is below 1, seconds stay below 60 (at most 59.9), and
                // {2:00.0} pads 7.4 to "07.4".
                uiText = string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0}°{1}'{2:00.0}\"", deg, min, seconds);
            }
            else
            {
                uiText = string.Format("{0}°{1}.{2}'", deg, min, fraction);
            }
        }

        /// <summary>
        /// チャンネル番号ごとの一覧 (0 = なし、1-128 マリン、129-168 EXP、169-184 SP)。
        /// プリセットの番号はこの数未満なら有効。
        /// </summary>
        internal static List<int> GetChannelFrequencyList()
        {
            List<int> list = new List<int>();
            // The loop is inclusive, running from 0 to 128 + 40 + 16 = 184. The list has 185
            // entries, and each entry equals its index.
            for (int i = 0; i <= MaxMarineChannelCount + MaxEXPChannelsCount + MaxSPChannelsCount; i++)
            {
                list.Add(i);
            }
            return list;
        }

        /// <summary> 遭難チャンネル (CH16) のマリンチャンネル一覧での位置 (0 起点) </summary>
        internal static int GetDistressChannel()
        {
            return 15;
        }
        #endregion
    }
}
