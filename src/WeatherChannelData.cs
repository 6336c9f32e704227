namespace CYDERIO
{
    /// <summary>
    /// WX channel record; Address is the channel number (slot index + 1).
    /// </summary>
    class WeatherChannelData
    {
        internal int Address { get; set; }

        /// <summary>
        /// Receive frequency in kHz as six digits without the dot ("162550").
        /// </summary>
        internal string Frequency { get; set; }

        internal byte SCANMemory { get; set; }

        internal bool Enable { get; set; }

        internal string DealerName { get; set; }

        internal string UserName { get; set; }

        internal WeatherChannelData()
        {
            Frequency = string.Empty;
            DealerName = string.Empty;
            UserName = string.Empty;
        }
    }
}
