/*
 * Wraps the raw bytes of a device system log.
 */
using System.Collections.Generic;

namespace LorneNo.Core.Services;

public record SystemLog(IReadOnlyCollection<byte> Data);
