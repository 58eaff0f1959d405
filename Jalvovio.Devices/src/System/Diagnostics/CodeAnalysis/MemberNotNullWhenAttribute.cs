using System;
using System.Diagnostics;

namespace System.Diagnostics.CodeAnalysis
{
	/// <summary>
	/// Specifies that the method or property will ensure that the listed field and property members have non-null values
	/// when returning with the specified return value condition.
	/// </summary>
	/// <remarks>
	/// Exclude this class from code coverage to prevent the IDE from displaying the class as partially covered because
	/// it doesn't cover the false branches of the If attributes.
	/// </remarks>
	[System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
	[DebuggerNonUserCode]
	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Property, AllowMultiple = true, Inherited = false)]
	internal sealed class MemberNotNullWhenAttribute : Attribute
	{
		/// <summary>Initializes the attribute with the specified return value condition and a field or property member.</summary>
		/// <param name="returnValue">
		/// The return value condition. If the method returns this value, the associated parameter will not be null.
		/// </param>
		/// <param name="member">
		/// The field or property member that is promised to be not-null.
		/// </param>
		public MemberNotNullWhenAttribute(bool returnValue, string member)
		{
			// The single-name overload still wraps the name in an array, so readers of Members
			// always get an array, even for one member.
			ReturnValue = returnValue;
			Members = new string[] { member };
		}

		/// <summary>Initializes the attribute with the specified return value condition and list of field and property members.</summary>
		/// <param name="returnValue">
		/// The return value condition. If the method returns this value, the associated parameter will not be null.
		/// </param>
		/// <param name="members">
		/// The list of field and property members that are promised to be not-null.
		/// </param>
		public MemberNotNullWhenAttribute(bool returnValue, params string[] members)
		{
			// The params array is stored as passed, with no copy, so an empty call leaves Members
			// empty and null stays null.
			ReturnValue = returnValue;
			Members = members;
		}

		/// <summary>Gets the return value condition.</summary>
		public bool ReturnValue { get; }

		/// <summary>Gets the field and property members.</summary>
		public string[] Members { get; }
	}
}
