/*
 * Builds the plain-text printout of the radio settings and DSC logs held by the shared
 * DataManager, one string per section. GetPrintingTextForYCE08 and GetPrintingTextForCYDERIO read
 * a bit mask of print options from the registry, pick sections by its flags and return them in a
 * fixed order; the CYDERIO variant adds dealer sheets for advanced settings and EXP and SP
 * channels. Each section method reads values from the DataManager, maps raw numbers to labels
 * through YCE07Utility enums and dictionaries, and lays them out in fixed-width columns through a
 * few shared formatters. The entry methods must run first, because they cache the location format
 * that the position formatters read. The channel section also rebuilds static per-group lookup
 * tables each time it runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Management;
using System.Windows.Forms;
using System.Threading;

namespace CYDERIO
{
    /// <summary>
    /// All members are static and the fields below are shared by every call, so state set by one
    /// printout stays until the next one replaces it. Section methods are private and are reached
    /// only through the two entry methods, except GetDSCLogDataString, which is public and can be
    /// called alone.
    /// </summary>
    class PrintFormat
    {
        #region private field
        /// <summary>
        /// Location format copied from the DataManager at the start of each GetPrintingText method
        /// and read by getPositionLat and getPositionLon. Those two use whatever value was cached
        /// last, so waypoint and route text shows the current format only when one of the entry
        /// methods has just run.
        /// </summary>
        static private YCE07Utility.LocationFormatType _LocationFormatType;
        /// <summary>
        /// Preset lookup tables for channel groups 1 to 3, replaced by getChannelSetupString each
        /// time a usable group is printed. Keys are the channel numbers stored in the preset
        /// settings; values are display names. Besides the group's regular channels they hold the
        /// EXP and SP channels enabled for that group, and key 0 maps to "none".
        /// </summary>
        static Dictionary<int, string> _group1ChannelList;
        static Dictionary<int, string> _group2ChannelList;
        static Dictionary<int, string> _group3ChannelList;
        /// <summary>
        /// Lookup tables for the priority and SUB channel of each group, built from the same
        /// channel list as the preset tables but without EXP or SP entries, so those two settings
        /// can only resolve to regular channels or "none".
        /// </summary>
        static Dictionary<int, string> _group1ChannelListForPriorityAndSub;
        static Dictionary<int, string> _group2ChannelListForPriorityAndSub;
        static Dictionary<int, string> _group3ChannelListForPriorityAndSub;
        #endregion

        #region internal method
        /// <summary>
        /// Get the value of the print in YCE07b setting.
        /// </summary>
        /// <param name="none"></param>
        /// <returns>value of the print</returns>
        static internal List<string> GetPrintingTextForYCE08()
        {
            // Both entry methods begin the same way: fetch the DataManager and cache the location
            // format before any section is built, because the waypoint and route sections format
            // positions through that cached field.
            DataManager dataManager = YCE07Utility.GetDataManager();
            _LocationFormatType = (YCE07Utility.LocationFormatType)dataManager.GetData(DataManager.DataManagerID.LocationFormat);
            // When the registry holds no print option, 65535 is used; it has all of the low 16
            // bits set, so every flag inside that range reads as selected. A stored value must be
            // a boxed Int32, because the cast below is an unboxing and fails for any other boxed
            // type.
            Int32 printOptionValue = 65535;
            object printOptionData = YCE07Utility.GetRegistoryData(YCE07Utility.RegistoryDataType.PrintOption);
            if (printOptionData != null)
            {
                printOptionValue = (Int32)printOptionData;
            }

            // Each flag is tested with a bitwise AND, and any positive result counts as selected,
            // so a flag constant may be a single bit or a mask of several bits.
            bool isDSCSetupPrint = ((printOptionValue & YCE07Utility.PrintOptionBitFlagDSCSetup) > 0);
            bool isGMSetupPrint = ((printOptionValue & YCE07Utility.PrintOptionBitFlagGMSetup) > 0);
            bool isWaypointSetupPrint = ((printOptionValue & YCE07Utility.PrintOptionBitFlagWaypointSetup) > 0);
            bool isChannelsSetupPrint = ((printOptionValue & YCE07Utility.PrintOptionBitFlagChannelsSetup) > 0);
            bool isGPSSetupPrint = ((printOptionValue & YCE07Utility.PrintOptionBitFlagGPSSetup) > 0);
            bool isConfigurationPrint = ((printOptionValue & YCE07Utility.PrintOptionBitFlagConfiguration) > 0);
            bool isDSCLogPrint = ((printOptionValue & YCE07Utility.PrintOptionBitFlagDSCLogData) > 0);
            bool isATISSetupPrint = ((printOptionValue & YCE07Utility.PrintOptionBitFlagATISSetup) > 0);
            bool isEXPChannelsPrint = ((printOptionValue & YCE07Utility.PrintOptionBitFlagEXPChannels) > 0);
            bool isSPChannelsPrint = ((printOptionValue & YCE07Utility.PrintOptionBitFlagSPChannels) > 0);
            bool isAISSetupPrint = ((printOptionValue & YCE07Utility.PrintOptionBitFlagAISSetup) > 0);
            bool isNMEASetupPrint = ((printOptionValue & YCE07Utility.PrintOptionBitFlagNMEASetup) > 0);

            // One string per selected section, in print order. An option value with none of these
            // flags set produces an empty list, which is returned as is.
            List<string> printTextAry = new List<string>();

            if (isDSCSetupPrint)
            {
                printTextAry.Add(PrintFormat.getDSCSetupString());
            }
            if (isGMSetupPrint)
            {
                printTextAry.Add(PrintFormat.getGmSetupString());
            }
            if (isWaypointSetupPrint)
            {
                printTextAry.Add(PrintFormat.getWaypointSetupString());
            }
            if (isChannelsSetupPrint)
            {
                // The channel section also gets the EXP and SP print flags and the startup mode,
                // since it prints the EXP and SP tables only when both the usable setting and the
                // print flag are on, and adds the EXP group name only in YCE08 mode.
                printTextAry.Add(PrintFormat.getChannelSetupString(isEXPChannelsPrint, isSPChannelsPrint, dataManager.StartupMode));
            }
            if (isGPSSetupPrint)
            {
                printTextAry.Add(PrintFormat.getGpsSetupString());
            }
            if (isAISSetupPrint)
            {
                printTextAry.Add(PrintFormat.getAISSetupString());
            }
            if (isConfigurationPrint)
            {
                printTextAry.Add(PrintFormat.getConfigurationString());
            }
            if (isNMEASetupPrint)
            {
                printTextAry.Add(PrintFormat.getNMEASetupString());
            }
            if (isDSCLogPrint)
            {
                // The log text passes through a StringBuilder before being added; the stored
                // string is exactly what GetDSCLogDataString returns.
                StringBuilder strBuilder = new StringBuilder();
                strBuilder.Append(PrintFormat.GetDSCLogDataString());
                printTextAry.Add(strBuilder.ToString());
            }
            // ATIS 
            if (isATISSetupPrint && (Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.ATISEnable))))
            {
                // In this layout the ATIS section needs both its print flag and the ATISEnable
                // setting; when ATIS is disabled the section is left out entirely rather than
                // printed as disabled.
                printTextAry.Add(PrintFormat.getATISSetupString());
            }

            return printTextAry;
        }

        /// <summary>
        /// Reads the same registry flags as GetPrintingTextForYCE08 but prints NMEA before
        /// Configuration, then appends advanced channel, advanced DSC and usable-channel sheets, an
        /// ATIS section that reports the enable state itself, and the full EXP and SP channel
        /// sheets.
        /// </summary>
        static internal List<string> GetPrintingTextForCYDERIO()
        {
            DataManager dataManager = YCE07Utility.GetDataManager();
            _LocationFormatType = (YCE07Utility.LocationFormatType)dataManager.GetData(DataManager.DataManagerID.LocationFormat);
            // Same default of 65535 and same unboxing requirement as in GetPrintingTextForYCE08.
            Int32 printOptionValue = 65535;
            object printOptionData = YCE07Utility.GetRegistoryData(YCE07Utility.RegistoryDataType.PrintOption);
            if (printOptionData != null)
            {
                printOptionValue = (Int32)printOptionData;
            }

            bool isDSCSetupPrint = ((printOptionValue & YCE07Utility.PrintOptionBitFlagDSCSetup) > 0);
            bool isGMSetupPrint = ((printOptionValue & YCE07Utility.PrintOptionBitFlagGMSetup) > 0);
            bool isWaypointSetupPrint = ((printOptionValue & YCE07Utility.PrintOptionBitFlagWaypointSetup) > 0);
            bool isChannelsSetupPrint = ((printOptionValue & YCE07Utility.PrintOptionBitFlagChannelsSetup) > 0);
            bool isGPSSetupPrint = ((printOptionValue & YCE07Utility.PrintOptionBitFlagGPSSetup) > 0);
            bool isConfigurationPrint = ((printOptionValue & YCE07Utility.PrintOptionBitFlagConfiguration) > 0);
            bool isDSCLogPrint = ((printOptionValue & YCE07Utility.PrintOptionBitFlagDSCLogData) > 0);
            bool isATISSetupPrint = ((printOptionValue & YCE07Utility.PrintOptionBitFlagATISSetup) > 0);
            bool isEXPChannelsPrint = ((printOptionValue & YCE07Utility.PrintOptionBitFlagEXPChannels) > 0);
            bool isAISSetupPrint = ((printOptionValue & YCE07Utility.PrintOptionBitFlagAISSetup) > 0);
            bool isNMEASetupPrint = ((printOptionValue & YCE07Utility.PrintOptionBitFlagNMEASetup) > 0);
            bool isSPChannelsPrint = ((printOptionValue & YCE07Utility.PrintOptionBitFlagSPChannels) > 0);

            // Sections are added in a fixed order below; the order of the flag tests, not the bit
            // values, decides where each section appears in the printout.
            List<string> printTextAry = new List<string>();
            
            if (isDSCSetupPrint)
            {
                printTextAry.Add(PrintFormat.getDSCSetupString());
            }
            if (isGMSetupPrint)
            {
                printTextAry.Add(PrintFormat.getGmSetupString());
            }
            if (isWaypointSetupPrint)
            {
                printTextAry.Add(PrintFormat.getWaypointSetupString());
            }
            if (isChannelsSetupPrint)
            {
                // The basic channel section still applies its own usable-setting checks, so a
                // selected flag can give a section with only the general settings when no group is
                // usable.
                printTextAry.Add(PrintFormat.getChannelSetupString(isEXPChannelsPrint, isSPChannelsPrint, dataManager.StartupMode));
            }
            if (isGPSSetupPrint)
            {
                printTextAry.Add(PrintFormat.getGpsSetupString());
            }
            if (isAISSetupPrint)
            {
                printTextAry.Add(PrintFormat.getAISSetupString());
            }
            if (isNMEASetupPrint)
            {
                printTextAry.Add(PrintFormat.getNMEASetupString());
            }
            if (isConfigurationPrint)
            {
                printTextAry.Add(PrintFormat.getConfigurationString());
            }
            if (isDSCLogPrint)
            {
                StringBuilder strBuilder = new StringBuilder();
                strBuilder.Append(PrintFormat.GetDSCLogDataString());
                printTextAry.Add(strBuilder.ToString());
            }
            // The channel and DSC print flags each select two sections: the basic ones above, and
            // advanced sheets here that come after the DSC log.
            if (isChannelsSetupPrint)
            {
                printTextAry.Add(PrintFormat.getAdvancedSetupString());
            }
            if (isDSCSetupPrint)
            {
                printTextAry.Add(PrintFormat.getAdvancedDscSetupString());
            }
            if (isChannelsSetupPrint)
            {
                printTextAry.Add(PrintFormat.getAdvancedUsableChannelsString());
            }
            // for dealer
            if (isATISSetupPrint)
            {
                // Unlike the YCE08 path, this section is printed whenever its flag is set;
                // getATISSetupStringForDealer itself decides whether the ATIS settings follow,
                // based on ATISEnable.
                printTextAry.Add(PrintFormat.getATISSetupStringForDealer());
            }
            if (isEXPChannelsPrint)
            {
                // These full EXP and SP sheets depend only on their own print flags, not on the
                // channel setup flag or on the usable EXP and SP settings.
                printTextAry.Add(PrintFormat.getEXPChannelsString());
            }
            if (isSPChannelsPrint)
            {
                printTextAry.Add(PrintFormat.getSPChannelsString());
            }

            return printTextAry;
        }
        #endregion

        #region print user setting for YCE08
        /// <summary>
        /// Section heading: the title framed by five hashes and a space on each side, ending in a
        /// newline; a title "DSC" gives "##### DSC #####".
        /// </summary>
        static private string getTitle(string title)
        {
            return String.Format("##### {0} #####{1}", title, Environment.NewLine);
        }

        /// <summary>
        /// Sub-heading: the title in square brackets followed by a newline, used for directory
        /// lists and channel groups inside a section.
        /// </summary>
        static private string getSubTitle(string title)
        {
            return String.Format("[{0}]{1}", title, Environment.NewLine);
        }

        /// <summary>
        /// Core key/value formatter. A null or empty value is shown as "---" so a missing setting
        /// still gets its row, then the line is laid out by the 30-column getStringFormat overload,
        /// indented when asked.
        /// </summary>
        static private string getString(string key, string value, bool indent)
        {
            string dispValue;
            if (string.IsNullOrEmpty(value))
            {
                dispValue = "---";
            }
            else
            {
                dispValue = value;
            }
            return getStringFormat(key, dispValue, indent);
        }

        /// <summary>
        /// Non-indented shorthand; it goes through the 30-column layout of the three-argument
        /// getStringFormat, not the 34-column two-argument one.
        /// </summary>
        static private string getString(string key, string value)
        {
            return getString(key, value, false);
        }

        /// <summary>
        /// Pads the key and its colon to 34 characters, left-aligned, then appends the value and a
        /// newline. A key of 34 or more characters is not cut; the value simply follows it
        /// directly.
        /// </summary>
        static private string getStringFormat(string key, string value)
        {
            return String.Format("{0,-34}{1}{2}", (key + ":"), value, Environment.NewLine);
        }

        /// <summary>
        /// The four-space indent is added to the key before padding, so it eats into the same 30
        /// characters: "TX" indented becomes "    TX:" padded to 30, and the value starts in the
        /// same column as on unindented rows.
        /// </summary>
        static private string getStringFormat(string key, string value, bool indent)
        {
            if (indent)
            {
                key = ("    " + key);
            }
            return String.Format("{0,-30}{1}{2}", (key + ":"), value, Environment.NewLine);
        }

        /// <summary>
        /// Indented form of the plain string row; the value is used exactly as given, with no "---"
        /// substitution for empty text.
        /// </summary>
        static private string getStringAddIndent(string key, string value)
        {
            return getStringFormat(key, value, true);
        }

        /// <summary>
        /// Turns a raw setting into its enum member name. Booleans become 0 or 1 first, because
        /// Enum.IsDefined accepts only the enum's underlying type, a member name string or the enum
        /// itself, and throws for other types. A value with no defined member leaves the name null,
        /// so the row shows "---".
        /// </summary>
        static private string getString(string key, Type type, object value)
        {
            string strValue = null;
            if (value is bool)
            {
                value = Convert.ToInt32(value);
            }
            if (Enum.IsDefined(type, value))
            {
                strValue = Enum.GetName(type, value);
            }
            return getString(key, strValue);
        }

        /// <summary>
        /// Indented twin of the enum overload above, with the same bool conversion and the same
        /// "---" for values that match no member.
        /// </summary>
        static private string getStringAddIndent(string key, Type type, object value)
        {
            string strValue = null;
            if (value is bool)
            {
                value = Convert.ToInt32(value);
            }
            if (Enum.IsDefined(type, value))
            {
                strValue = Enum.GetName(type, value);
            }
            return getString(key, strValue, true);
        }

        /// <summary>
        /// Enum lookup with a caller-chosen fallback text instead of "---". There is no bool
        /// conversion here, so the value must already be of the enum's underlying type; a null or
        /// empty fallback still ends up as "---" through getString.
        /// </summary>
        static private string getString(string key, Type type, object value, string strDefault)
        {
            string strValue = null;
            if (Enum.IsDefined(type, value))
            {
                strValue = Enum.GetName(type, value);
            }
            else
            {
                strValue = strDefault;
            }
            return getString(key, strValue);
        }

        /// <summary>
        /// Returns the enum member name, or an empty string when the value matches no member. It is
        /// used where two names share one field, so an unknown half just leaves a gap instead of
        /// "---".
        /// </summary>
        static private string getEnumName(Type type, object value)
        {
            if (value is bool)
            {
                value = Convert.ToInt32(value);
            }
            if (Enum.IsDefined(type, value))
            {
                return Enum.GetName(type, value);
            }
            return string.Empty;
        }

        /// <summary>
        /// Looks a numeric setting up in a label dictionary. The value must box an int or a bool,
        /// because the (int) cast is an unboxing and a boxed byte or long would throw
        /// InvalidCastException. Keys missing from the dictionary print as "---".
        /// </summary>
        static private string getString(string key, Dictionary<int, string> dic, object value)
        {
            string strValue = null;

            if (value is bool)
            {
                value = Convert.ToInt32(value);
            }
            if (dic.ContainsKey((int)value))
            {
                strValue = dic[(int)value];
            }
            return getString(key, strValue);
        }

        /// <summary>
        /// Indented twin of the dictionary overload above, with the same int-or-bool requirement
        /// and the same "---" for unknown keys.
        /// </summary>
        static private string getStringAddIndent(string key, Dictionary<int, string> dic, object value)
        {
            string strValue = null;

            if (value is bool)
            {
                value = Convert.ToInt32(value);
            }
            if (dic.ContainsKey((int)value))
            {
                strValue = dic[(int)value];
            }
            return getString(key, strValue, true);
        }

        /// <summary>
        /// Replaces a null or empty tag name with 15 spaces, the width of the Tag Name column in
        /// getMemoryHeader, so following columns stay aligned.
        /// </summary>
        static private string getTagName(string value)
        {
            string strValue;
            if (string.IsNullOrEmpty(value))
            {
                strValue = "               ";
            }
            else
            {
                strValue = value;
            }
            return strValue;
        }

        /// <summary>
        /// Frequencies are kept as digit strings without a decimal point; a dot is inserted after
        /// the third character, so "123456" becomes "123.456". The string needs at least three
        /// characters for Insert to succeed. Null or empty gives "---.---", which has the same
        /// width as a six-digit value.
        /// </summary>
        static private string getFrequencyString(string value)
        {
            string dispFreq;
            if (!string.IsNullOrEmpty(value))
            {
                dispFreq = value.Insert(3, ".");
            }
            else
            {
                dispFreq = "---.---";
            }
            return dispFreq;
        }

        /// <summary>
        /// Latitude text from YCE07Utility.CreateUIText in the format cached in _LocationFormatType
        /// (the true argument selects latitude), then a space and the NS member name, or "-" when
        /// the hemisphere byte matches no member.
        /// </summary>
        static private string getPositionLat(string lat, byte ns)
        {
            StringBuilder strBuilder = new StringBuilder();

            string uiLat;
            YCE07Utility.CreateUIText(lat, _LocationFormatType, true , out uiLat);
            strBuilder.Append(uiLat + " ");

            if (Enum.IsDefined(typeof(YCE07Utility.NS), ns))
            {
                strBuilder.Append((YCE07Utility.NS)ns);
            }
            else
            {
                strBuilder.Append("-");
            }

            return strBuilder.ToString();
        }

        /// <summary>
        /// Longitude counterpart of getPositionLat: the false argument selects longitude
        /// formatting, and the EW member name or "-" follows after a space.
        /// </summary>
        static private string getPositionLon(string lon, byte ew)
        {
            StringBuilder strBuilder = new StringBuilder();

            string uiLon;
            YCE07Utility.CreateUIText(lon, _LocationFormatType, false, out uiLon);
            strBuilder.Append(uiLon + " ");

            if (Enum.IsDefined(typeof(YCE07Utility.EW), ew))
            {
                strBuilder.Append((YCE07Utility.EW)ew);
            }
            else
            {
                strBuilder.Append("-");
            }

            return strBuilder.ToString();
        }

        /// <summary>
        /// Group byte to its Group enum name, or four dashes when it matches no member, which fills
        /// the four-character Flag column of getMemoryHeader.
        /// </summary>
        static private string getFlag(byte group)
        {
            StringBuilder strBuilder = new StringBuilder();

            if (Enum.IsDefined(typeof(YCE07Utility.Group), group))
            {
                strBuilder.Append((YCE07Utility.Group)group);
            }
            else
            {
                strBuilder.Append("----");
            }

            return strBuilder.ToString();
        }

        /// <summary>
        /// Column header for a memory channel table; the dash row under each title marks the width
        /// that row formatters pad to, with two spaces between columns.
        /// </summary>
        static private string getMemoryHeader()
        {
            StringBuilder strBuilder = new StringBuilder();

            strBuilder.Append("Tag Name         Freq.    Flag  Position Lat  Position Lon  SCAN MEM  RWY TC   Shift");
            strBuilder.Append(Environment.NewLine);
            strBuilder.Append("---------------  -------  ----  ------------  ------------  --------  -------  -----");
            strBuilder.Append(Environment.NewLine);

            return strBuilder.ToString();
        }

        /// <summary>
        /// Header for a weather channel table: WX channel, frequency, tag name and scan memory,
        /// with dash runs giving each column's width.
        /// </summary>
        static private string getWeatherChannelHeader()
        {
            StringBuilder strBuilder = new StringBuilder();

            strBuilder.Append("WX CH    Freq.    Tag Name         SCAN MEM");
            strBuilder.Append(Environment.NewLine);
            strBuilder.Append("-------  -------  ---------------  --------");
            strBuilder.Append(Environment.NewLine);

            return strBuilder.ToString();
        }

        /// <summary>
        /// One weather channel row: "WX" plus the two-digit address padded to seven (nine
        /// characters in all), the formatted frequency padded to nine, and the SCANMemory byte
        /// shown as a SCANMemory name. Address 3 gives "WX03     ". A byte with no member prints as
        /// its number, since enum ToString falls back to the numeric value.
        /// </summary>
        static private string getWeatherChannelString(WeatherChannelData data)
        {
            StringBuilder strBuilder = new StringBuilder();

            strBuilder.Append(String.Format("WX{0,-7}", data.Address.ToString("D2")));
            strBuilder.Append(String.Format("{0,-9}", getFrequencyString(data.Frequency)));
            strBuilder.Append(String.Format("{0,-10}", ((YCE07Utility.SCANMemory)data.SCANMemory).ToString()));

            strBuilder.Append(Environment.NewLine);

            return strBuilder.ToString();
        }

        /// <summary>
        /// Header for the individual directory: a 15-character name column and a 9-character MMSI
        /// column, separated by two spaces.
        /// </summary>
        static private string getIndividualDirectoryHeader()
        {
            StringBuilder strBuilder = new StringBuilder();

            strBuilder.Append("IndividualName   MMSI");
            strBuilder.Append(Environment.NewLine);
            strBuilder.Append("---------------  ---------");
            strBuilder.Append(Environment.NewLine);

            return strBuilder.ToString();
        }

        /// <summary>
        /// Individual row: name padded to 17 (15 plus the gap), then the MMSI padded to nine. A
        /// name longer than 15 characters pushes the MMSI to the right instead of being cut.
        /// </summary>
        static private string getIndividualDataString(IndividualData data)
        {
            StringBuilder strBuilder = new StringBuilder();

            strBuilder.Append(String.Format("{0,-17}", data.IndividualName));
            strBuilder.Append(String.Format("{0,-9}", data.MMSI.ToString()));

            strBuilder.Append(Environment.NewLine);

            return strBuilder.ToString();
        }

        /// <summary>
        /// Header for the group directory, with the same widths as the individual directory.
        /// </summary>
        static private string getGroupDirectoryHeader()
        {
            StringBuilder strBuilder = new StringBuilder();

            strBuilder.Append("GroupName        MMSI");
            strBuilder.Append(Environment.NewLine);
            strBuilder.Append("---------------  ---------");
            strBuilder.Append(Environment.NewLine);

            return strBuilder.ToString();
        }

        /// <summary>
        /// Group row in the same 17/9 layout as individual rows; a longer group name shifts the
        /// MMSI right.
        /// </summary>
        static private string getGroupDataString(GroupData data)
        {
            StringBuilder strBuilder = new StringBuilder();

            strBuilder.Append(String.Format("{0,-17}", data.GroupName));
            strBuilder.Append(String.Format("{0,-9}", data.MMSI.ToString()));

            strBuilder.Append(Environment.NewLine);

            return strBuilder.ToString();
        }

        /// <summary>
        /// Header naming a GM ID column and nine member columns of 15 characters each.
        /// </summary>
        static private string getGMDirectoryHeader()
        {
            StringBuilder strBuilder = new StringBuilder();

            strBuilder.Append("GM Name          GMID       Member1          Member2          Member3          Member4          Member5          Member6          Member7          Member8          Member9");
            strBuilder.Append(Environment.NewLine);
            strBuilder.Append("---------------  ---------  ---------------  ---------------  ---------------  ---------------  ---------------  ---------------  ---------------  ---------------  ---------------");
            strBuilder.Append(Environment.NewLine);
            
            return strBuilder.ToString();
        }

        /// <summary>
        /// Prints one GM group as a framed block rather than a table row: name, ID, then one
        /// "MemberN :" line per entry of MemberIDArray, numbered from 1. Each non-empty member MMSI
        /// is resolved to an individual name through the DataManager; an empty slot or an MMSI with
        /// no directory entry leaves the line blank after the colon, so the number of member lines
        /// always equals the array length.
        /// </summary>
        static private string getGMGroupDataString(GMGroupData data)
        {
            DataManager dataManager = YCE07Utility.GetDataManager();
            StringBuilder strBuilder = new StringBuilder();

            strBuilder.Append("---------------------------");
            strBuilder.Append(Environment.NewLine);

            strBuilder.Append(String.Format("GM Name : {0}", data.GMName));
            strBuilder.Append(Environment.NewLine);

            strBuilder.Append(String.Format("GM ID   : {0}", data.GMID.ToString()));
            strBuilder.Append(Environment.NewLine);

            int count = 1;
            foreach (string member in data.MemberIDArray)
            {
                strBuilder.Append(String.Format("Member{0} : ", count));
                if (!string.IsNullOrEmpty(member))
                {
                    IndividualData individualData = dataManager.GetIndividualDataByMMSI(member);
                    if (individualData != null)
                    {
                        string strMemberName = individualData.IndividualName;
                        strBuilder.Append(strMemberName);
                    }
                }
                strBuilder.Append(Environment.NewLine);
                count++;
            }

            strBuilder.Append("---------------------------");
            strBuilder.Append(Environment.NewLine);

            return strBuilder.ToString();
        }

        /// <summary>
        /// Header for the waypoint table: name, latitude and longitude columns.
        /// </summary>
        static private string getWaypointDirectoryHeader()
        {
            StringBuilder strBuilder = new StringBuilder();

            strBuilder.Append("WPT Name         Position Lat  Position Lon");
            strBuilder.Append(Environment.NewLine);
            strBuilder.Append("---------------  ------------  ------------");
            strBuilder.Append(Environment.NewLine);

            return strBuilder.ToString();
        }

        /// <summary>
        /// Waypoint row: name padded to 17, then latitude and longitude each padded to 14, both
        /// formatted with the cached location format.
        /// </summary>
        static private string getWaypointDataString(WaypointData data)
        {
            DataManager dataManager = YCE07Utility.GetDataManager();
            StringBuilder strBuilder = new StringBuilder();

            strBuilder.Append(String.Format("{0,-17}", data.WPTName));
            strBuilder.Append(String.Format("{0,-14}", getPositionLat(data.PositionLat, data.PositionLatNS)));
            strBuilder.Append(String.Format("{0,-14}", getPositionLon(data.PositionLon, data.PositionLonEW)));

            strBuilder.Append(Environment.NewLine);

            return strBuilder.ToString();
        }

        /// <summary>
        /// Three-line header for route columns: each of the 15 columns carries a waypoint name,
        /// latitude and longitude stacked under one another.
        /// </summary>
        static private string getRouteDirectoryHeader()
        {
            StringBuilder strBuilder = new StringBuilder();

            strBuilder.Append("ROUTE Name       WPT Name         Via2 Name        Via3 Name        Via4 Name        Via5 Name        Via6 Name        Via7 Name        Via8 Name        Via9 Name        Via10 Name       Via11 Name       Via12 Name       Via13 Name       Via14 Name       ");
            strBuilder.Append(Environment.NewLine);

            strBuilder.Append("                 Position Lat     Position Lat     Position Lat     Position Lat     Position Lat     Position Lat     Position Lat     Position Lat     Position Lat     Position Lat     Position Lat     Position Lat     Position Lat     Position Lat     Position Lat     ");
            strBuilder.Append(Environment.NewLine);

            strBuilder.Append("                 Position Lon     Position Lon     Position Lon     Position Lon     Position Lon     Position Lon     Position Lon     Position Lon     Position Lon     Position Lon     Position Lon     Position Lon     Position Lon     Position Lon     Position Lon     ");
            strBuilder.Append(Environment.NewLine);

            strBuilder.Append("---------------  ---------------  ---------------  ---------------  ---------------  ---------------  ---------------  ---------------  ---------------  ---------------  ---------------  ---------------  ---------------  ---------------  ---------------  ");
            strBuilder.Append(Environment.NewLine);

            return strBuilder.ToString();
        }

        /// <summary>
        /// Route block: the first member is labelled "WPT Name" and the others "ViaN Name", and
        /// each member that resolves to a waypoint gets two indented position lines.
        /// MemberNumberArray holds waypoint numbers; a slot equal to 255 or a number the
        /// DataManager cannot resolve prints the label with nothing after the colon.
        /// </summary>
        static private string getRouteDataString(RouteData data)
        {
            DataManager dataManager = YCE07Utility.GetDataManager();
            StringBuilder strBuilder = new StringBuilder();

            strBuilder.Append("-------------------------------");
            strBuilder.Append(Environment.NewLine);

            strBuilder.Append(String.Format("ROUTE Name       : {0}", data.RouteName));
            strBuilder.Append(Environment.NewLine);

            int count = 1;
            foreach (int memberNumber in data.MemberNumberArray)
            {
                // Counts below 10 get a trailing space so the colon lands in the same column for
                // one- and two-digit counts: count 2 gives "Via2  Name", count 12 gives "Via12
                // Name".
                string countString = string.Empty;
                if (count >= 10)
                {
                    countString = count.ToString();
                }
                else
                {
                    countString = count.ToString() + " ";
                }

                // A member number of 255 is printed as an empty slot with no waypoint lookup.
                if (memberNumber != 255)
                {
                    WaypointData memberData =
                        dataManager.GetWaypointDataByNumber(memberNumber);

                    if (memberData != null)
                    {
                        string memberWPTName = memberData.WPTName;
                        // Only the first slot is the starting waypoint; every later slot uses the
                        // Via label with the padded count.
                        if (count == 1)
                            strBuilder.Append(String.Format("WPT Name         : {0}", memberWPTName));
                        else
                            strBuilder.Append(String.Format("Via{0} Name       : {1}", countString, memberWPTName));

                        strBuilder.Append(Environment.NewLine);
                        strBuilder.Append(String.Format("    Position Lat : {0}", getPositionLat(memberData.PositionLat, memberData.PositionLatNS)));

                        strBuilder.Append(Environment.NewLine);
                        strBuilder.Append(String.Format("    Position Lon : {0}", getPositionLon(memberData.PositionLon, memberData.PositionLonEW)));

                        strBuilder.Append(Environment.NewLine);
                    }
                    else
                    {
                        // A number that resolves to no waypoint prints only its label, so empty
                        // and filled slots keep the same numbering and alignment.
                        if (count == 1)
                            strBuilder.Append(String.Format("WPT Name         : "));
                        else
                            strBuilder.Append(String.Format("Via{0,-2} Name       : ", countString));

                        strBuilder.Append(Environment.NewLine);
                    }
                }
                else
                {
                    if (count == 1)
                        strBuilder.Append(String.Format("WPT Name         : "));
                    else
                        strBuilder.Append(String.Format("Via{0,-2} Name       : ", countString));

                    strBuilder.Append(Environment.NewLine);
                }

                // The count advances for every slot, empty ones included, so Via numbers reflect
                // the slot position in MemberNumberArray.
                count++;
            }


            strBuilder.Append("-------------------------------");
            strBuilder.Append(Environment.NewLine);

            strBuilder.Append(Environment.NewLine);

            return strBuilder.ToString();
        }

        /// <summary>
        /// One soft key line: the label indented four spaces and padded to 30, then the three key
        /// names of that group in 13-character columns. Group numbers 1 to 4 are read; any other
        /// number leaves all three names empty and prints only the label.
        /// </summary>
        static private string getSoftKeyGroupString(string key, int groupNumber)
        {
            DataManager dataManager = YCE07Utility.GetDataManager();
            key = ("    " + key);
            String keyValue1 = string.Empty;
            String keyValue2 = string.Empty;
            String keyValue3 = string.Empty;

            switch (groupNumber)
            {
                case 1:
                    // Each soft key setting must be a boxed int for the cast; the text comes from
                    // getStrFromDictionary, which handles the multi-watch key specially.
                    keyValue1 = getStrFromDictionary(YCE07Utility.SoftKey, (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup1_1));
                    keyValue2 = getStrFromDictionary(YCE07Utility.SoftKey, (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup1_2));
                    keyValue3 = getStrFromDictionary(YCE07Utility.SoftKey, (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup1_3));
                    break;
                case 2:
                    keyValue1 = getStrFromDictionary(YCE07Utility.SoftKey, (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup2_1));
                    keyValue2 = getStrFromDictionary(YCE07Utility.SoftKey, (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup2_2));
                    keyValue3 = getStrFromDictionary(YCE07Utility.SoftKey, (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup2_3));
                    break;
                case 3:
                    keyValue1 = getStrFromDictionary(YCE07Utility.SoftKey, (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup3_1));
                    keyValue2 = getStrFromDictionary(YCE07Utility.SoftKey, (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup3_2));
                    keyValue3 = getStrFromDictionary(YCE07Utility.SoftKey, (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup3_3));
                    break;
                case 4:
                    keyValue1 = getStrFromDictionary(YCE07Utility.SoftKey, (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup4_1));
                    keyValue2 = getStrFromDictionary(YCE07Utility.SoftKey, (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup4_2));
                    keyValue3 = getStrFromDictionary(YCE07Utility.SoftKey, (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup4_3));
                    break;
            }

            return String.Format("{0,-30}{1, -13}{2, -13}{3, -13}{4}", key, keyValue1, keyValue2, keyValue3, Environment.NewLine);
        }

        /// <summary>
        /// Label lookup for a soft key value, empty when the value is not a key of the dictionary.
        /// The multi-watch value is handled separately: its SoftKey label is a format template
        /// filled with SOFTKEY_DUAL or SOFTKEY_TRIPLE, depending on whether the current MultiWatch
        /// setting's label equals MultiWatchDual. That result replaces whatever the passed
        /// dictionary gave.
        /// </summary>
        static private string getStrFromDictionary(Dictionary<int, string> dic, int value)
        {
            string str = string.Empty;
            if (dic.ContainsKey(value))
            {
                str = dic[value];
            }
            if (value == YCE07Utility.SOFTKEY_MULTIWATCH_VALUE)
            {
                string strTemplateMultiWatch = YCE07Utility.SoftKey[YCE07Utility.SOFTKEY_MULTIWATCH_VALUE];
                // The current MultiWatch setting must be a boxed int and a key of
                // YCE07Utility.MultiWatch, as the indexer below throws KeyNotFoundException for a
                // missing key.
                int iMultiWatch = (int)(YCE07Utility.GetDataManager().GetData(DataManager.DataManagerID.MultiWatch));
                if (YCE07Utility.MultiWatch[iMultiWatch].Equals(YCE07Utility.MultiWatchDual))
                {
                    strTemplateMultiWatch = String.Format(strTemplateMultiWatch, YCE07Utility.SOFTKEY_DUAL);
                }
                else
                {
                    strTemplateMultiWatch = String.Format(strTemplateMultiWatch, YCE07Utility.SOFTKEY_TRIPLE);
                }
                str = strTemplateMultiWatch;
            }
            return str;
        }

        /// <summary>
        /// DSC section: user MMSI and reply, acknowledge, ring, polling and timer settings as
        /// key/value rows, an indented DSC Beep block, then the individual and group directories as
        /// tables. An empty directory still prints its subtitle and column header with no rows.
        /// </summary>
        static private string getDSCSetupString()
        {
            StringBuilder strBuilder = new StringBuilder();
            DataManager dataManager = YCE07Utility.GetDataManager();

            strBuilder.Append(getTitle(YCE07Resources.Menu01_01));
            // The MMSI setting is cast straight to string; a null value prints as "---" through
            // getString.
            strBuilder.Append(getString("MMSI", (string)dataManager.GetData(DataManager.DataManagerID.UserMMSI)));

            // Some settings are named by an enum (typeof overloads) and others by a label
            // dictionary; which getString overload runs follows the type of the YCE07Utility
            // member passed in.
            strBuilder.Append(getString("Individual Reply", typeof(YCE07Utility.IndividualReply), dataManager.GetData(DataManager.DataManagerID.IndividualReply)));
            strBuilder.Append(getString("Individual Ack", YCE07Utility.IndividualAck, dataManager.GetData(DataManager.DataManagerID.IndividualAck)));
            strBuilder.Append(getString("Individual Ring", YCE07Utility.IndividualRing, dataManager.GetData(DataManager.DataManagerID.IndividualRing)));
            strBuilder.Append(getString("Position Reply", typeof(YCE07Utility.PositionReply), dataManager.GetData(DataManager.DataManagerID.PositionReply)));
            strBuilder.Append(getString("Auto POS Polling", YCE07Utility.AutoPOSPolling, dataManager.GetData(DataManager.DataManagerID.AutoPOSPolling)));
            strBuilder.Append(getString("Auto POS Interval Time", YCE07Utility.AutoPOSTime, dataManager.GetData(DataManager.DataManagerID.AutoPOSTime)));
            strBuilder.Append(getString("CH Switch Time", YCE07Utility.CHSwitchTimer, dataManager.GetData(DataManager.DataManagerID.CHSwitchTimer)));
            strBuilder.Append(getString("No ACT Timer", YCE07Utility.NoACTTimer, dataManager.GetData(DataManager.DataManagerID.NoACTTimer)));
            strBuilder.Append(getString("POS fix Wait", YCE07Utility.POSFixWait, dataManager.GetData(DataManager.DataManagerID.POSFixWait)));
            // Group label with no value; the indented rows that follow belong to it.
            strBuilder.Append("DSC Beep");
            strBuilder.Append(Environment.NewLine);
            strBuilder.Append(getStringAddIndent("Individual", typeof(YCE07Utility.Individual), dataManager.GetData(DataManager.DataManagerID.Individual)));
            strBuilder.Append(getStringAddIndent("Group", typeof(YCE07Utility.Group), dataManager.GetData(DataManager.DataManagerID.Group)));
            strBuilder.Append(getStringAddIndent("All Ships", typeof(YCE07Utility.AllShips), dataManager.GetData(DataManager.DataManagerID.AllShips)));
            strBuilder.Append(getStringAddIndent("POS Request", typeof(YCE07Utility.POSRequest), dataManager.GetData(DataManager.DataManagerID.POSRequest)));
            strBuilder.Append(getStringAddIndent("POS Report", typeof(YCE07Utility.POSReport), dataManager.GetData(DataManager.DataManagerID.POSReport)));
            strBuilder.Append(getStringAddIndent("Geographic", typeof(YCE07Utility.Geographic), dataManager.GetData(DataManager.DataManagerID.Geographic)));
            strBuilder.Append(getStringAddIndent("Polling", typeof(YCE07Utility.Polling), dataManager.GetData(DataManager.DataManagerID.Polling)));
            strBuilder.Append(getStringAddIndent("Test Call", typeof(YCE07Utility.TestCall), dataManager.GetData(DataManager.DataManagerID.TestCall)));
            strBuilder.Append(Environment.NewLine);

            strBuilder.Append(getSubTitle(YCE07Resources.Menu01_01_01));
            strBuilder.Append(getIndividualDirectoryHeader());
            // GetData returns object, so the cast requires the DataManager to store exactly a
            // List<IndividualData> under this ID; a null list would fail in the foreach.
            foreach (IndividualData data in (List<IndividualData>)dataManager.GetData(DataManager.DataManagerID.IndividualDirectory))
            {
                strBuilder.Append(getIndividualDataString(data));
            }

            strBuilder.Append(Environment.NewLine);

            strBuilder.Append(getSubTitle(YCE07Resources.Menu01_01_02));
            strBuilder.Append(getGroupDirectoryHeader());
            foreach (GroupData data in (List<GroupData>)dataManager.GetData(DataManager.DataManagerID.GroupDirectory))
            {
                strBuilder.Append(getGroupDataString(data));
            }

            strBuilder.Append(Environment.NewLine);

            return strBuilder.ToString();
        }

        /// <summary>
        /// GM section: the GM interval row, then one framed block per GM group from
        /// getGMGroupDataString; no table header is printed for these blocks.
        /// </summary>
        static private string getGmSetupString()
        {
            StringBuilder strBuilder = new StringBuilder();
            DataManager dataManager = YCE07Utility.GetDataManager();

            strBuilder.Append(getTitle(YCE07Resources.Menu01_02));
            strBuilder.Append(getString("GM Interval", YCE07Utility.GMInterval, dataManager.GetData(DataManager.DataManagerID.GMInterval)));
            strBuilder.Append(Environment.NewLine);

            foreach (GMGroupData data in (List<GMGroupData>)dataManager.GetData(DataManager.DataManagerID.GMGroupDirectory))
            {
                strBuilder.Append(getGMGroupDataString(data));
            }

            strBuilder.Append(Environment.NewLine);

            return strBuilder.ToString();
        }

        /// <summary>
        /// Waypoint section: the distance unit label is read first, display and arrival range
        /// labels get that unit appended only when they look numeric, then the routing operation,
        /// the waypoint table and the route blocks follow.
        /// </summary>
        static private string getWaypointSetupString()
        {
            StringBuilder strBuilder = new StringBuilder();
            DataManager dataManager = YCE07Utility.GetDataManager();

            strBuilder.Append(getTitle(YCE07Resources.Menu01_03));

            // The unit stays empty when the distance setting has no label, so numeric ranges then
            // end with a bare trailing space.
            string unit = "";
            if (YCE07Utility.UnitsOfMeasureSetupDistance.ContainsKey((int)dataManager.GetData(DataManager.DataManagerID.UnitsOfMeasureSetupDistance)))
            {
                unit = YCE07Utility.UnitsOfMeasureSetupDistance[(int)dataManager.GetData(DataManager.DataManagerID.UnitsOfMeasureSetupDistance)];
            }

            // Display Range
            string displayRange = "";
            // Display range gets the unit only when its label parses as a whole number: "5"
            // becomes "5 " plus the unit, while a non-numeric label is kept unchanged. A missing
            // label stays empty and prints as "---".
            if (YCE07Utility.DisplayRange.ContainsKey((int)dataManager.GetData(DataManager.DataManagerID.DisplayRange)))
            {
                displayRange = YCE07Utility.DisplayRange[(int)dataManager.GetData(DataManager.DataManagerID.DisplayRange)];
            }
            int dispVal;
            if (Int32.TryParse(displayRange, out dispVal))
            {
                displayRange = displayRange + " " + unit;
            }

            strBuilder.Append(getString("Display Range", displayRange));

            // Arrival Range
            string arrivalRange = "";
            if (YCE07Utility.ArrivalRange.ContainsKey((int)dataManager.GetData(DataManager.DataManagerID.ArrivalRange)))
            {
                arrivalRange = YCE07Utility.ArrivalRange[(int)dataManager.GetData(DataManager.DataManagerID.ArrivalRange)];
            }
            // Arrival range also accepts decimals: if removing dots leaves an integer and the
            // label holds exactly one dot, the unit is appended. "0.05" passes ("005" parses, one
            // dot), "1.2.3" fails on the dot count, and non-numeric labels stay as they are.
            if (Int32.TryParse(arrivalRange, out dispVal))
            {
                arrivalRange = arrivalRange + " " + unit;
            }
            else
            {
                if (Int32.TryParse(arrivalRange.Replace(".", ""), out dispVal))
                {
                    int firstDot = arrivalRange.IndexOf('.');
                    int lastDot = arrivalRange.LastIndexOf('.');
                    if (firstDot == lastDot)
                    {
                        arrivalRange = arrivalRange + " " + unit;
                    }
                }
            }

            strBuilder.Append(getString("Arrival Range", arrivalRange));
            strBuilder.Append(getString("Routing Operation", YCE07Utility.RoutingOperation, dataManager.GetData(DataManager.DataManagerID.RoutingOperation)));
            strBuilder.Append(Environment.NewLine);

            // The waypoint table gets its column header from getWaypointDirectoryHeader; its rows
            // use the location format cached by the entry method.
            strBuilder.Append(getSubTitle(YCE07Resources.Menu01_03_01));
            strBuilder.Append(getWaypointDirectoryHeader());
            foreach (WaypointData data in (List<WaypointData>)dataManager.GetData(DataManager.DataManagerID.WaypointDirectory))
            {
                strBuilder.Append(getWaypointDataString(data));
            }

            strBuilder.Append(Environment.NewLine);

            strBuilder.Append(getSubTitle(YCE07Resources.Menu01_03_02));
            // Routes are printed as framed blocks rather than table rows, each closed by a dash
            // line and a blank line.
            foreach (RouteData data in (List<RouteData>)dataManager.GetData(DataManager.DataManagerID.RouteDirectory))
            {
                strBuilder.Append(getRouteDataString(data));
            }

            strBuilder.Append(Environment.NewLine);

            return strBuilder.ToString();
        }

        /// <summary>
        /// Channel section: general scan and audio settings, then for each of channel groups 1 to 3
        /// whose usable setting is on, its name, priority and SUB channel, ten presets and a
        /// channel table. The weather channels follow when any exist, and the EXP and SP tables
        /// when both their usable setting and print flag are set.
        /// </summary>
        static private string getChannelSetupString(bool expChannelsFlag, bool spChannelsFlag, YCE07Utility.StartupMode  startupMode)
        {
            StringBuilder strBuilder = new StringBuilder();
            DataManager dataManager = YCE07Utility.GetDataManager();

            // EXP and SP lists are read once here because each usable group merges its enabled
            // entries into that group's preset table.
            List<EXPChannelData> expChannelLists = (List<EXPChannelData>)dataManager.GetData(DataManager.DataManagerID.ListEXPChannels);

            List<SPChannelData> spChannelLists = (List<SPChannelData>)dataManager.GetData(DataManager.DataManagerID.ListSPChannels);

            strBuilder.Append(getTitle(YCE07Resources.Menu01_04));

            strBuilder.Append(getSubTitle("General"));
            // SCAN Type calls Enum.GetName directly on the converted int; a value with no member
            // yields null and so prints "---".
            strBuilder.Append(getString("SCAN Type", Enum.GetName(typeof(YCE07Utility.ScanType), Convert.ToInt32(dataManager.GetData(DataManager.DataManagerID.SCANType)))));
            strBuilder.Append(getString("SCAN Resume Time", YCE07Utility.SCANResumeTime, dataManager.GetData(DataManager.DataManagerID.SCANResumeTime)));
            strBuilder.Append(getString("Weather Alert", YCE07Utility.WeatherAlert, dataManager.GetData(DataManager.DataManagerID.WeatherAlert)));
            strBuilder.Append(getString("Multi Watch", YCE07Utility.MultiWatch, dataManager.GetData(DataManager.DataManagerID.MultiWatch)));
            // Label line with no value; the TX and RX rows below are indented under it.
            strBuilder.Append("Noise Cancel");
            strBuilder.Append(Environment.NewLine);
            strBuilder.Append(getStringAddIndent("TX", YCE07Utility.NoiseCancelTX, dataManager.GetData(DataManager.DataManagerID.NoiseCancelTX)));
            strBuilder.Append(getStringAddIndent("RX", YCE07Utility.NoiseCancelRXLevel, dataManager.GetData(DataManager.DataManagerID.NoiseCancelRXLevel)));
            strBuilder.Append(getString("AF Pitch CONT", YCE07Utility.AFPitchCONT, dataManager.GetData(DataManager.DataManagerID.AFPitchCONT)));
            strBuilder.Append(Environment.NewLine);

            //CHグループ1
            bool isScramblerValid = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.Scrambler));

            // Group 1 block; groups 2 and 3 below repeat the same layout with their own setting
            // IDs and fields.
            if (Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableCHGroup1)))
            { 
                // Priority and SUB channel can only name regular channels plus "none" at key 0,
                // while presets also resolve EXP and SP channels enabled for this group, so two
                // tables are built from the same list. Both are stored in the static fields and
                // replaced on every call.
                List<ChannelData> bulkChannelList = dataManager.getChannelDataList(1);
                _group1ChannelListForPriorityAndSub = getChannelDirectory(bulkChannelList, true);
                _group1ChannelList = getChannelDirectory(
                    bulkChannelList, expChannelLists, spChannelLists, 1);

                strBuilder.Append(getSubTitle("CH Group1"));
                strBuilder.Append(getString("Group Name", (string)dataManager.GetData(DataManager.DataManagerID.CHG1GroupName)));
                // Priority and SUB values must be boxed ints; getChDisp turns each into a display
                // name or "---".
                strBuilder.Append(getString("Priority CH", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG1PriorityCH), _group1ChannelListForPriorityAndSub)));
                strBuilder.Append(getString("SUB CH", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG1SubCH), _group1ChannelListForPriorityAndSub)));
                strBuilder.Append("Preset CH");
                strBuilder.Append(Environment.NewLine);
                // Presets look up the wider table, so a preset can show an EXP or SP channel
                // enabled for this group.
                strBuilder.Append(getStringAddIndent("Preset 1", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG1PresetCH1), _group1ChannelList)));
                strBuilder.Append(getStringAddIndent("Preset 2", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG1PresetCH2), _group1ChannelList)));
                strBuilder.Append(getStringAddIndent("Preset 3", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG1PresetCH3), _group1ChannelList)));
                strBuilder.Append(getStringAddIndent("Preset 4", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG1PresetCH4), _group1ChannelList)));
                strBuilder.Append(getStringAddIndent("Preset 5", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG1PresetCH5), _group1ChannelList)));
                strBuilder.Append(getStringAddIndent("Preset 6", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG1PresetCH6), _group1ChannelList)));
                strBuilder.Append(getStringAddIndent("Preset 7", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG1PresetCH7), _group1ChannelList)));
                strBuilder.Append(getStringAddIndent("Preset 8", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG1PresetCH8), _group1ChannelList)));
                strBuilder.Append(getStringAddIndent("Preset 9", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG1PresetCH9), _group1ChannelList)));
                strBuilder.Append(getStringAddIndent("Preset 10", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG1PresetCH10), _group1ChannelList)));
                strBuilder.Append(Environment.NewLine);
                // With the scrambler on, two extra columns are added; header and rows switch on
                // the same flag so the widths stay matched.
                if (isScramblerValid)
                {
                    strBuilder.Append("CH No#.  Channel Name       TXFreq.(MHz)  RXFreq.(MHx)  SCAN MEM  SCRAMBLER TYPE  SCRAMBLER CODE" + Environment.NewLine);
                    strBuilder.Append("-------  -----------------  ------------  ------------  --------  --------------  --------------" + Environment.NewLine);
                }
                else
                {
                    strBuilder.Append("CH No#.  Channel Name       TXFreq.(MHz)  RXFreq.(MHx)  SCAN MEM" + Environment.NewLine);
                    strBuilder.Append("-------  -----------------  ------------  ------------  --------" + Environment.NewLine);
                }

                // Each row shows "MEM" or "---" for scan memory, the formatted TX and RX
                // frequencies, and the user name when set, otherwise the dealer name.
                foreach (ChannelData data in dataManager.getChannelDataList(1))
                {
                    string strSCANMEM = "---";
                    if (Convert.ToBoolean(data.SCANMemory))
                    {
                        strSCANMEM = "MEM";
                    }

                    string frequencyTx = string.Empty;
                    string frequencyRx = string.Empty;
                    getMarineChannelFrequency(data, out frequencyTx, out frequencyRx);

                    string strName = "";
                    if (string.IsNullOrEmpty(data.UserName))
                    {
                        strName = data.DealerName;
                    }
                    else
                    {
                        strName = data.UserName;
                    }

                    if (isScramblerValid)
                    {
                        string scramblerType = "";
                        // The scrambler type label stays empty when the type is not a key of
                        // ScramblerType; the code column reads "OFF" when the channel's scrambler
                        // switch is off and the numeric code otherwise.
                        if (YCE07Utility.ScramblerType.ContainsKey(Convert.ToInt32(data.ScramblerType)))
                        {
                            scramblerType = YCE07Utility.ScramblerType[Convert.ToInt32(data.ScramblerType)];
                        }
                        string scramblerCode = "";
                        if (!Convert.ToBoolean(data.ScramblerOnOff))
                        {
                            scramblerCode = "OFF";
                        }
                        else
                        {
                            scramblerCode = data.ScramblerCode.ToString();
                        }
                        // Widths 9, 19 and 14 equal each header dash run plus its two-space gap; a
                        // name longer than 17 characters pushes later columns right instead of
                        // being cut.
                        strBuilder.Append(string.Format("{0,-9}{1,-19}{2,-14}{3,-14}{4,-14}{5,-14}{6,-14}",
                            data.CHDisp,        // CH No#
                            strName,            // Channel Name
                            frequencyTx,        //TXFreq.(MHz)
                            frequencyRx,        //RXFreq.(MHz)
                            strSCANMEM,         // SCAN MEM
                            scramblerType,      // SCRAMBLER TYPE
                            scramblerCode));    // SCRAMBLER CODE
                    }
                    else
                    {
                        strBuilder.Append(string.Format("{0,-9}{1,-19}{2,-14}{3,-14}{4,-14}",
                            data.CHDisp,        // CH No#
                            strName,            // Channel Name
                            frequencyTx,        //TXFreq.(MHz)
                            frequencyRx,        //RXFreq.(MHz)
                            strSCANMEM));       // SCAN MEM
                    }
                    strBuilder.Append(Environment.NewLine);
                }

                strBuilder.Append(Environment.NewLine);
            }

            //CHグループ2
            if (Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableCHGroup2)))
            {                
                // Group 2 uses the CHG2 settings and the group 2 field pair, with the same tables
                // and row layout as group 1.
                List<ChannelData> bulkChannelList = dataManager.getChannelDataList(2);
                _group2ChannelListForPriorityAndSub = getChannelDirectory(bulkChannelList, true);
                _group2ChannelList = getChannelDirectory(
                    bulkChannelList, expChannelLists, spChannelLists, 2);
                strBuilder.Append(getSubTitle("CH Group2"));
                strBuilder.Append(getString("Group Name", (string)dataManager.GetData(DataManager.DataManagerID.CHG2GroupName)));
                strBuilder.Append(getString("Priority CH", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG2PriorityCH), _group2ChannelListForPriorityAndSub)));
                strBuilder.Append(getString("SUB CH", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG2SubCH), _group2ChannelListForPriorityAndSub)));
                strBuilder.Append("Preset CH");
                strBuilder.Append(Environment.NewLine);
                strBuilder.Append(getStringAddIndent("Preset 1", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG2PresetCH1), _group2ChannelList)));
                strBuilder.Append(getStringAddIndent("Preset 2", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG2PresetCH2), _group2ChannelList)));
                strBuilder.Append(getStringAddIndent("Preset 3", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG2PresetCH3), _group2ChannelList)));
                strBuilder.Append(getStringAddIndent("Preset 4", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG2PresetCH4), _group2ChannelList)));
                strBuilder.Append(getStringAddIndent("Preset 5", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG2PresetCH5), _group2ChannelList)));
                strBuilder.Append(getStringAddIndent("Preset 6", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG2PresetCH6), _group2ChannelList)));
                strBuilder.Append(getStringAddIndent("Preset 7", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG2PresetCH7), _group2ChannelList)));
                strBuilder.Append(getStringAddIndent("Preset 8", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG2PresetCH8), _group2ChannelList)));
                strBuilder.Append(getStringAddIndent("Preset 9", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG2PresetCH9), _group2ChannelList)));
                strBuilder.Append(getStringAddIndent("Preset 10", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG2PresetCH10), _group2ChannelList)));
                strBuilder.Append(Environment.NewLine);
                // Same scrambler-dependent header choice as for group 1.
                if (isScramblerValid)
                {
                    strBuilder.Append("CH No#.  Channel Name       TXFreq.(MHz)  RXFreq.(MHx)  SCAN MEM  SCRAMBLER TYPE  SCRAMBLER CODE" + Environment.NewLine);
                    strBuilder.Append("-------  -----------------  ------------  ------------  --------  --------------  --------------" + Environment.NewLine);
                }
                else
                {
                    strBuilder.Append("CH No#.  Channel Name       TXFreq.(MHz)  RXFreq.(MHx)  SCAN MEM" + Environment.NewLine);
                    strBuilder.Append("-------  -----------------  ------------  ------------  --------" + Environment.NewLine);
                }

                foreach (ChannelData data in dataManager.getChannelDataList(2))
                {
                    string strSCANMEM = "---";
                    if (Convert.ToBoolean(data.SCANMemory))
                    {
                        strSCANMEM = "MEM";
                    }

                    string frequencyTx = string.Empty;
                    string frequencyRx = string.Empty;
                    getMarineChannelFrequency(data, out frequencyTx, out frequencyRx);

                    string strName = "";
                    if (string.IsNullOrEmpty(data.UserName))
                    {
                        strName = data.DealerName;
                    }
                    else
                    {
                        strName = data.UserName;
                    }

                    // Scrambler columns follow the same rules as group 1: unknown type blank,
                    // switched-off code shown as "OFF".
                    if (isScramblerValid)
                    {
                        string scramblerType = "";
                        if (YCE07Utility.ScramblerType.ContainsKey(Convert.ToInt32(data.ScramblerType)))
                        {
                            scramblerType = YCE07Utility.ScramblerType[Convert.ToInt32(data.ScramblerType)];
                        }
                        string scramblerCode = "";
                        if (!Convert.ToBoolean(data.ScramblerOnOff))
                        {
                            scramblerCode = "OFF";
                        }
                        else
                        {
                            scramblerCode = data.ScramblerCode.ToString();
                        }
                        strBuilder.Append(string.Format("{0,-9}{1,-19}{2,-14}{3,-14}{4,-14}{5,-14}{6,-14}",
                            data.CHDisp,        // CH No#
                            strName,            // Channel Name
                            frequencyTx,        //TXFreq.(MHz)
                            frequencyRx,        //RXFreq.(MHz)
                            strSCANMEM,         // SCAN MEM
                            scramblerType,      // SCRAMBLER TYPE
                            scramblerCode));    // SCRAMBLER CODE
                    }
                    else
                    {
                        strBuilder.Append(string.Format("{0,-9}{1,-19}{2,-14}{3,-14}{4,-14}",
                            data.CHDisp, strName, frequencyTx, frequencyRx, strSCANMEM));
                    }
                    strBuilder.Append(Environment.NewLine);
                }

                strBuilder.Append(Environment.NewLine);
            }

            //CHグループ3
            if (Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableCHGroup3)))
            {                
                // Group 3 uses the CHG3 settings and the group 3 field pair, with the same tables
                // and row layout as groups 1 and 2.
                List<ChannelData> bulkChannelList = dataManager.getChannelDataList(3);
                _group3ChannelListForPriorityAndSub = getChannelDirectory(bulkChannelList, true);
                _group3ChannelList = getChannelDirectory(
                    bulkChannelList, expChannelLists, spChannelLists, 3);

                strBuilder.Append(getSubTitle("CH Group3"));
                strBuilder.Append(getString("Group Name", (string)dataManager.GetData(DataManager.DataManagerID.CHG3GroupName)));
                strBuilder.Append(getString("Priority CH", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG3PriorityCH), _group3ChannelListForPriorityAndSub)));
                strBuilder.Append(getString("SUB CH", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG3SubCH), _group3ChannelListForPriorityAndSub)));
                strBuilder.Append("Preset CH");
                strBuilder.Append(Environment.NewLine);
                strBuilder.Append(getStringAddIndent("Preset 1", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG3PresetCH1), _group3ChannelList)));
                strBuilder.Append(getStringAddIndent("Preset 2", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG3PresetCH2), _group3ChannelList)));
                strBuilder.Append(getStringAddIndent("Preset 3", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG3PresetCH3), _group3ChannelList)));
                strBuilder.Append(getStringAddIndent("Preset 4", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG3PresetCH4), _group3ChannelList)));
                strBuilder.Append(getStringAddIndent("Preset 5", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG3PresetCH5), _group3ChannelList)));
                strBuilder.Append(getStringAddIndent("Preset 6", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG3PresetCH6), _group3ChannelList)));
                strBuilder.Append(getStringAddIndent("Preset 7", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG3PresetCH7), _group3ChannelList)));
                strBuilder.Append(getStringAddIndent("Preset 8", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG3PresetCH8), _group3ChannelList)));
                strBuilder.Append(getStringAddIndent("Preset 9", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG3PresetCH9), _group3ChannelList)));
                strBuilder.Append(getStringAddIndent("Preset 10", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG3PresetCH10), _group3ChannelList)));
                strBuilder.Append(Environment.NewLine);
                if (isScramblerValid)
                {
                    strBuilder.Append("CH No#.  Channel Name       TXFreq.(MHz)  RXFreq.(MHx)  SCAN MEM  SCRAMBLER TYPE  SCRAMBLER CODE" + Environment.NewLine);
                    strBuilder.Append("-------  -----------------  ------------  ------------  --------  --------------  --------------" + Environment.NewLine);
                }
                else
                {
                    strBuilder.Append("CH No#.  Channel Name       TXFreq.(MHz)  RXFreq.(MHx)  SCAN MEM" + Environment.NewLine);
                    strBuilder.Append("-------  -----------------  ------------  ------------  --------" + Environment.NewLine);
                }

                foreach (ChannelData data in dataManager.getChannelDataList(3))
                {
                    string strSCANMEM = "---";
                    if (Convert.ToBoolean(data.SCANMemory))
                    {
                        strSCANMEM = "MEM";
                    }

                    string frequencyTx = string.Empty;
                    string frequencyRx = string.Empty;
                    getMarineChannelFrequency(data, out frequencyTx, out frequencyRx);

                    string strName = "";
                    if (string.IsNullOrEmpty(data.UserName))
                    {
                        strName = data.DealerName;
                    }
                    else
                    {
                        strName = data.UserName;
                    }

                    // Scrambler columns follow the same rules as the other groups.
                    if (isScramblerValid)
                    {
                        string scramblerType = "";
                        if (YCE07Utility.ScramblerType.ContainsKey(Convert.ToInt32(data.ScramblerType)))
                        {
                            scramblerType = YCE07Utility.ScramblerType[Convert.ToInt32(data.ScramblerType)];
                        }
                        string scramblerCode = "";
                        if (!Convert.ToBoolean(data.ScramblerOnOff))
                        {
                            scramblerCode = "OFF";
                        }
                        else
                        {
                            scramblerCode = data.ScramblerCode.ToString();
                        }
                        strBuilder.Append(string.Format("{0,-9}{1,-19}{2,-14}{3,-14}{4,-14}{5,-14}{6,-14}",
                            data.CHDisp,        // CH No#
                            strName,            // Channel Name
                            frequencyTx,        //TXFreq.(MHz)
                            frequencyRx,        //RXFreq.(MHz)
                            strSCANMEM,         // SCAN MEM
                            scramblerType,      // SCRAMBLER TYPE
                            scramblerCode));    // SCRAMBLER CODE
                    }
                    else
                    {
                        strBuilder.Append(string.Format("{0,-9}{1,-19}{2,-14}{3,-14}{4,-14}",
                            data.CHDisp,        // CH No#
                            strName,            // Channel Name
                            frequencyTx,        //TXFreq.(MHz)
                            frequencyRx,        //RXFreq.(MHz)
                            strSCANMEM));       // SCAN MEM
                    }
                    strBuilder.Append(Environment.NewLine);
                }
                strBuilder.Append(Environment.NewLine);
            }

            //WX CH
            if (((List<WeatherChannelData>)dataManager.GetData(DataManager.DataManagerID.WeatherChannel)).Count > 0)
            {
                // The weather section appears only when the WeatherChannel list is non-empty. Rows
                // are numbered from 01 by list position, not by stored address, and the frequency
                // is printed as stored, without the dot insertion used in the other tables.
                strBuilder.Append(getSubTitle("WX CH Group"));
                strBuilder.Append("CH No#.  RXFreq.(MHx)   Channel Name       SCAN MEM" + Environment.NewLine);
                strBuilder.Append("-------  ------------   -----------------  --------" + Environment.NewLine);
                List<WeatherChannelData> wxChannelLists =
                    (List<WeatherChannelData>)dataManager.GetData(DataManager.DataManagerID.WeatherChannel);
                for (int i = 0; i < wxChannelLists.Count; i ++)
                {
                    string strSCANMEM = "---";
                    if (Convert.ToBoolean(wxChannelLists[i].SCANMemory))
                    {
                        strSCANMEM = "MEM";
                    }

                    string strName = "";
                    if (string.IsNullOrEmpty(wxChannelLists[i].UserName))
                    {
                        strName = wxChannelLists[i].DealerName;
                    }
                    else
                    {
                        strName = wxChannelLists[i].UserName;
                    }

                    // The user name wins over the dealer name, as in the channel tables; widths 9,
                    // 15, 19 and 8 follow the header dash runs.
                    strBuilder.Append(string.Format("{0,-9}{1,-15}{2,-19}{3,-8}",
                        (i + 1).ToString("D2"),        // WX CH No#.  No.
                        wxChannelLists[i].Frequency,   //RXFreq.(MHz)
                        strName,
                        strSCANMEM   //SCAN MEM
                        ));                            

                    strBuilder.Append(Environment.NewLine);
                }

                strBuilder.Append(Environment.NewLine);
            }

            //EXP CHグループ
            if ((Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableEXPCH))) &
                (expChannelsFlag))
            {
                // If the mode is YCE08, show EXP+ Group Name
                strBuilder.Append(getSubTitle("EXP CH Group"));
                if (startupMode == YCE07Utility.StartupMode.YCE08)
                {
                    strBuilder.Append(getString("Group Name", (string)dataManager.GetData(DataManager.DataManagerID.EXPCHGroupName)));
                    strBuilder.Append(Environment.NewLine);
                }

                // A missing group name falls back to DefaultChGroupNameFormat filled with the
                // group number, so the column headers below are never blank.
                string ch1GrpName = (string)dataManager.GetData(DataManager.DataManagerID.CHG1GroupName);
                if (string.IsNullOrEmpty(ch1GrpName))
                {
                    ch1GrpName = string.Format(YCE07Utility.DefaultChGroupNameFormat, "1");
                }
                string ch2GrpName = (string)dataManager.GetData(DataManager.DataManagerID.CHG2GroupName);
                if (string.IsNullOrEmpty(ch2GrpName))
                {
                    ch2GrpName = string.Format(YCE07Utility.DefaultChGroupNameFormat, "2");
                }
                string ch3GrpName = (string)dataManager.GetData(DataManager.DataManagerID.CHG3GroupName);
                if (string.IsNullOrEmpty(ch3GrpName))
                {
                    ch3GrpName = string.Format(YCE07Utility.DefaultChGroupNameFormat, "3");
                }

                // Each name is right-padded to six characters with spaces cut from a six-space
                // string. Names must be at most six characters, because a longer one gives
                // Substring a negative length and it throws ArgumentOutOfRangeException.
                string alignChars = "      ";
                string dispCh1GrpName = ch1GrpName + alignChars.Substring(0, alignChars.Length - ch1GrpName.Length);
                string dispCh2GrpName = ch2GrpName + alignChars.Substring(0, alignChars.Length - ch2GrpName.Length);
                string dispCh3GrpName = ch3GrpName + alignChars.Substring(0, alignChars.Length - ch3GrpName.Length);
                strBuilder.Append(dispCh1GrpName + "  " + dispCh2GrpName + "  " + dispCh3GrpName +
                    "  CH No#.  Channel Name       SCAN MEM" + Environment.NewLine);
                strBuilder.Append("------  ------  ------  -------  -----------------  --------" + Environment.NewLine);

                // One row per EXP channel: "On" in each group column the channel is enabled for,
                // blank otherwise, then CH, name and scan memory; widths 8, 8, 8, 9 and 19 match
                // the six-character name columns plus gaps.
                foreach (EXPChannelData data in (List<EXPChannelData>)dataManager.GetData(DataManager.DataManagerID.ListEXPChannels))
                {
                    string strChGrp1 = string.Empty;
                    if (data.ChGroup1Enable)
                    {
                        strChGrp1 = "On";

                    }
                    string strChGrp2 = string.Empty;
                    if (data.ChGroup2Enable)
                    {
                        strChGrp2 = "On";

                    }
                    string strChGrp3 = string.Empty;
                    if (data.ChGroup3Enable)
                    {
                        strChGrp3 = "On";

                    }
                    string CH = data.CH;

                    string strSCANMEM = "---";
                    if (Convert.ToBoolean(data.SCANMemory))
                    {
                        strSCANMEM = "MEM";
                    }

                    strBuilder.Append(string.Format("{0,-8}{1,-8}{2,-8}{3,-9}{4,-19}{5,-8}",
                        strChGrp1,                                
                        strChGrp2,                            
                        strChGrp3,                             
                        CH,
                        data.ChannelName,
                        strSCANMEM
                        ));
                    strBuilder.Append(Environment.NewLine);
                }

                strBuilder.Append(Environment.NewLine);
            }

            //SP CHグループ
            if ((Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableSPCH))) &
                (spChannelsFlag))
            {
                // SP channels are titled "RG CH Group"; in YCE08 mode a blank line stands where
                // the EXP block prints its group name line.
                strBuilder.Append(getSubTitle("RG CH Group"));

                if (startupMode == YCE07Utility.StartupMode.YCE08)
                {
                    strBuilder.Append(Environment.NewLine);
                }

                // Same default group names as the EXP block, built again from the same settings.
                string ch1GrpName = (string)dataManager.GetData(DataManager.DataManagerID.CHG1GroupName);
                if (string.IsNullOrEmpty(ch1GrpName))
                {
                    ch1GrpName = string.Format(YCE07Utility.DefaultChGroupNameFormat, "1");
                }
                string ch2GrpName = (string)dataManager.GetData(DataManager.DataManagerID.CHG2GroupName);
                if (string.IsNullOrEmpty(ch2GrpName))
                {
                    ch2GrpName = string.Format(YCE07Utility.DefaultChGroupNameFormat, "2");
                }
                string ch3GrpName = (string)dataManager.GetData(DataManager.DataManagerID.CHG3GroupName);
                if (string.IsNullOrEmpty(ch3GrpName))
                {
                    ch3GrpName = string.Format(YCE07Utility.DefaultChGroupNameFormat, "3");
                }

                // Same six-character padding rule for the group names as in the EXP block.
                string alignChars = "      ";
                string dispCh1GrpName = ch1GrpName + alignChars.Substring(0, alignChars.Length - ch1GrpName.Length);
                string dispCh2GrpName = ch2GrpName + alignChars.Substring(0, alignChars.Length - ch2GrpName.Length);
                string dispCh3GrpName = ch3GrpName + alignChars.Substring(0, alignChars.Length - ch3GrpName.Length);
                strBuilder.Append(dispCh1GrpName + "  " + dispCh2GrpName + "  " + dispCh3GrpName +
                    "  CH No#.  Channel Name       SCAN MEM" + Environment.NewLine);
                strBuilder.Append("------  ------  ------  -------  -----------------  --------" + Environment.NewLine);

                // SP rows use the same columns and "On" markers as EXP rows.
                foreach (SPChannelData data in (List<SPChannelData>)dataManager.GetData(DataManager.DataManagerID.ListSPChannels))
                { 
                    string strChGrp1 = string.Empty;
                    if (data.ChGroup1Enable)
                    {
                        strChGrp1 = "On";
                        
                    }
                    string strChGrp2 = string.Empty;
                    if (data.ChGroup2Enable)
                    {
                        strChGrp2 = "On";

                    }
                    string strChGrp3 = string.Empty;
                    if (data.ChGroup3Enable)
                    {
                        strChGrp3 = "On";

                    }
                    string CH = data.CH;

                    string strSCANMEM = "---";
                    if (Convert.ToBoolean(data.SCANMemory))
                    {
                        strSCANMEM = "MEM";
                    }

                    strBuilder.Append(string.Format("{0,-8}{1,-8}{2,-8}{3,-9}{4,-19}{5,-8}",
                        strChGrp1,                                
                        strChGrp2,                            
                        strChGrp3,                             
                        CH,
                        data.ChannelName,
                        strSCANMEM                                 
                        ));
                    strBuilder.Append(Environment.NewLine);
                }

                strBuilder.Append(Environment.NewLine);
            }

            return strBuilder.ToString();
        }

        /// <summary>
        /// Turns a stored channel number into its display text. Numbers at or beyond the size of
        /// the channel frequency list print "---" before any lookup, and numbers the table does not
        /// hold also print "---". Key 0 shows "none". Example: with 200 frequencies and the first
        /// EXP entry enabled for the group, value 129 shows that entry's CH text.
        /// </summary>
        private static string getChDisp(int number, Dictionary<int, string> chDataList)
        {
            string chDisp = "";
            //プリセットCHは、１０バンド構成に合わせておりMAXチャンネル数で判定
            if (number >= (YCE07Utility.GetChannelFrequencyList().Count))
            {
                chDisp = "---";
                return chDisp;
            }
            if(chDataList.TryGetValue(number,out chDisp))
            {
                return chDisp;
            }
            else
            {
                return "---";
            }
        }

        /// <summary>
        /// GPS section: priority, compass and location format rows, then indented time setup,
        /// units, output sentence and power rows, ending with pinning, differential GPS and logger
        /// interval.
        /// </summary>
        static private string getGpsSetupString()
        {
            StringBuilder strBuilder = new StringBuilder();
            DataManager dataManager = YCE07Utility.GetDataManager();

            strBuilder.Append(getTitle(YCE07Resources.Menu01_05));

            strBuilder.Append(getString("Order of Priority", YCE07Utility.OrderOfPriority, dataManager.GetData(DataManager.DataManagerID.OrderOfPriority)));
            strBuilder.Append(getString("Compass Direction", YCE07Utility.CompassDirection, dataManager.GetData(DataManager.DataManagerID.CompassDirection)));
            strBuilder.Append(getString("Location Format", YCE07Utility.LocationFormat, dataManager.GetData(DataManager.DataManagerID.LocationFormat)));
            strBuilder.Append("Time Setup");
            strBuilder.Append(Environment.NewLine);
            // Time setup is one GPSTimeSetupData object; its Area, Offset and Format members are
            // printed as separate indented rows.
            GPSTimeSetupData timeSetup = (GPSTimeSetupData)dataManager.GetData(DataManager.DataManagerID.TimeSetup);
            strBuilder.Append(getStringAddIndent("Display", typeof(YCE07Utility.TimeSetupDisplay), timeSetup.Area));
            strBuilder.Append(getStringAddIndent("Offset", YCE07Utility.TimeSetupOffset, timeSetup.Offset));
            strBuilder.Append(getStringAddIndent("Format", YCE07Utility.TimeSetupFormat, timeSetup.Format));
            strBuilder.Append("Units of Measure Setup");
            strBuilder.Append(Environment.NewLine);
            strBuilder.Append(getStringAddIndent("Distance", YCE07Utility.UnitsOfMeasureSetupDistance, dataManager.GetData(DataManager.DataManagerID.UnitsOfMeasureSetupDistance)));
            strBuilder.Append(getStringAddIndent("Speed", YCE07Utility.UnitsOfMeasureSetupSpeed, dataManager.GetData(DataManager.DataManagerID.UnitsOfMeasureSetupSpeed)));
            strBuilder.Append(getStringAddIndent("Altitude", typeof(YCE07Utility.UnitsOfMeasureSetupAltitude), dataManager.GetData(DataManager.DataManagerID.UnitsOfMeasureSetupAltitude)));
            strBuilder.Append(getString("Magnetic Variation", typeof(YCE07Utility.MagneticVariation), dataManager.GetData(DataManager.DataManagerID.MagneticVariation)));
            strBuilder.Append(getString("NMEA0183 Baud Rate", YCE07Utility.NMEA0183BaudRate, dataManager.GetData(DataManager.DataManagerID.NMEA0183BaudRate)));
            strBuilder.Append("Output Sentence");
            strBuilder.Append(Environment.NewLine);
            strBuilder.Append(getStringAddIndent("GLL", typeof(YCE07Utility.GLL), dataManager.GetData(DataManager.DataManagerID.GLL)));
            strBuilder.Append(getStringAddIndent("GGA", typeof(YCE07Utility.GGA), dataManager.GetData(DataManager.DataManagerID.GGA)));
            strBuilder.Append(getStringAddIndent("GSA", typeof(YCE07Utility.GSA), dataManager.GetData(DataManager.DataManagerID.GSA)));
            strBuilder.Append(getStringAddIndent("GSV", typeof(YCE07Utility.GSV), dataManager.GetData(DataManager.DataManagerID.GSV)));
            strBuilder.Append(getStringAddIndent("RMC", typeof(YCE07Utility.RMC), dataManager.GetData(DataManager.DataManagerID.RMC)));
            strBuilder.Append(getStringAddIndent("DSC/DSE", typeof(YCE07Utility.DSCDSE), dataManager.GetData(DataManager.DataManagerID.DSCDSE)));
            strBuilder.Append(getStringAddIndent("AIS", typeof(YCE07Utility.AIS), dataManager.GetData(DataManager.DataManagerID.AIS)));
            strBuilder.Append(getStringAddIndent("Unit Power", YCE07Utility.UnitPower, dataManager.GetData(DataManager.DataManagerID.UnitPower)));
            strBuilder.Append(getString("Pinning", typeof(YCE07Utility.Pinning), dataManager.GetData(DataManager.DataManagerID.Pinning)));
            strBuilder.Append(getString("Differential GPS", typeof(YCE07Utility.DifferentialGPS), dataManager.GetData(DataManager.DataManagerID.DifferentialGPS)));
            strBuilder.Append(getString("Logger Interval", YCE07Utility.LoggerInterval, dataManager.GetData(DataManager.DataManagerID.LoggerInterval)));

            strBuilder.Append(Environment.NewLine);

            return strBuilder.ToString();
        }

        /// <summary>
        /// Configuration section: display, dimmer, contrast and key settings, then a soft keys
        /// block with the key timer and four soft key group lines.
        /// </summary>
        static private string getConfigurationString()
        {
            StringBuilder strBuilder = new StringBuilder();
            DataManager dataManager = YCE07Utility.GetDataManager();

            strBuilder.Append(getTitle(YCE07Resources.Menu01_10));

            strBuilder.Append(getString("Display Mode", YCE07Utility.DisplayMode, dataManager.GetData(DataManager.DataManagerID.DisplayMode)));
            strBuilder.Append("Dimmer");
            strBuilder.Append(Environment.NewLine);
            strBuilder.Append(getStringAddIndent("Daytime", YCE07Utility.Dimmer, dataManager.GetData(DataManager.DataManagerID.DimmerDayMode)));
            strBuilder.Append(getStringAddIndent("Night", YCE07Utility.Dimmer, dataManager.GetData(DataManager.DataManagerID.DimmerNightMode)));
            strBuilder.Append(getString("Contrast", YCE07Utility.Contrast, dataManager.GetData(DataManager.DataManagerID.Contrast)));
            strBuilder.Append(getString("Key Beep", YCE07Utility.KeyBeep, dataManager.GetData(DataManager.DataManagerID.KeyBeep)));
            strBuilder.Append(getString("MIC Key Lock", typeof(YCE07Utility.MICKeyLock), dataManager.GetData(DataManager.DataManagerID.MICKeyLock)));
            strBuilder.Append(getString("FOG Frequency", YCE07Utility.FOGFrequency, dataManager.GetData(DataManager.DataManagerID.FOGFrequency)));
            strBuilder.Append("Soft Keys");
            strBuilder.Append(Environment.NewLine);
            strBuilder.Append(getStringAddIndent("Key Timer", YCE07Utility.KeyTimer, dataManager.GetData(DataManager.DataManagerID.KeyTimer)));

            // Each soft key line lists the three keys of its group in 13-character columns after
            // the indented label.
            strBuilder.Append(getSoftKeyGroupString("Key Group1", 1));
            strBuilder.Append(getSoftKeyGroupString("Key Group2", 2));
            strBuilder.Append(getSoftKeyGroupString("Key Group3", 3));
            strBuilder.Append(getSoftKeyGroupString("Key Group4", 4));

            strBuilder.Append(Environment.NewLine);

            return strBuilder.ToString();
        }

        /// <summary>
        /// Log section with three parts: transmitted calls, received distress calls and other
        /// received calls. Entries are framed blocks numbered from 1 by list position, and every
        /// field comes preformatted from the entry's own Get...PrintString method. An empty list
        /// still prints its subtitle and a blank line.
        /// </summary>
        static public string GetDSCLogDataString()
        {
            StringBuilder strBuilder = new StringBuilder();
            DataManager dataManager = YCE07Utility.GetDataManager();

            strBuilder.Append(getTitle(YCE07Resources.Menu02));

            #region DSC Transmitted Logs
            strBuilder.Append(getSubTitle("DSC Transmitted Logs"));
            List<TransmittedLogData> transmmitedLogList =
                (List<TransmittedLogData>)dataManager.GetData(DataManager.DataManagerID.TransmittedLogs);
            for (int i = 0; i < transmmitedLogList.Count; i++)
            {
                strBuilder.Append("-----------------------------------------------------");
                strBuilder.Append(Environment.NewLine);

                // Two digits for transmitted entries: the seventh entry shows as "07", the
                // hundredth as "100".
                string strNo = (i + 1).ToString("D2");
                string strDateTimeLog = transmmitedLogList[i].GetDateTimePrintString();
                string strCall = transmmitedLogList[i].GetCallPrintString();
                string strID = transmmitedLogList[i].GetCategoryNatureOfPrintString();
                string strCallMMSI = transmmitedLogList[i].GetCallingMMSIPrintString();
                string strTelec1 = transmmitedLogList[i].GetTelec1PrintString();
                string strPosition = transmmitedLogList[i].GetPositionCHPrintString();
                string strPosTime = transmmitedLogList[i].GetPositionTimePrintString();
                string strStatus = transmmitedLogList[i].GetStatusPrintString();

                strBuilder.Append(string.Format("No#.                 : {0}", strNo));
                strBuilder.Append(Environment.NewLine);
                strBuilder.Append(string.Format("TX Date              : {0}", strDateTimeLog));
                strBuilder.Append(Environment.NewLine);
                strBuilder.Append(string.Format("CALL                 : {0}", strCall));
                strBuilder.Append(Environment.NewLine);
                strBuilder.Append(string.Format("Category / Nature of : {0}", strID));
                strBuilder.Append(Environment.NewLine);
                strBuilder.Append(string.Format("Calling MMSI         : {0}", strCallMMSI));
                strBuilder.Append(Environment.NewLine);
                strBuilder.Append(string.Format("1st Telec.           : {0}", strTelec1));
                strBuilder.Append(Environment.NewLine);
                strBuilder.Append(string.Format("Position / Channel   : {0}", strPosition));
                strBuilder.Append(Environment.NewLine);
                strBuilder.Append(string.Format("Position Time        : {0}", strPosTime));
                strBuilder.Append(Environment.NewLine);
                strBuilder.Append(string.Format("Status               : {0}", strStatus));
                strBuilder.Append(Environment.NewLine);
                
                strBuilder.Append("-----------------------------------------------------");
                strBuilder.Append(Environment.NewLine);
            }

            strBuilder.Append(Environment.NewLine);
            #endregion

            #region RX Distress Logs
            strBuilder.Append(getSubTitle("RX Distress Logs"));
            List<RXDistressLogData> receiveDistressLogList =
                (List<RXDistressLogData>)dataManager.GetData(DataManager.DataManagerID.RXDistressLogs);
            for (int i = 0; i < receiveDistressLogList.Count; i++)
            {
                strBuilder.Append("---------------------------------------------------");
                strBuilder.Append(Environment.NewLine);

                string strNo = (i + 1).ToString("D2");
                string strDateTimeLog = receiveDistressLogList[i].GetDateTimePrintString();
                string strCall = receiveDistressLogList[i].GetCallPrintString();
                // Distress entries print a nature field, the distress ship and an ACK MMSI instead
                // of a category and first telecommand.
                string strID = receiveDistressLogList[i].GetNatureOfPrintString();
                string strCallMMSI = receiveDistressLogList[i].GetDistressShipPrintString();

                string strPosition = receiveDistressLogList[i].GetPositionCHPrintString();
                string strPosTime = receiveDistressLogList[i].GetPositionTimePrintString();
                string strAckMMSI = receiveDistressLogList[i].GetACKMMSIPrintString();
                string strStatus = receiveDistressLogList[i].GetStatusPrintString();

                strBuilder.Append(string.Format("No#.               : {0}", strNo));
                strBuilder.Append(Environment.NewLine);
                strBuilder.Append(string.Format("RX Date            : {0}", strDateTimeLog));
                strBuilder.Append(Environment.NewLine);
                strBuilder.Append(string.Format("CALL               : {0}", strCall));
                strBuilder.Append(Environment.NewLine);
                strBuilder.Append(string.Format("Nature of          : {0}", strID));
                strBuilder.Append(Environment.NewLine);
                strBuilder.Append(string.Format("DISTRESS SHIP      : {0}", strCallMMSI));
                strBuilder.Append(Environment.NewLine);
                strBuilder.Append(string.Format("Position / Channel : {0}", strPosition));
                strBuilder.Append(Environment.NewLine);
                strBuilder.Append(string.Format("Position Time      : {0}", strPosTime));
                strBuilder.Append(Environment.NewLine);
                strBuilder.Append(string.Format("ACK MMSI           : {0}", strAckMMSI));
                strBuilder.Append(Environment.NewLine);
                strBuilder.Append(string.Format("Status             : {0}", strStatus));
                strBuilder.Append(Environment.NewLine);

                strBuilder.Append("---------------------------------------------------");
                strBuilder.Append(Environment.NewLine);
            }

            strBuilder.Append(Environment.NewLine);
            #endregion

            #region RX Other Call Logs
            strBuilder.Append(getSubTitle("RX Other Call Logs"));
            List<RXOtherCallLogData> receiveOtherCallLogList =
                (List<RXOtherCallLogData>)dataManager.GetData(DataManager.DataManagerID.RXOtherCallLogs);
            for (int i = 0; i < receiveOtherCallLogList.Count; i++)
            {
                strBuilder.Append("---------------------------------------------------");
                strBuilder.Append(Environment.NewLine);

                // Other-call entries use three digits, so the seventh shows as "007"; the other
                // two log sections use two.
                string strNo = (i + 1).ToString("D3");
                string strDateTimeLog = receiveOtherCallLogList[i].GetDateTimePrintString();
                string strCall = receiveOtherCallLogList[i].GetCallPrintString();
                string strID = receiveOtherCallLogList[i].GetCategoryPrintString();
                string strCallMMSI = receiveOtherCallLogList[i].GetCallingMMSIPrintString();

                string strTelec1 = receiveOtherCallLogList[i].GetTelec1PrintString();
                string strPosition = receiveOtherCallLogList[i].GetPositionCHPrintString();
                string strPosTime = receiveOtherCallLogList[i].GetPositionTimePrintString();
                string strStatus = receiveOtherCallLogList[i].GetStatusPrintString();


                strBuilder.Append(string.Format("No#.               : {0}", strNo));
                strBuilder.Append(Environment.NewLine);
                strBuilder.Append(string.Format("RX Date            : {0}", strDateTimeLog));
                strBuilder.Append(Environment.NewLine);
                strBuilder.Append(string.Format("CALL               : {0}", strCall));
                strBuilder.Append(Environment.NewLine);
                strBuilder.Append(string.Format("Category           : {0}", strID));
                strBuilder.Append(Environment.NewLine);
                strBuilder.Append(string.Format("Calling MMSI       : {0}", strCallMMSI));
                strBuilder.Append(Environment.NewLine);
                strBuilder.Append(string.Format("1st Telec.         : {0}", strTelec1));
                strBuilder.Append(Environment.NewLine);
                strBuilder.Append(string.Format("Position / Channel : {0}", strPosition));
                strBuilder.Append(Environment.NewLine);
                strBuilder.Append(string.Format("Position Time      : {0}", strPosTime));
                strBuilder.Append(Environment.NewLine);
                strBuilder.Append(string.Format("Status             : {0}", strStatus));
                strBuilder.Append(Environment.NewLine);

                strBuilder.Append("---------------------------------------------------");
                strBuilder.Append(Environment.NewLine);
            }

            
            strBuilder.Append(Environment.NewLine);
            #endregion

            return strBuilder.ToString();
        }

        /// <summary>
        /// Advanced setup section: usable setting for each channel group, weather, EXP and RG
        /// groups, starting TX power, TX timer, and the scanning function settings.
        /// </summary>
        static private string getAdvancedSetupString()
        {
            StringBuilder strBuilder = new StringBuilder();
            DataManager dataManager = YCE07Utility.GetDataManager();

            strBuilder.Append(getTitle(YCE07Resources.Menu04));

            strBuilder.Append("Usable CH Group");
            strBuilder.Append(Environment.NewLine);
            // Labels come from resource templates filled with the current group name, so a renamed
            // group appears under its own name.
            strBuilder.Append(getStringAddIndent(
                string.Format(YCE07Resources.LabelCHGroup1, dataManager.GetData(DataManager.DataManagerID.CHG1GroupName)),
                typeof(YCE07Utility.UsableCHGroup), dataManager.GetData(DataManager.DataManagerID.UsableCHGroup1)));
            strBuilder.Append(getStringAddIndent(
                string.Format(YCE07Resources.LabelCHGroup2, dataManager.GetData(DataManager.DataManagerID.CHG2GroupName)),
                typeof(YCE07Utility.UsableCHGroup), dataManager.GetData(DataManager.DataManagerID.UsableCHGroup2)));
            strBuilder.Append(getStringAddIndent(
                string.Format(YCE07Resources.LabelCHGroup3, dataManager.GetData(DataManager.DataManagerID.CHG3GroupName)),
                typeof(YCE07Utility.UsableCHGroup), dataManager.GetData(DataManager.DataManagerID.UsableCHGroup3)));
            // Weather and RG rows use fixed labels rather than templates, with the same
            // UsableCHGroup enum for the value.
            strBuilder.Append(getStringAddIndent("WX CH Group", typeof(YCE07Utility.UsableCHGroup), dataManager.GetData(DataManager.DataManagerID.UsableWXCH)));
            strBuilder.Append(getStringAddIndent(
                string.Format(YCE07Resources.LabelEXGroup, dataManager.GetData(DataManager.DataManagerID.EXPCHGroupName)),
                typeof(YCE07Utility.UsableCHGroup), dataManager.GetData(DataManager.DataManagerID.UsableEXPCH)));
            strBuilder.Append(getStringAddIndent("RG CH Group", typeof(YCE07Utility.UsableCHGroup), dataManager.GetData(DataManager.DataManagerID.UsableSPCH)));
            strBuilder.Append(getStringAddIndent("Starting TX Power", YCE07Utility.TxPoDisplay, dataManager.GetData(DataManager.DataManagerID.TxPoDisplay)));
            strBuilder.Append(getStringAddIndent("TX TOT Timer", YCE07Utility.TxTOTTimer, dataManager.GetData(DataManager.DataManagerID.TxTOTTimer)));
            strBuilder.Append("Scanning Function");
            strBuilder.Append(Environment.NewLine);
            strBuilder.Append(getStringAddIndent("SCAN", typeof(YCE07Utility.Scan), dataManager.GetData(DataManager.DataManagerID.Scan)));
            strBuilder.Append(getStringAddIndent("Dual Watch", typeof(YCE07Utility.DualWatch), dataManager.GetData(DataManager.DataManagerID.DualWatch)));
            strBuilder.Append(getStringAddIndent("Busy Lock Out", typeof(YCE07Utility.BusyLockOut), dataManager.GetData(DataManager.DataManagerID.BusyLockOut)));
            strBuilder.Append(getStringAddIndent("Scrambler", typeof(YCE07Utility.Scrambler), dataManager.GetData(DataManager.DataManagerID.Scrambler)));
            strBuilder.Append(Environment.NewLine);

            return strBuilder.ToString();
        }

        /// <summary>
        /// For each DSC call type, four rows (Distress, Urgency, Safety, Routine) show an enable
        /// name padded to five characters, a dash and a power name. A value with no enum member
        /// leaves that half blank: an undefined enable with power name "X" gives "     -  X". Setup
        /// 3 then prints three menu settings as plain rows.
        /// </summary>
        static private string getAdvancedDscSetupString()
        {
            StringBuilder strBuilder = new StringBuilder();
            DataManager dataManager = YCE07Utility.GetDataManager();

            strBuilder.Append(getTitle(YCE07Resources.Menu04_01));

            strBuilder.Append(getSubTitle("DSC Setup1"));

            strBuilder.Append("ALL Ships Call");
            strBuilder.Append(Environment.NewLine);
            // The combined text is never empty, so getString's "---" substitution does not apply
            // to these rows.
            strBuilder.Append(getStringAddIndent("Distress",
                string.Format(
                    "{0,-5}-  {1}",
                    getEnumName(typeof(YCE07Utility.ALLShipsCallDistressEnable), dataManager.GetData(DataManager.DataManagerID.ALLShipCallDistressEnable)),
                    getEnumName(typeof(YCE07Utility.ALLShipsCallDistressPower), dataManager.GetData(DataManager.DataManagerID.ALLShipCallDistressPower)))));
            strBuilder.Append(getStringAddIndent("Urgency",
                string.Format(
                    "{0,-5}-  {1}",
                    getEnumName(typeof(YCE07Utility.ALLShipsCallUrgencyEnable), dataManager.GetData(DataManager.DataManagerID.ALLShipCallUrgencyEnable)),
                    getEnumName(typeof(YCE07Utility.ALLShipsCallUrgencyPower), dataManager.GetData(DataManager.DataManagerID.ALLShipCallUrgencyPower)))));
            strBuilder.Append(getStringAddIndent("Safety",
                string.Format(
                    "{0,-5}-  {1}",
                    getEnumName(typeof(YCE07Utility.ALLShipsCallSafetyEnable), dataManager.GetData(DataManager.DataManagerID.ALLShipCallSafetyEnable)),
                    getEnumName(typeof(YCE07Utility.ALLShipsCallSafetyPower), dataManager.GetData(DataManager.DataManagerID.ALLShipCallSafetyPower)))));
            strBuilder.Append(getStringAddIndent("Routine",
                string.Format(
                    "{0,-5}-  {1}",
                    getEnumName(typeof(YCE07Utility.ALLShipsCallRoutineEnable), dataManager.GetData(DataManager.DataManagerID.ALLShipCallRoutineEnable)),
                    getEnumName(typeof(YCE07Utility.ALLShipsCallRoutinePower), dataManager.GetData(DataManager.DataManagerID.ALLShipCallRoutinePower)))));
            strBuilder.Append("Individual Call");
            strBuilder.Append(Environment.NewLine);
            strBuilder.Append(getStringAddIndent("Distress",
                string.Format(
                    "{0,-5}-  {1}",
                    getEnumName(typeof(YCE07Utility.IndividualCallDistressEnable), dataManager.GetData(DataManager.DataManagerID.IndividualCallDistressEnable)),
                    getEnumName(typeof(YCE07Utility.IndividualCallDistressPower), dataManager.GetData(DataManager.DataManagerID.IndividualCallDistressPower)))));
            strBuilder.Append(getStringAddIndent("Urgency",
                string.Format(
                    "{0,-5}-  {1}",
                    getEnumName(typeof(YCE07Utility.IndividualCallUrgencyEnable), dataManager.GetData(DataManager.DataManagerID.IndividualCallUrgencyEnable)),
                    getEnumName(typeof(YCE07Utility.IndividualCallUrgencyPower), dataManager.GetData(DataManager.DataManagerID.IndividualCallUrgencyPower)))));
            strBuilder.Append(getStringAddIndent("Safety",
                string.Format(
                    "{0,-5}-  {1}",
                    getEnumName(typeof(YCE07Utility.IndividualCallSafetyEnable), dataManager.GetData(DataManager.DataManagerID.IndividualCallSafetyEnable)),
                    getEnumName(typeof(YCE07Utility.IndividualCallSafetyPower), dataManager.GetData(DataManager.DataManagerID.IndividualCallSafetyPower)))));
            strBuilder.Append(getStringAddIndent("Routine",
                string.Format(
                    "{0,-5}-  {1}",
                    getEnumName(typeof(YCE07Utility.IndividualCallRoutineEnable), dataManager.GetData(DataManager.DataManagerID.IndividualCallRoutineEnable)),
                    getEnumName(typeof(YCE07Utility.IndividualCallRoutinePower), dataManager.GetData(DataManager.DataManagerID.IndividualCallRoutinePower)))));
            strBuilder.Append("Group Call");
            strBuilder.Append(Environment.NewLine);
            strBuilder.Append(getStringAddIndent("Distress",
                string.Format(
                    "{0,-5}-  {1}",
                    getEnumName(typeof(YCE07Utility.GroupCallDistressEnable), dataManager.GetData(DataManager.DataManagerID.GroupCallDistressEnable)),
                    getEnumName(typeof(YCE07Utility.GroupCallDistressPower), dataManager.GetData(DataManager.DataManagerID.GroupCallDistressPower)))));
            strBuilder.Append(getStringAddIndent("Urgency",
                string.Format(
                    "{0,-5}-  {1}",
                    getEnumName(typeof(YCE07Utility.GroupCallUrgencyEnable), dataManager.GetData(DataManager.DataManagerID.GroupCallUrgencyEnable)),
                    getEnumName(typeof(YCE07Utility.GroupCallUrgencyPower), dataManager.GetData(DataManager.DataManagerID.GroupCallUrgencyPower)))));
            strBuilder.Append(getStringAddIndent("Safety",
                string.Format(
                    "{0,-5}-  {1}",
                    getEnumName(typeof(YCE07Utility.GroupCallSafetyEnable), dataManager.GetData(DataManager.DataManagerID.GroupCallSafetyEnable)),
                    getEnumName(typeof(YCE07Utility.GroupCallSafetyPower), dataManager.GetData(DataManager.DataManagerID.GroupCallSafetyPower)))));
            strBuilder.Append(getStringAddIndent("Routine",
                string.Format(
                    "{0,-5}-  {1}",
                    getEnumName(typeof(YCE07Utility.GroupCallRoutineEnable), dataManager.GetData(DataManager.DataManagerID.GroupCallRoutineEnable)),
                    getEnumName(typeof(YCE07Utility.GroupCallRoutinePower), dataManager.GetData(DataManager.DataManagerID.GroupCallRoutinePower)))));
            strBuilder.Append("Position Request Call");
            strBuilder.Append(Environment.NewLine);
            strBuilder.Append(getStringAddIndent("Distress",
                string.Format(
                    "{0,-5}-  {1}",
                    getEnumName(typeof(YCE07Utility.PositionRequestCallDistressEnable), dataManager.GetData(DataManager.DataManagerID.PositionRequestCallDistressEnable)),
                    getEnumName(typeof(YCE07Utility.PositionRequestCallDistressPower), dataManager.GetData(DataManager.DataManagerID.PositionRequestCallDistressPower)))));
            strBuilder.Append(getStringAddIndent("Urgency",
                string.Format(
                    "{0,-5}-  {1}",
                    getEnumName(typeof(YCE07Utility.PositionRequestCallUrgencyEnable), dataManager.GetData(DataManager.DataManagerID.PositionRequestCallUrgencyEnable)),
                    getEnumName(typeof(YCE07Utility.PositionRequestCallUrgencyPower), dataManager.GetData(DataManager.DataManagerID.PositionRequestCallUrgencyPower)))));
            strBuilder.Append(getStringAddIndent("Safety",
                string.Format(
                    "{0,-5}-  {1}",
                    getEnumName(typeof(YCE07Utility.PositionRequestCallSafetyEnable), dataManager.GetData(DataManager.DataManagerID.PositionRequestCallSafetyEnable)),
                    getEnumName(typeof(YCE07Utility.PositionRequestCallSafetyPower), dataManager.GetData(DataManager.DataManagerID.PositionRequestCallSafetyPower)))));
            strBuilder.Append(getStringAddIndent("Routine",
                string.Format(
                    "{0,-5}-  {1}",
                    getEnumName(typeof(YCE07Utility.PositionRequestCallRoutineEnable), dataManager.GetData(DataManager.DataManagerID.PositionRequestCallRoutineEnable)),
                    getEnumName(typeof(YCE07Utility.PositionRequestCallRoutinePower), dataManager.GetData(DataManager.DataManagerID.PositionRequestCallRoutinePower)))));
            strBuilder.Append(Environment.NewLine);

            strBuilder.Append(getSubTitle("DSC Setup2"));

            strBuilder.Append("Position Report Call");
            strBuilder.Append(Environment.NewLine);
            strBuilder.Append(getStringAddIndent("Distress",
                string.Format(
                    "{0,-5}-  {1}",
                    getEnumName(typeof(YCE07Utility.PositionReportCallDistressEnable), dataManager.GetData(DataManager.DataManagerID.PositionReportCallDistressEnable)),
                    getEnumName(typeof(YCE07Utility.PositionReportCallDistressPower), dataManager.GetData(DataManager.DataManagerID.PositionReportCallDistressPower)))));
            strBuilder.Append(getStringAddIndent("Urgency",
                string.Format(
                    "{0,-5}-  {1}",
                    getEnumName(typeof(YCE07Utility.PositionReportCallUrgencyEnable), dataManager.GetData(DataManager.DataManagerID.PositionReportCallUrgencyEnable)),
                    getEnumName(typeof(YCE07Utility.PositionReportCallUrgencyPower), dataManager.GetData(DataManager.DataManagerID.PositionReportCallUrgencyPower)))));
            strBuilder.Append(getStringAddIndent("Safety",
                string.Format(
                    "{0,-5}-  {1}",
                    getEnumName(typeof(YCE07Utility.PositionReportCallSafetyEnable), dataManager.GetData(DataManager.DataManagerID.PositionReportCallSafetyEnable)),
                    getEnumName(typeof(YCE07Utility.PositionReportCallSafetyPower), dataManager.GetData(DataManager.DataManagerID.PositionReportCallSafetyPower)))));
            strBuilder.Append(getStringAddIndent("Routine",
                string.Format(
                    "{0,-5}-  {1}",
                    getEnumName(typeof(YCE07Utility.PositionReportCallRoutineEnable), dataManager.GetData(DataManager.DataManagerID.PositionReportCallRoutineEnable)),
                    getEnumName(typeof(YCE07Utility.PositionReportCallRoutinePower), dataManager.GetData(DataManager.DataManagerID.PositionReportCallRoutinePower)))));
            strBuilder.Append("Test Call");
            strBuilder.Append(Environment.NewLine);
            strBuilder.Append(getStringAddIndent("Distress",
                string.Format(
                    "{0,-5}-  {1}",
                    getEnumName(typeof(YCE07Utility.TestCallDistressEnable), dataManager.GetData(DataManager.DataManagerID.TestCallDistressEnable)),
                    getEnumName(typeof(YCE07Utility.TestCallDistressPower), dataManager.GetData(DataManager.DataManagerID.TestCallDistressPower)))));
            strBuilder.Append(getStringAddIndent("Urgency",
                string.Format(
                    "{0,-5}-  {1}",
                    getEnumName(typeof(YCE07Utility.TestCallUrgencyEnable), dataManager.GetData(DataManager.DataManagerID.TestCallUrgencyEnable)),
                    getEnumName(typeof(YCE07Utility.TestCallUrgencyPower), dataManager.GetData(DataManager.DataManagerID.TestCallUrgencyPower)))));
            strBuilder.Append(getStringAddIndent("Safety",
                string.Format(
                    "{0,-5}-  {1}",
                    getEnumName(typeof(YCE07Utility.TestCallSafetyEnable), dataManager.GetData(DataManager.DataManagerID.TestCallSafetyEnable)),
                    getEnumName(typeof(YCE07Utility.TestCallSafetyPower), dataManager.GetData(DataManager.DataManagerID.TestCallSafetyPower)))));
            strBuilder.Append(getStringAddIndent("Routine",
                string.Format(
                    "{0,-5}-  {1}",
                    getEnumName(typeof(YCE07Utility.TestCallRoutineEnable), dataManager.GetData(DataManager.DataManagerID.TestCallRoutineEnable)),
                    getEnumName(typeof(YCE07Utility.TestCallRoutinePower), dataManager.GetData(DataManager.DataManagerID.TestCallRoutinePower)))));
            strBuilder.Append(Environment.NewLine);

            strBuilder.Append(getSubTitle("DSC Setup3"));

            // These three rows use the enum overload, so an undefined value shows "---" rather
            // than a blank.
            strBuilder.Append(getString("Individual ACK Menu", typeof(YCE07Utility.IndividualReplyMenu), dataManager.GetData(DataManager.DataManagerID.IndividualReplyMenu)));
            strBuilder.Append(getString("Individual ACK Message Menu", typeof(YCE07Utility.IndividualACKMenu), dataManager.GetData(DataManager.DataManagerID.IndividualACKMenu)));
            strBuilder.Append(getString("Position Reply Menu", typeof(YCE07Utility.PositionReplyMenu), dataManager.GetData(DataManager.DataManagerID.PositionReplyMenu)));
            strBuilder.Append(Environment.NewLine);

            return strBuilder.ToString();
        }

        /// <summary>
        /// ATIS section heading, shared by both ATIS layouts so their titles match.
        /// </summary>
        static private string getATISSetupTitleString()
        {
            StringBuilder strBuilder = new StringBuilder();

            strBuilder.Append(getTitle(YCE07Resources.Menu01_09));

            return strBuilder.ToString();
        }

        /// <summary>
        /// ATIS body for both layouts: the usable ATIS flag for each channel group, with labels
        /// filled from the current group names, and the ATIS code.
        /// </summary>
        static private string getATISSetupUserSettingString()
        {
            // used in getATISSetupString and getATISSetupStringForDealer
            StringBuilder strBuilder = new StringBuilder();
            DataManager dataManager = YCE07Utility.GetDataManager();

            strBuilder.Append("Usable ATIS CH Group" + Environment.NewLine);

            strBuilder.Append(getStringAddIndent(
                string.Format(YCE07Resources.LabelCHGroup1, dataManager.GetData(DataManager.DataManagerID.CHG1GroupName)),
                YCE07Utility.UsableATISCHGroup, dataManager.GetData(DataManager.DataManagerID.UsableATISCHGroup1)));
            strBuilder.Append(getStringAddIndent(
                string.Format(YCE07Resources.LabelCHGroup2, dataManager.GetData(DataManager.DataManagerID.CHG2GroupName)),
                YCE07Utility.UsableATISCHGroup, dataManager.GetData(DataManager.DataManagerID.UsableATISCHGroup2)));
            strBuilder.Append(getStringAddIndent(
                string.Format(YCE07Resources.LabelCHGroup3, dataManager.GetData(DataManager.DataManagerID.CHG3GroupName)),
                YCE07Utility.UsableATISCHGroup, dataManager.GetData(DataManager.DataManagerID.UsableATISCHGroup3)));
            // A null or empty ATIS code prints as "---".
            strBuilder.Append(getString("ATIS Code", (string)dataManager.GetData(DataManager.DataManagerID.ATISCode)));

            return strBuilder.ToString();
        }

        /// <summary>
        /// YCE08 layout: title, settings and a blank line; the caller has already checked that ATIS
        /// is enabled.
        /// </summary>
        static private string getATISSetupString()
        {
            // used in GetPrintingTextForYCE08()
            StringBuilder strBuilder = new StringBuilder();

            strBuilder.Append(getATISSetupTitleString());
            strBuilder.Append(getATISSetupUserSettingString());
            strBuilder.Append(Environment.NewLine);

            return strBuilder.ToString();
        }

        /// <summary>
        /// Dealer layout: the title and an "ATIS Enable" row are always printed, the group and code
        /// settings only when ATIS is enabled.
        /// </summary>
        static private string getATISSetupStringForDealer()
        {
            // used in GetPrintingTextForCYDERIO
            // ATIS Enable
            StringBuilder strBuilder = new StringBuilder();
            DataManager dataManager = YCE07Utility.GetDataManager();

            strBuilder.Append(getATISSetupTitleString());

            bool enable = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.ATISEnable));
            // bool.ToString gives "True" or "False", so this row shows that text rather than an
            // enum label.
            strBuilder.Append(getString("ATIS Enable", enable.ToString()));

            if (enable)
            {
                strBuilder.Append(getATISSetupUserSettingString());
            }

            strBuilder.Append(Environment.NewLine);

            return strBuilder.ToString();
        }


        /// <summary>
        /// Usable-channel sheet: for each usable group, its channels with TX and RX frequencies,
        /// dealer name, simplex or duplex, power and inter-ship settings, then the weather channels
        /// with enable flags.
        /// </summary>
        static private string getAdvancedUsableChannelsString()
        {
            StringBuilder strBuilder = new StringBuilder();
            DataManager dataManager = YCE07Utility.GetDataManager();

            strBuilder.Append(getTitle(YCE07Resources.Menu04_03));

            if (Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableCHGroup1)))
            {
                strBuilder.Append(getSubTitle("CH Group1"));
                strBuilder.Append("CH       TX[MHz]    RX[MHz]    CHANNEL NAME       SIMP/DUP  PO     P-UP   INTERSHIP CH" + Environment.NewLine);
                strBuilder.Append("-------  ---------  ---------  -----------------  --------  -----  -----  ------------" + Environment.NewLine);

                foreach (ChannelData data in dataManager.getChannelDataList(1))
                {
                    string frequencyTx = string.Empty;
                    string frequencyRx = string.Empty;
                    getMarineChannelFrequency(data, out frequencyTx, out frequencyRx);

                    string strPUP = string.Empty;
                    // P-UP is filled only for channels whose TXPO equals TXPO_LOW_VALUE; other
                    // channels leave the column blank.
                    if (data.TXPO == YCE07Utility.TXPO_LOW_VALUE)
                    {
                        // Enum.Parse on a numeric string returns that value even when no member is
                        // defined, so an undefined byte prints as its number rather than throwing.
                        strPUP = Enum.Parse(typeof(YCE07Utility.PUP), data.PUP.ToString()).ToString();
                    }
                    string strSimpDup = Enum.Parse(typeof(YCE07Utility.UsableCHFreqSIMPDUP), data.SIMPDUP.ToString()).ToString();
                    string strInterShipCh = string.Empty;
                    // The inter-ship column stays blank when the value is zero.
                    if (Convert.ToBoolean(data.InterShipCH))
                    {
                        strInterShipCh = Enum.Parse(typeof(YCE07Utility.UsableCHInterShipCH), data.InterShipCH.ToString()).ToString();
                    }

                    // PO is read from YCE07Utility.TXPO indexed by the raw TXPO value, so every
                    // stored value must be a valid index or key there. The channel name column
                    // always uses the dealer name.
                    strBuilder.Append(string.Format("{0,-9}{1,-11}{2,-11}{3,-19}{4,-10}{5,-7}{6,-7}{7,-12}",
                        data.CHDisp,                                //CH No#
                        frequencyTx,                                //TXFreq.(MHz)
                        frequencyRx,                                //RXFreq.(MHz)
                        data.DealerName,                            //Channel Name
                        strSimpDup,                                 //SIMP/DUP
                        YCE07Utility.TXPO[data.TXPO],               //PO
                        strPUP,                                     //P-UP
                        strInterShipCh                              //INTERSHIP CH
                        ));
                    strBuilder.Append(Environment.NewLine);
                }

                strBuilder.Append(Environment.NewLine);
            }


            if (Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableCHGroup2)))
            {
                // Group 2 block uses the same columns and rules as group 1.
                strBuilder.Append(getSubTitle("CH Group2"));
                strBuilder.Append("CH       TX[MHz]    RX[MHz]    CHANNEL NAME       SIMP/DUP  PO     P-UP   INTERSHIP CH" + Environment.NewLine);
                strBuilder.Append("-------  ---------  ---------  -----------------  --------  -----  -----  ------------" + Environment.NewLine);

                foreach (ChannelData data in dataManager.getChannelDataList(2))
                {
                    string frequencyTx = string.Empty;
                    string frequencyRx = string.Empty;
                    getMarineChannelFrequency(data, out frequencyTx, out frequencyRx);

                    string strPUP = string.Empty;
                    if (data.TXPO == YCE07Utility.TXPO_LOW_VALUE)
                    {
                        strPUP = Enum.Parse(typeof(YCE07Utility.PUP), data.PUP.ToString()).ToString();
                    }
                    string strSimpDup = Enum.Parse(typeof(YCE07Utility.UsableCHFreqSIMPDUP), data.SIMPDUP.ToString()).ToString();
                    string strInterShipCh = string.Empty;
                    if (Convert.ToBoolean(data.InterShipCH))
                    {
                        strInterShipCh = Enum.Parse(typeof(YCE07Utility.UsableCHInterShipCH), data.InterShipCH.ToString()).ToString();
                    }

                    strBuilder.Append(string.Format("{0,-9}{1,-11}{2,-11}{3,-19}{4,-10}{5,-7}{6,-7}{7,-12}",
                        data.CHDisp,                                //CH No#
                        frequencyTx,                                //TXFreq.(MHz)
                        frequencyRx,                                //RXFreq.(MHz)
                        data.DealerName,                            //Channel Name
                        strSimpDup,                                 //SIMP/DUP
                        YCE07Utility.TXPO[data.TXPO],               //PO
                        strPUP,                                     //P-UP
                        strInterShipCh                              //INTERSHIP CH
                        ));
                    strBuilder.Append(Environment.NewLine);
                }

                strBuilder.Append(Environment.NewLine);
            }

            if (Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableCHGroup3)))
            {
                // Group 3 block uses the same columns and rules as groups 1 and 2.
                strBuilder.Append(getSubTitle("CH Group3"));
                strBuilder.Append("CH       TX[MHz]    RX[MHz]    CHANNEL NAME       SIMP/DUP  PO     P-UP   INTERSHIP CH" + Environment.NewLine);
                strBuilder.Append("-------  ---------  ---------  -----------------  --------  -----  -----  ------------" + Environment.NewLine);

                foreach (ChannelData data in dataManager.getChannelDataList(3))
                {
                    string frequencyTx = string.Empty;
                    string frequencyRx = string.Empty;
                    getMarineChannelFrequency(data, out frequencyTx, out frequencyRx);

                    string strPUP = string.Empty;
                    if (data.TXPO == YCE07Utility.TXPO_LOW_VALUE)
                    {
                        strPUP = Enum.Parse(typeof(YCE07Utility.PUP), data.PUP.ToString()).ToString();
                    }
                    string strSimpDup = Enum.Parse(typeof(YCE07Utility.UsableCHFreqSIMPDUP), data.SIMPDUP.ToString()).ToString();
                    string strInterShipCh = string.Empty;
                    if (Convert.ToBoolean(data.InterShipCH))
                    {
                        strInterShipCh = Enum.Parse(typeof(YCE07Utility.UsableCHInterShipCH), data.InterShipCH.ToString()).ToString();
                    }

                    strBuilder.Append(string.Format("{0,-9}{1,-11}{2,-11}{3,-19}{4,-10}{5,-7}{6,-7}{7,-12}",
                        data.CHDisp,                                //CH No#
                        frequencyTx,                                //TXFreq.(MHz)
                        frequencyRx,                                //RXFreq.(MHz)
                        data.DealerName,                            //Channel Name
                        strSimpDup,                                 //SIMP/DUP
                        YCE07Utility.TXPO[data.TXPO],               //PO
                        strPUP,                                     //P-UP
                        strInterShipCh                              //INTERSHIP CH
                        ));
                    strBuilder.Append(Environment.NewLine);
                }

                strBuilder.Append(Environment.NewLine);
            }


            // The section appears only when the WeatherChannel list is non-empty, but its rows
            // come from WeatherChannelALL, whose entries carry an enable flag; rows are numbered
            // by position from 01.
            if (((List<WeatherChannelData>)dataManager.GetData(DataManager.DataManagerID.WeatherChannel)).Count > 0)
            {
                strBuilder.Append(getSubTitle("WX CH Group"));
                strBuilder.Append("CH       ENABLE   RX[MHz]    CHANNEL NAME       SCAN MEM" + Environment.NewLine);
                strBuilder.Append("-------  -------  ---------  -----------------  --------" + Environment.NewLine);

                List<WeatherChannelData> wxChannelLists =
                    (List<WeatherChannelData>)dataManager.GetData(DataManager.DataManagerID.WeatherChannelALL);
                for (int i = 0; i < wxChannelLists.Count; i++)
                {
                    string strEnable = string.Empty;
                    if (Convert.ToBoolean(wxChannelLists[i].Enable))
                    {
                        strEnable = "On";
                    }

                    string strFrequency;
                    if (!string.IsNullOrEmpty(wxChannelLists[i].Frequency))
                    {
                        // Same dot rule as getFrequencyString, written out here.
                        strFrequency = wxChannelLists[i].Frequency.Insert(3, ".");
                    }
                    else
                    {
                        strFrequency = "---.---";
                    }

                    string strSCANMEM = string.Empty;
                    if (Convert.ToBoolean(wxChannelLists[i].SCANMemory))
                    {
                        strSCANMEM = "On";
                    }

                    // Enable and scan memory show "On" or blank here, unlike the "MEM" or "---"
                    // used in the channel section; widths follow the dash runs.
                    strBuilder.Append(string.Format("{0,-9}{1,-9}{2,-11}{3,-17}{4,-8}",
                        (i + 1).ToString("D2"),         //CH
                        strEnable,                      //ENABLE
                        strFrequency,                   //RXFreq.(MHz)
                        wxChannelLists[i].DealerName,   //CHANNEL NAME
                        strSCANMEM                      //SCAN MEM
                        ));
                    strBuilder.Append(Environment.NewLine);
                }

                strBuilder.Append(Environment.NewLine);
            }

            return strBuilder.ToString();
        }

        /// <summary>
        /// EXP sheet: a label EXPnn from the channel's zero-based Index (Index 0 gives EXP01), "On"
        /// per enabled group, CH, RX and TX frequencies with a dot after three digits, name,
        /// low-power-only setting and, for low-power-only channels, the power-up setting.
        /// </summary>
        static private string getEXPChannelsString()
        {
            StringBuilder strBuilder = new StringBuilder();
            DataManager dataManager = YCE07Utility.GetDataManager();

            strBuilder.Append(getTitle(YCE07Resources.Menu05));

            // Default names and the six-character padding rule are the same as in the channel
            // section.
            string ch1GrpName = (string)dataManager.GetData(DataManager.DataManagerID.CHG1GroupName);
            if (string.IsNullOrEmpty(ch1GrpName))
            {
                ch1GrpName = string.Format(YCE07Utility.DefaultChGroupNameFormat, "1");
            }
            string ch2GrpName = (string)dataManager.GetData(DataManager.DataManagerID.CHG2GroupName);
            if (string.IsNullOrEmpty(ch2GrpName))
            {
                ch2GrpName = string.Format(YCE07Utility.DefaultChGroupNameFormat, "2");
            }
            string ch3GrpName = (string)dataManager.GetData(DataManager.DataManagerID.CHG3GroupName);
            if (string.IsNullOrEmpty(ch3GrpName))
            {
                ch3GrpName = string.Format(YCE07Utility.DefaultChGroupNameFormat, "3");
            }

            string alignChars = "      ";
            string dispCh1GrpName = ch1GrpName + alignChars.Substring(0, alignChars.Length - ch1GrpName.Length);
            string dispCh2GrpName = ch2GrpName + alignChars.Substring(0, alignChars.Length - ch2GrpName.Length);
            string dispCh3GrpName = ch3GrpName + alignChars.Substring(0, alignChars.Length - ch3GrpName.Length);
            // The header starts with nine spaces to sit over the nine-character EXPnn label
            // column.
            strBuilder.Append("         " + dispCh1GrpName + "  " + dispCh2GrpName + "  " + dispCh3GrpName +
                "  CH    RX[MHz]    TX[MHz]    CHANNEL NAME       LO PO    P-UP" + Environment.NewLine);
            strBuilder.Append("-------  ------  ------  ------  ----  ---------  ---------  -----------------  -------  -------" + Environment.NewLine);

            foreach (EXPChannelData data in (List<EXPChannelData>)dataManager.GetData(DataManager.DataManagerID.ListEXPChannels))
            {
                string strCh = "EXP" + (data.Index + 1).ToString("D2");

                string strChGrp1 = string.Empty;
                if (data.ChGroup1Enable)
                {
                    strChGrp1 = "On";
                }

                string strChGrp2 = string.Empty;
                if (data.ChGroup2Enable)
                {
                    strChGrp2 = "On";
                }

                string strChGrp3 = string.Empty;
                if (data.ChGroup3Enable)
                {
                    strChGrp3 = "On";
                }

                string strRx;
                if (!string.IsNullOrEmpty(data.FrequencyRX))
                {
                    strRx = data.FrequencyRX.Insert(3, ".");
                }
                else
                {
                    strRx = "---.---";
                }

                string strTx;
                if (!string.IsNullOrEmpty(data.FrequencyTX))
                {
                    strTx = data.FrequencyTX.Insert(3, ".");
                }
                else
                {
                    strTx = "---.---";
                }

                // Parsed from its numeric text, so an undefined value prints as its number.
                string strLowPowerOnly = Enum.Parse(typeof(YCE07Utility.EXPChannelLowPowerOnly), data.LowPowerOnly.ToString()).ToString();

                string strPowerUp = string.Empty;
                // Convert.ToByte(true) is 1, so power-up is shown only when LowPowerOnly is
                // exactly 1.
                if (data.LowPowerOnly == Convert.ToByte(true))
                {
                    strPowerUp = Enum.Parse(typeof(YCE07Utility.EXPChannelPowerUp), data.PowerUp.ToString()).ToString();
                }

                strBuilder.Append(string.Format("{0,-9}{1,-8}{2,-8}{3,-8}{4,-6}{5,-11}{6,-11}{7,-19}{8,-9}{9,-7}",
                    strCh, strChGrp1, strChGrp2, strChGrp3,
                    data.CH, strRx, strTx,
                    data.ChannelName, strLowPowerOnly, strPowerUp)
                    );
                strBuilder.Append(Environment.NewLine);
            }

            return strBuilder.ToString();
        }

        /// <summary>
        /// Same layout as the EXP sheet for SP channels, labelled RGnn from Index and reusing the
        /// EXP low-power and power-up enums to name its values.
        /// </summary>
        static private string getSPChannelsString()
        {
            StringBuilder strBuilder = new StringBuilder();
            DataManager dataManager = YCE07Utility.GetDataManager();

            strBuilder.Append(getTitle(YCE07Resources.Menu06));

            string ch1GrpName = (string)dataManager.GetData(DataManager.DataManagerID.CHG1GroupName);
            if (string.IsNullOrEmpty(ch1GrpName))
            {
                ch1GrpName = string.Format(YCE07Utility.DefaultChGroupNameFormat, "1");
            }
            string ch2GrpName = (string)dataManager.GetData(DataManager.DataManagerID.CHG2GroupName);
            if (string.IsNullOrEmpty(ch2GrpName))
            {
                ch2GrpName = string.Format(YCE07Utility.DefaultChGroupNameFormat, "2");
            }
            string ch3GrpName = (string)dataManager.GetData(DataManager.DataManagerID.CHG3GroupName);
            if (string.IsNullOrEmpty(ch3GrpName))
            {
                ch3GrpName = string.Format(YCE07Utility.DefaultChGroupNameFormat, "3");
            }

            string alignChars = "      ";
            string dispCh1GrpName = ch1GrpName + alignChars.Substring(0, alignChars.Length - ch1GrpName.Length);
            string dispCh2GrpName = ch2GrpName + alignChars.Substring(0, alignChars.Length - ch2GrpName.Length);
            string dispCh3GrpName = ch3GrpName + alignChars.Substring(0, alignChars.Length - ch3GrpName.Length);
            strBuilder.Append("         " + dispCh1GrpName + "  " + dispCh2GrpName + "  " + dispCh3GrpName +
                "  CH    RX[MHz]    TX[MHz]    CHANNEL NAME       LO PO    P-UP" + Environment.NewLine);
            strBuilder.Append("-------  ------  ------  ------  ----  ---------  ---------  -----------------  -------  -------" + Environment.NewLine);

            foreach (SPChannelData data in (List<SPChannelData>)dataManager.GetData(DataManager.DataManagerID.ListSPChannels))
            {
                // Index 0 gives "RG01"; the label comes from Index, not from the list position.
                string strCh = "RG" + (data.Index + 1).ToString("D2");

                string strChGrp1 = string.Empty;
                if (data.ChGroup1Enable)
                {
                    strChGrp1 = "On";
                }

                string strChGrp2 = string.Empty;
                if (data.ChGroup2Enable)
                {
                    strChGrp2 = "On";
                }

                string strChGrp3 = string.Empty;
                if (data.ChGroup3Enable)
                {
                    strChGrp3 = "On";
                }

                string strRx;
                if (!string.IsNullOrEmpty(data.FrequencyRX))
                {
                    strRx = data.FrequencyRX.Insert(3, ".");
                }
                else
                {
                    strRx = "---.---";
                }

                string strTx;
                if (!string.IsNullOrEmpty(data.FrequencyTX))
                {
                    strTx = data.FrequencyTX.Insert(3, ".");
                }
                else
                {
                    strTx = "---.---";
                }

                string strLowPowerOnly = Enum.Parse(typeof(YCE07Utility.EXPChannelLowPowerOnly), data.LowPowerOnly.ToString()).ToString();

                string strPowerUp = string.Empty;
                if (data.LowPowerOnly == Convert.ToByte(true))
                {
                    strPowerUp = Enum.Parse(typeof(YCE07Utility.EXPChannelPowerUp), data.PowerUp.ToString()).ToString();
                }

                strBuilder.Append(string.Format("{0,-9}{1,-8}{2,-8}{3,-8}{4,-6}{5,-11}{6,-11}{7,-19}{8,-9}{9,-7}",
                    strCh, strChGrp1, strChGrp2, strChGrp3,
                    data.CH, strRx, strTx,
                    data.ChannelName, strLowPowerOnly, strPowerUp)
                    );
                strBuilder.Append(Environment.NewLine);
            }

            return strBuilder.ToString();
        }

        /// <summary>
        /// AIS section: display range, CPA, TCPA and alarm rows always; transponder, call sign,
        /// vessel and antenna rows only when the Transponder setting differs from
        /// TRANSPONDER_BOARD_OFF.
        /// </summary>
        static private string getAISSetupString()
        {
            StringBuilder strBuilder = new StringBuilder();
            DataManager dataManager = YCE07Utility.GetDataManager();

            strBuilder.Append(getTitle(YCE07Resources.Menu01_06));
            strBuilder.Append(getString("Display Range", YCE07Utility.AISSetupDisplayRange, dataManager.GetData(DataManager.DataManagerID.AISSetupDisplayRange)));
            strBuilder.Append(getString("CPA", YCE07Utility.CPA, dataManager.GetData(DataManager.DataManagerID.CPA)));
            strBuilder.Append(getString("TCPA", YCE07Utility.TCPA, dataManager.GetData(DataManager.DataManagerID.TCPA)));
            strBuilder.Append("Alarm");
            strBuilder.Append(Environment.NewLine);
            strBuilder.Append(getStringAddIndent("CPA Alarm", typeof(YCE07Utility.AlarmCPA), dataManager.GetData(DataManager.DataManagerID.AlarmCPA)));
            strBuilder.Append(getStringAddIndent("TCPA Alarm", typeof(YCE07Utility.AlarmTCPA), dataManager.GetData(DataManager.DataManagerID.AlarmTCPA)));
            strBuilder.Append(getString("Alarm Time", YCE07Utility.AlarmTime, dataManager.GetData(DataManager.DataManagerID.AlarmTime)));

            if (Convert.ToInt32(dataManager.GetData(DataManager.DataManagerID.Transponder)) != YCE07Utility.TRANSPONDER_BOARD_OFF)
            {
                strBuilder.Append(getString("Transponder TX", typeof(YCE07Utility.TransponderTX), dataManager.GetData(DataManager.DataManagerID.TransponderTX)));
                strBuilder.Append(getString("Call Sign", (string)dataManager.GetData(DataManager.DataManagerID.CallSign)));
                strBuilder.Append(getString("Vessal Name", (string)dataManager.GetData(DataManager.DataManagerID.VessalName)));
                strBuilder.Append(getString("VessalType", YCE07Utility.VessalType, dataManager.GetData(DataManager.DataManagerID.VessalType)));
                strBuilder.Append("GPS Antenna Location");
                strBuilder.Append(Environment.NewLine);
                // Antenna values must be boxed ints for these casts and are printed as plain
                // numbers.
                strBuilder.Append(getStringAddIndent("A:", Convert.ToString((int)dataManager.GetData(DataManager.DataManagerID.GPSAntennaLocationA))));
                strBuilder.Append(getStringAddIndent("B:", Convert.ToString((int)dataManager.GetData(DataManager.DataManagerID.GPSAntennaLocationB))));
                strBuilder.Append(getStringAddIndent("C:", Convert.ToString((int)dataManager.GetData(DataManager.DataManagerID.GPSAntennaLocationC))));
                strBuilder.Append(getStringAddIndent("D:", Convert.ToString((int)dataManager.GetData(DataManager.DataManagerID.GPSAntennaLocationD))));
            }

            return strBuilder.ToString();
        }

        /// <summary>
        /// NMEA section: device and system instance rows, both indented, with no label line above
        /// them and no closing blank line.
        /// </summary>
        static private string getNMEASetupString()
        {
            StringBuilder strBuilder = new StringBuilder();
            DataManager dataManager = YCE07Utility.GetDataManager();

            strBuilder.Append(getTitle(YCE07Resources.Menu01_08));
            strBuilder.Append(getStringAddIndent("Device Instance", YCE07Utility.DeviceInstance, dataManager.GetData(DataManager.DataManagerID.DeviceInstance)));
            strBuilder.Append(getStringAddIndent("System Instance", YCE07Utility.SystemInstance, dataManager.GetData(DataManager.DataManagerID.SystemInstance)));

            return strBuilder.ToString();
        }

        /// <summary>
        /// Network settings section. DHCP start and stop are printed as a fixed three-part prefix
        /// followed by the stored last number. The other addresses are int arrays, each printed
        /// only when it has exactly four parts, joined by dots.
        /// </summary>
        static private string getWiFiSetupString()
        {
            StringBuilder strBuilder = new StringBuilder();
            DataManager dataManager = YCE07Utility.GetDataManager();

            strBuilder.Append(getTitle(YCE07Resources.Menu01_07));

            strBuilder.Append(getString("DHCP", typeof(YCE07Utility.DHCP), dataManager.GetData(DataManager.DataManagerID.DHCP)));
            strBuilder.Append(getString("DHCP Start Address", "192.168.1." + Convert.ToString((int)dataManager.GetData(DataManager.DataManagerID.DHCPStartAddress))));
            strBuilder.Append(getString("DHCP Stop Address", "192.168.1." + Convert.ToString((int)dataManager.GetData(DataManager.DataManagerID.DHCPStopAddress))));

            int[] ipAddress = (int[])dataManager.GetData(DataManager.DataManagerID.IPAddress);
            if (ipAddress.Length == 4)
            {
                strBuilder.Append(getString("IP Address", ipAddress[0].ToString() + "." + ipAddress[1].ToString() + "." + ipAddress[2].ToString() + "." + ipAddress[3].ToString()));
            }
            // The same variable holds each array in turn; an array of the wrong length leaves its
            // row out.
            ipAddress = null;

            ipAddress = (int[])dataManager.GetData(DataManager.DataManagerID.SUBNetMask);
            if (ipAddress.Length == 4)
            {
                strBuilder.Append(getString("SUB Net Mask", ipAddress[0].ToString() + "." + ipAddress[1].ToString() + "." + ipAddress[2].ToString() + "." + ipAddress[3].ToString()));
            }
            ipAddress = null;

            ipAddress = (int[])dataManager.GetData(DataManager.DataManagerID.DefaultGateway);
            if (ipAddress.Length == 4)
            {
                strBuilder.Append(getString("Default Gateway", ipAddress[0].ToString() + "." + ipAddress[1].ToString() + "." + ipAddress[2].ToString() + "." + ipAddress[3].ToString()));
            }
            ipAddress = null;

            ipAddress = (int[])dataManager.GetData(DataManager.DataManagerID.DNS);
            if (ipAddress.Length == 4)
            {
                strBuilder.Append(getString("DNS", ipAddress[0].ToString() + "." + ipAddress[1].ToString() + "." + ipAddress[2].ToString() + "." + ipAddress[3].ToString()));
            }
            ipAddress = null;

            ipAddress = (int[])dataManager.GetData(DataManager.DataManagerID.DHCPServer);
            if (ipAddress.Length == 4)
            {
                strBuilder.Append(getString("DHCP Server", ipAddress[0].ToString() + "." + ipAddress[1].ToString() + "." + ipAddress[2].ToString() + "." + ipAddress[3].ToString()));
            }

            strBuilder.Append(getString("Security", YCE07Utility.Security, dataManager.GetData(DataManager.DataManagerID.Security)));
            strBuilder.Append(getString("SSID", (string)dataManager.GetData(DataManager.DataManagerID.SSID)));

            ipAddress = null;
            // The MAC row is printed only with exactly six parts, each as two uppercase hex digits
            // joined by dots; 10 gives "0A".
            ipAddress = (int[])dataManager.GetData(DataManager.DataManagerID.MACAddress);
            if (ipAddress.Length == 6)
            {
                strBuilder.Append(getString("MAC Address", ipAddress[0].ToString("X2") + "." + ipAddress[1].ToString("X2") + "." + ipAddress[2].ToString("X2") +
                    "." + ipAddress[3].ToString("X2") + "." + ipAddress[4].ToString("X2") + "." + ipAddress[5].ToString("X2")));
            }

            return strBuilder.ToString();
        }

        /// <summary>
        /// Lists terminals with a four-part IP and a six-part MAC; other entries are skipped, and
        /// the number counts only printed rows, so the numbering has no gaps.
        /// </summary>
        static private string getWiFiTerminalString()
        {
            StringBuilder strBuilder = new StringBuilder();
            List<TerminalData> terminalList = (List<TerminalData>)YCE07Utility.GetDataManager().GetData(DataManager.DataManagerID.TerminalALL);

            strBuilder.Append(getTitle(YCE07Resources.Menu01_07_01));

            strBuilder.Append("No#.    Dispay Name    IP Address          MAC Address");
            strBuilder.Append(Environment.NewLine);

            int intIndex = 0;
            foreach (TerminalData data in terminalList)
            {
                int[] ipAddress = data.IPAddress;
                int[] macAddress = data.MACAddress;

                if ((ipAddress.Length == 4) && (macAddress.Length == 6))
                {
                    intIndex ++;

                    strBuilder.Append(string.Format(
                        "{0,-8}{1,-15}{2,-20}{3,-20}",
                        intIndex.ToString("D2"),
                        data.UnitName,
                        (ipAddress[0].ToString() + "." + ipAddress[1].ToString() + "." + ipAddress[2].ToString() + "." + ipAddress[3].ToString()),
                        (macAddress[0].ToString("X2") + "." + macAddress[1].ToString("X2") + "." + macAddress[2].ToString("X2") +
                        "." + macAddress[3].ToString("X2") + "." + macAddress[4].ToString("X2") + "." + macAddress[5].ToString("X2"))));
                    strBuilder.Append(Environment.NewLine);
                }
            }

            return strBuilder.ToString();
        }

        /// <summary>
        /// Formats a channel's TX and RX frequencies with a dot after three digits, or "---.---"
        /// when empty. A channel whose TXPO equals TXPO_OFF_VALUE gets TX "---" instead, whatever
        /// TX frequency is stored.
        /// </summary>
        static private void getMarineChannelFrequency(ChannelData data, out string frequencyTx, out string frequencyRx)
        {
            frequencyTx = data.FrequencyTx;
            frequencyRx = data.FrequencyRx;

            if (!string.IsNullOrEmpty(frequencyTx))
            {
                frequencyTx = frequencyTx.Insert(3, ".");
            }
            else
            {
                frequencyTx = "---.---";
            }

            if (!string.IsNullOrEmpty(frequencyRx))
            {
                frequencyRx = frequencyRx.Insert(3, ".");
            }
            else
            {
                frequencyRx = "---.---";
            }

            if (data.TXPO == YCE07Utility.TXPO_OFF_VALUE)
            {
                frequencyTx = "---";
            }
        }
        #endregion

        #region private method

        /// <summary>
        /// Builds a group's preset table: regular channels from the base overload, then each EXP
        /// channel enabled for groupNumber at key 128 plus its 1-based position, and each SP
        /// channel at 168 plus its position. If only the second EXP entry is enabled for group 2,
        /// it gets key 130. A group number outside 1 to 3 adds neither.
        /// </summary>
        static private Dictionary<int, string> getChannelDirectory(List<ChannelData> channelDataList, List<EXPChannelData> expChannelDataList, List<SPChannelData> spChannelDataList, int groupNumber, bool addNone)
        {
            // Dictionary.Add throws on a repeated key, so the ranges must stay apart: regular
            // channels use 1 up to their count (at most 128), EXP keys start at 129 and SP keys at
            // 169, which leaves room for at most 40 EXP entries.
            Dictionary<int, string> chList = getChannelDirectory(channelDataList, addNone);

            for (int chNo = 1; chNo <= expChannelDataList.Count; chNo++)
            {
                switch (groupNumber)
                {
                    case 1:
                        if (expChannelDataList[chNo - 1].ChGroup1Enable)
                        {
                            chList.Add(128 + chNo, expChannelDataList[chNo - 1].CH);
                        }
                        break;
                    case 2:
                        if (expChannelDataList[chNo - 1].ChGroup2Enable)
                        {
                            chList.Add(128 + chNo, expChannelDataList[chNo - 1].CH);
                        }
                        break;
                    case 3:
                        if (expChannelDataList[chNo - 1].ChGroup3Enable)
                        {
                            chList.Add(128 + chNo, expChannelDataList[chNo - 1].CH);
                        }
                        break;
                }
            }

            for (int chNo = 1; chNo <= spChannelDataList.Count; chNo++)
            {
                switch (groupNumber)
                {
                    case 1:
                        if (spChannelDataList[chNo - 1].ChGroup1Enable)
                        {
                            chList.Add(168 + chNo, spChannelDataList[chNo - 1].CH);
                        }
                        break;
                    case 2:
                        if (spChannelDataList[chNo - 1].ChGroup2Enable)
                        {
                            chList.Add(168 + chNo, spChannelDataList[chNo - 1].CH);
                        }
                        break;
                    case 3:
                        if (spChannelDataList[chNo - 1].ChGroup3Enable)
                        {
                            chList.Add(168 + chNo, spChannelDataList[chNo - 1].CH);
                        }
                        break;
                }
            }

            return chList;
        }

        /// <summary>
        /// Preset tables always include key 0 as "none".
        /// </summary>
        static private Dictionary<int, string> getChannelDirectory(List<ChannelData> channelDataList, List<EXPChannelData> expChannelDataList, List<SPChannelData> spChannelDataList, int groupNumber)
        {
            return getChannelDirectory(channelDataList, expChannelDataList, spChannelDataList, groupNumber, true);
        }

        /// <summary>
        /// Maps 1-based positions in channelDataList to each channel's CHDisp, plus key 0 as "none"
        /// when addNone is set: three channels give keys 1, 2 and 3, and 0 as well with addNone.
        /// </summary>
        static private Dictionary<int, string> getChannelDirectory(List<ChannelData> channelDataList, bool addNone)
        {
            Dictionary<int, string> chList = new Dictionary<int, string>();
            if (addNone == true)
            {
                chList.Add(0, "none");
            }

            for (int chNo = 1; chNo <= channelDataList.Count; chNo++)
            {
                chList.Add(chNo, channelDataList[chNo - 1].CHDisp);
            }

            return chList;
        }
        #endregion
    }
}
