namespace CYDERIO
{
    /// <summary>
    /// One 64-byte DSC log record and its print texts. Record layout (also used by the two RX
    /// logs; an empty record is all 0xFF, BCD fields end at the first nibble above 9):
    ///   0-5 date and time, BCD YYYYMMDDhhmm    6 call type          7 category (nature of distress)
    ///   8-12 MMSI, BCD 9 digits                 13 1st telecommand   14 channel (0xFF none)
    ///   15-16 latitude, BCD DDMM  17 'N'/'S'    18-20 longitude, BCD DDDMM  21 'E'/'W'
    ///   22-23 position time, BCD hhmm           24-28 ACK MMSI, BCD  29 status   30-63 unused
    /// </summary>
    class TransmittedLogData
    {
        internal byte[] LogByteData { get; set; }

        protected static readonly string[] CallNames = { "Individual", "All Ships", "Group", "Distress", "Distress ACK", "Distress Relay", "Geographic", "POS Request", "POS Report", "Polling", "Test" };
        protected static readonly string[] CategoryNames = { "Routine", "Safety", "Urgency", "Distress" };
        protected static readonly string[] NatureNames = { "Undesignated", "Fire", "Flooding", "Collision", "Grounding", "Listing", "Sinking", "Adrift", "Abandoning", "Piracy", "MOB", "EPIRB" };
        protected static readonly string[] TelecNames = { "F3E/G3E All Modes TP", "F3E/G3E Duplex TP", "Polling", "Unable to Comply", "End of Call", "Data", "Test" };
        protected static readonly string[] StatusNames = { "Sent", "ACK", "No ACK", "Unable to Comply", "Unread", "Read" };

        /// <summary>
        /// Name of the code at offset; a code past the table prints "---".
        /// </summary>
        protected string getName(string[] names, int offset)
        {
            int code = LogByteData[offset];
            return (code < names.Length) ? names[code] : "---";
        }

        /// <summary>
        /// BCD digits from offset, up to the first nibble above 9.
        /// </summary>
        protected string getDigits(int offset, int size)
        {
            string digits = string.Empty;
            for (int i = 0; i < size * 2; i++)
            {
                int nibble = (i % 2 == 0) ? (LogByteData[offset + i / 2] >> 4) : (LogByteData[offset + i / 2] & 0x0F);
                if (nibble > 9)
                {
                    break;
                }
                digits += nibble.ToString();
            }
            return digits;
        }

        protected string getMMSI(int offset)
        {
            string mmsi = getDigits(offset, 5);
            return (mmsi.Length == 0) ? "---" : mmsi;
        }

        internal string GetDateTimePrintString()
        {
            string d = getDigits(0, 6);
            if (d.Length < 12)
            {
                return "---";
            }
            return d.Substring(0, 4) + "/" + d.Substring(4, 2) + "/" + d.Substring(6, 2) + " " + d.Substring(8, 2) + ":" + d.Substring(10, 2);
        }

        internal string GetCallPrintString()
        {
            return getName(CallNames, 6);
        }

        /// <summary>
        /// A distress call (call type 3) holds the nature of distress, any other call its category.
        /// </summary>
        internal string GetCategoryNatureOfPrintString()
        {
            return getName((LogByteData[6] == 3) ? NatureNames : CategoryNames, 7);
        }

        internal string GetCallingMMSIPrintString()
        {
            return getMMSI(8);
        }

        internal string GetTelec1PrintString()
        {
            return getName(TelecNames, 13);
        }

        /// <summary>
        /// The position when the record holds one, e.g. "35°40'N 139°45'E", else the channel.
        /// </summary>
        internal string GetPositionCHPrintString()
        {
            string lat = getDigits(15, 2);
            string lon = getDigits(18, 3);
            if ((lat.Length == 4) && (lon.Length == 5))
            {
                return lat.Substring(0, 2) + "°" + lat.Substring(2) + "'" + (char)LogByteData[17] + " "
                    + lon.Substring(0, 3) + "°" + lon.Substring(3) + "'" + (char)LogByteData[21];
            }
            if (LogByteData[14] != 0xFF)
            {
                return "CH" + LogByteData[14].ToString("D2");
            }
            return "---";
        }

        internal string GetPositionTimePrintString()
        {
            string t = getDigits(22, 2);
            return (t.Length == 4) ? t.Substring(0, 2) + ":" + t.Substring(2) : "---";
        }

        internal string GetStatusPrintString()
        {
            return getName(StatusNames, 29);
        }
    }
}
