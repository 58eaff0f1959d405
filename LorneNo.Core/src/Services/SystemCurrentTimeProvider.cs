/*
 * Supplies the current local date and time from the system clock.
 */
using System;

namespace LorneNo.Core.Services;

public class SystemCurrentTimeProvider : ICurrentTimeProvider
{
    public DateTime GetCurrentDate()
    {
        return DateTime.Now;
    }
}
