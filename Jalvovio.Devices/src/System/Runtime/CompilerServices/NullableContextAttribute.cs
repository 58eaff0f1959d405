#pragma warning disable CS0169, IDE0051 // Remove unused private members

namespace System.Runtime.CompilerServices
{

    /// <summary>
    /// Indicates that the compiler has generated null-related metadata for symbols in the annotated scope.
    /// <see href="https://github.com/dotnet/aspnetcore/blob/3bfff5f6d735f02136e0eab654b76f049d752efc/src/Shared/runtime/NullableAttributes.cs" />
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Delegate | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Struct, AllowMultiple = false, Inherited = false)]
    internal sealed class NullableContextAttribute : Attribute
    {
        /// <summary>
        /// One flag covers the whole annotated scope, unlike the per-position array
        /// NullableAttribute keeps.
        /// </summary>
        public readonly byte Flag;

        public NullableContextAttribute(byte a) => Flag = a;
    }
}
