/*
 * Maps each SIPrefix to the factor that turns a prefixed value into base units; Percentage gives
 * 0.01, unknown values throw.
 */
using System;

namespace LorneNo.Core.Models;

public static class SIPrefixExtensions
{
    public static double ScalingPrefixToSI(this SIPrefix prefix)
    {
        return prefix switch
        {
            SIPrefix.None => 1,
            SIPrefix.Milli => 1e-3,
            SIPrefix.Kilo => 1e3,
            SIPrefix.Percentage => 1e-2,
            _ => throw new ArgumentException("Invalid SIPrefix value.")
        };
    }
}
