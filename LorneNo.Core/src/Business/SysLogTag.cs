namespace LorneNo.Core.Business
{
    /// <summary>
    /// Byte tag values read from the system log, so each value must stay exact.
    /// </summary>
    public enum SysLogTag : byte
    {
        Boot = 0xBB,     // Device has been rebooted
        Fault = 0x5A,    // Software has encounted a fault condition
        SysError = 0xEE, // System error. Device may not behave as expected!
        Padding = 0x55,  // Padding
        NoData = 0xFF    // No data
    }
}
