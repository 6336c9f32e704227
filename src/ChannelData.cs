namespace CYDERIO
{
    /// <summary>
    /// Marine channel record of one channel group: the slot's 4-byte channel entry, its dealer
    /// and user names, its SCAN MEM bit and its enable bit (DataManager.GetChannelData).
    /// </summary>
    class ChannelData
    {
        internal int Index { get; set; }

        /// <summary>
        /// Channel number as shown, e.g. "16", "1078", "2078" or "78A".
        /// </summary>
        internal string CHDisp { get; set; }

        internal int BaseChannelNo { get; set; }

        /// <summary>
        /// Frequencies in kHz as six digits without the dot ("156800"); empty when none.
        /// </summary>
        internal string FrequencyTx { get; set; }

        internal string FrequencyRx { get; set; }

        internal string FrequencyRxSIMP { get; set; }

        internal string FrequencyRxDUP { get; set; }

        internal string DealerName { get; set; }

        internal string UserName { get; set; }

        internal byte Enable { get; set; }

        internal byte SCANMemory { get; set; }

        internal int TXPO { get; set; }

        internal int PUP { get; set; }

        internal int SIMPDUP { get; set; }

        internal int InterShipCH { get; set; }

        internal int StatusIcon { get; set; }

        internal byte ScramblerOnOff { get; set; }

        internal byte ScramblerType { get; set; }

        internal int ScramblerCode { get; set; }

        internal ChannelData()
        {
            CHDisp = string.Empty;
            FrequencyTx = string.Empty;
            FrequencyRx = string.Empty;
            FrequencyRxSIMP = string.Empty;
            FrequencyRxDUP = string.Empty;
            DealerName = string.Empty;
            UserName = string.Empty;
        }
    }
}
