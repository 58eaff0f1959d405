/*
 * Exception that CompareTo throws when two firmware API versions differ in name or major version;
 * it keeps both compared operands.
 */
using System;

namespace Jalvovio.Devices
{
	public class IncompatibleApiVersionException : Exception
	{
		/// <summary>
		/// CompareTo passes itself as the left operand and its argument as the right.
		/// </summary>
		public FirmwareApiVersion LeftOperand { get; }
		public FirmwareApiVersion RightOperand { get; }

		public IncompatibleApiVersionException( FirmwareApiVersion left, FirmwareApiVersion right, string message )
			: base( message )
		{
			LeftOperand = left;
			RightOperand = right;
		}
	}
}
