namespace CYDERIO
{
    /// <summary>
    /// Received log record of any call but distress; same 64-byte layout as TransmittedLogData.
    /// </summary>
    class RXOtherCallLogData : TransmittedLogData
    {
        internal string GetCategoryPrintString()
        {
            return getName(CategoryNames, 7);
        }
    }
}
