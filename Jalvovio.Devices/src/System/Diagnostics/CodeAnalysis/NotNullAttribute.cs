using System;
using System.Diagnostics;

namespace System.Diagnostics.CodeAnalysis
{
	/// <summary>Specifies that an output may not be null even if the corresponding type allows it.</summary>
	/// <remarks>
	/// Exclude this class from code coverage to prevent the IDE from displaying the class as partially covered because
	/// it doesn't cover the false branches of the If attributes.
	/// </remarks>
	[System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
	[DebuggerNonUserCode]
	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Parameter | AttributeTargets.Property | AttributeTargets.ReturnValue, Inherited = false)]
	internal sealed class NotNullAttribute : Attribute
	{
		/// <summary>Initializes the attribute.</summary>
		public NotNullAttribute() { }
	}
}
