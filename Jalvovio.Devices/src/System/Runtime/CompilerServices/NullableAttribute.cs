#pragma warning disable CS0169, IDE0051 // Remove unused private members

namespace System.Runtime.CompilerServices
{
    /// <summary>
    /// Indicates that the compiler has generated null-related metadata for the type to which this attribute is applied.
    /// <see href="https://github.com/dotnet/aspnetcore/blob/3bfff5f6d735f02136e0eab654b76f049d752efc/src/Shared/runtime/NullableAttributes.cs" />
    /// </summary>
    [AttributeUsage(
        AttributeTargets.Class | AttributeTargets.Event | AttributeTargets.Field | AttributeTargets.GenericParameter | AttributeTargets.Parameter | AttributeTargets.Property | AttributeTargets.ReturnValue,
        AllowMultiple = false,
        Inherited = false)]
    internal sealed class NullableAttribute : Attribute
    {
        public readonly byte[] NullableFlags;

        /// <summary>
        /// The single-byte form is stored as a one-element array, so readers of NullableFlags
        /// handle both constructors the same way.
        /// </summary>
        public NullableAttribute(byte a)
        {
            NullableFlags = new byte[] { a };
        }

        public NullableAttribute(byte[] a)
        {
            // The array is kept as passed, not copied.
            NullableFlags = a;
        }
    }
}
