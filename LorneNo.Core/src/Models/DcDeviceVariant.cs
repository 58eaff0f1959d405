namespace LorneNo.Core.Models
{
    /// <summary>
    /// Unknown = 0 is the default for an unrecognized variant.
    /// </summary>
    public enum DcDeviceVariant
    {
        Unknown,
        DCR_022, // DC + U + 22
        DCR_010, // DC + I + 10
        DCR_032, // DC + S + 32
        DCH_022, // DC + U + HEX + 22
        DCRRU_010, // DC + U + RMS + 10
        DCRRI_010, // DC + I + RMS + 10
        DCHRU_010, // DC + U + HEX + RMS + 10
        DCHRI_010, // DC + I + HEX + RMS + 10
    }
}
