/*
 * Pairs a file type descriptor text with its format string.
 */
namespace LorneNo.Core.Services;

public record FileTypeDescriptors(string Descriptor, string Format);
