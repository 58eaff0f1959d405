/*
 * A mode range where only the minimum and maximum vary.
 */
namespace LorneNo.Core.Models;
/// <summary>
/// Always passes SIPrefix.None and two empty strings to the base record.
/// </summary>
public sealed record SetPointModeRange(double MinRange, double MaxRange) : ModeRange(MinRange, MaxRange, SIPrefix.None, string.Empty, string.Empty);
