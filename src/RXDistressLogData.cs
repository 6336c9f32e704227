namespace CYDERIO
{
    /// <summary>
    /// Received distress log record; same 64-byte layout as TransmittedLogData, where the MMSI
    /// is the ship in distress and byte 7 the nature of distress.
    /// </summary>
    class RXDistressLogData : TransmittedLogData
    {
        internal string GetNatureOfPrintString()
        {
            return getName(NatureNames, 7);
        }

        internal string GetDistressShipPrintString()
        {
            return getMMSI(8);
        }

        internal string GetACKMMSIPrintString()
        {
            return getMMSI(24);
        }
    }
}
