namespace CYDERIO
{
    /// <summary>
    /// States of one serial-port exchange; Overflow, Cancel, Error and Timeout are separate
    /// outcomes from Success.
    /// </summary>
    enum SerialStatus
    {
        Processing,
        Reading,
        Success,
        Error,
        Cancel,
        Overflow,
        Timeout
    }
}
