using System.Runtime.CompilerServices;
using LorneNo.Core.Business;

namespace LorneNo.Core.Models;

/// <summary>
/// Extension helpers for <see cref="DcDeviceVariant"/>.
/// </summary>
public static class DcDeviceVariantExtensions
{
    /// <summary>Returns <c>true</c> if the variant provides a 24 V auxiliary DC output.</summary>
    public static bool Has24VOutput(this DcDeviceVariant variant)
        => variant == DcDeviceVariant.DCR_032;

    /// <summary>Returns <c>true</c> if the variant is a rack-mount device.</summary>
    public static bool IsRack(this DcDeviceVariant variant)
        => variant >= DcDeviceVariant.DCRRU_010 && variant <= DcDeviceVariant.DCHRI_010;
}
