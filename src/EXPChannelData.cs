/*
 * Holds one channel's settings, with the three-character channel label kept as raw bytes in which
 * 0xFF marks an empty slot. CH1 to CH3 translate between those bytes and chars, turning 0xFF into
 * '\0' and back. CH joins the non-empty characters into the displayed label. The byte fields are
 * protected so the derived SP channel type can reset them directly.
 */
namespace CYDERIO
{
    class EXPChannelData
    {
        internal int Index { get; set; }

        /// <summary>
        /// Raw label bytes, where 0xFF means no character; the constructor starts all three as
        /// empty.
        /// </summary>
        protected byte ch1;
        protected byte ch2;
        protected byte ch3;

        internal string FrequencyRX { get; set; }

        internal string FrequencyTX { get; set; }

        /// <summary>
        /// Builds the label from the slots in order, skipping empty ones. A space goes before the
        /// third character only when the first is present and the second is empty. For '1','\0','A'
        /// this gives "1 A", for '1','6','A' it gives "16A", and for '\0','\0','A' it gives just
        /// "A".
        /// </summary>
        internal string CH
        {
            get
            {
                string retData = string.Empty;
                bool isCHBlank = false;

                if (!string.IsNullOrEmpty(CH1.ToString()) && CH1 != ((char)(0)))
                {
                    retData += CH1.ToString();
                }
                else
                {
                    isCHBlank = true;
                }
                bool isCH2NullOrNull = false;
                if (!string.IsNullOrEmpty(CH2.ToString()) && CH2 != ((char)(0)))
                {
                    retData += CH2.ToString();
                }
                else
                {
                    isCH2NullOrNull = true;
                }
                if (!string.IsNullOrEmpty(CH3.ToString()) && CH3 != ((char)(0)))
                {
                    if (!isCHBlank && isCH2NullOrNull)
                    {
                        retData += " ";
                    }
                    retData += CH3.ToString();
                }
                return retData;
            }
        }

        internal char CH1
        {
            get
            {
                // A stored 0 also reads back as '\0' through the cast, so CH treats both 0 and
                // 0xFF as empty.
                if (ch1 == 0xFF)
                {
                    return '\0';
                }
                return (char)ch1;
            }
            set
            {
                // Writing '\0' stores 0xFF rather than 0. A character above U+00FF makes
                // Convert.ToByte throw OverflowException. U+00FF itself is stored as 0xFF and so
                // reads back as '\0'.
                if (value == '\0')
                {
                    ch1 = 0xFF;
                    return;
                }
                ch1 = System.Convert.ToByte(value);
            }
        }

        internal char CH2
        {
            get
            {
                if (ch2 == 0xFF)
                {
                    return '\0';
                }
                return (char)ch2;
            }
            set
            {
                if (value == '\0')
                {
                    ch2 = 0xFF;
                    return;
                }
                ch2 = System.Convert.ToByte(value);
            }
        }

        internal char CH3
        {
            get
            {
                if (ch3 == 0xFF)
                {
                    return '\0';
                }
                return (char)ch3;
            }
            set
            {
                if (value == '\0')
                {
                    ch3 = 0xFF;
                    return;
                }
                ch3 = System.Convert.ToByte(value);
            }
        }

        internal string ChannelName { get; set; }

        internal string ChannelNameUser { get; set; }

        internal int LowPowerOnly { get; set; }

        internal byte PowerUp { get; set; }

        internal bool Enable { get; set; }

        internal byte SCANMemory { get; set; }

        internal bool ChGroup1Enable { get; set; }

        internal bool ChGroup2Enable { get; set; }

        internal bool ChGroup3Enable { get; set; }

        internal byte ScramblerOnOff { get; set; }

        internal byte ScramblerType { get; set; }

        internal int ScramblerCode { get; set; }

        /// <summary>
        /// Starts every label slot at 0xFF so CH is empty, and turns all group flags off.
        /// LowPowerOnly, PowerUp, SCANMemory and the scrambler values keep their zero defaults.
        /// </summary>
        internal EXPChannelData()
        {
            Index = 0;
            ch1 = 0xFF;
            ch2 = 0xFF;
            ch3 = 0xFF;
            Enable = false;
            FrequencyRX = string.Empty;
            FrequencyTX = string.Empty;
            ChannelName = string.Empty;
            ChannelNameUser = string.Empty;
            ChGroup1Enable = false;
            ChGroup2Enable = false;
            ChGroup3Enable = false;
        }
    }
}
