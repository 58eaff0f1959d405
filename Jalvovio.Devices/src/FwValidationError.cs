using System;

namespace Jalvovio.Devices
{
	/// <summary>
	/// Encapsulates the failure of a firmware's validation process. This type should
	/// generally not be used as a control flow strategy. For that, use FwValidationResult.
	/// </summary>
	public abstract record FwValidationError
	{
		/// <summary>
		/// The firmware fails in attempting to cast the hardware device object
		/// to an instance of the firmware's type using a runtime type check.
		/// </summary>
		public sealed record Incompatible : FwValidationError;

		/// <summary>
		/// The hardware is in a state that would prevent the firmware from operating.
		/// </summary>
		public sealed record Invalid : FwValidationError;

		/// <summary>
		/// Encapsulates the result of the firmware failing an attempt to validate whether
		/// it is an appropriate upgrade to an existing firmware. In this case, the firmware
		/// determines that the hardware requires another firmware to be downloaded before
		/// the firmware would be compatible.
		/// </summary>
		/// <param name="MinVersion">The necessary firmware version to which the hardware can be upgraded.</param>
		/// <param name="NewFw">The firmware that will support the hardware when it is upgraded to it.</param>
		public sealed record HwRequiresAtLeast(Version MinVersion, Firmware NewFw) : FwValidationError;

		/// <summary>
		/// Encapsulates the result of the firmware failing an attempt to validate whether
		/// it is an appropriate downgrade to an existing firmware. In this case, the firmware
		/// determines that its API is not sufficiently advanced to continue supporting the hardware.
		/// </summary>
		/// <param name="MaxVersion">The latest version number this firmware supports.</param>
		/// <param name="NewFw">The firmware that will support hardware if it is downgraded to them.</param>
		public sealed record HwSupportsAtMost(Version MaxVersion, Firmware NewFw) : FwValidationError;

		/// <summary>
		/// The private constructor keeps the four nested records as the only cases, so a switch
		/// over them can be exhaustive.
		/// </summary>
		private FwValidationError()
		{
		}
	}

	/// <summary>
	/// Encapsulates the result of the firmware successfully attempting to validate
	/// whether it is an appropriate upgrade or downgrade to some other firmware
	/// </summary>
	public abstract record FwValidationSuccess
	{
		/// <summary>
		/// A record's generated equality compares this field, so two successes for different
		/// firmwares are never equal.
		/// </summary>
		private readonly Firmware Candidate;
		public Firmware Firmware => Candidate;

		/// <summary>
		/// The firmware successfully validates that it is appropriate for the
		/// hardware device
		/// </summary>
		public sealed record Upgrade(Firmware Firmware) : FwValidationSuccess(Firmware);

		/// <summary>
		/// The firmware successfully validates that the hardware device is capable
		/// of being downgraded to it
		/// </summary>
		public sealed record Downgrade(Firmware Firmware) : FwValidationSuccess(Firmware);

		/// <summary>
		/// Private, so Upgrade and Downgrade are the only kinds of success and each always carries
		/// the firmware it validated.
		/// </summary>
		private FwValidationSuccess( Firmware firmware )
		{
			Candidate = firmware;
		}
	}
}
