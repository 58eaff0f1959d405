using CSharpFunctionalExtensions;
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace Jalvovio.Devices
{
	/// <summary>
	/// Versions compare only when Name and MajorVersion match; ordering across them throws instead
	/// of picking an order.
	/// </summary>
	public sealed class FirmwareApiVersion : IEquatable<FirmwareApiVersion>, IComparable<FirmwareApiVersion>, IComparable
	{
		public string Name { get; }
		public int MajorVersion { get; }
		public int ApiVersion { get; }

		// The format of a firmware version string is:
		//		Major.Minor-BuildTag
		// Where:
		//	Minor		- is typically used by firmware authors to track builds and releases, but is not used by the library
		//	BuildTag	- is used by firmware authors to tag builds, but the content thereof is not used by the library
		// Therefore, we are interested in the Major number, since that indicates an API breaking change by the firmware.
		// So we need a regex that will extract that segment.
		// E.g. "1.0-dev123" will produce the Major segment 1.0
		private static readonly Regex VERSION_REGEX = new Regex(
			@"^((?:0|[1-9]\d*)\.(?:0|[1-9]\d*))(?:[-_](.+))?$",
			RegexOptions.Compiled | RegexOptions.Singleline
		);

		/// <summary>
		/// Zero is accepted for major and api; only negative values are rejected.
		/// </summary>
		public FirmwareApiVersion( string name, int major, int api )
		{
			if ( name == null ) { throw new ArgumentNullException( nameof(name) ); }
			if ( major < 0 ) { throw new ArgumentOutOfRangeException( nameof(major), "Must be positive integer" ); }
			if ( api < 0 ) { throw new ArgumentOutOfRangeException( nameof(api), "Must be positive integer" ); }

			// Seal values away from mutation
			Name = name;
			MajorVersion = major;
			ApiVersion = api;
		}

		/// <summary>
		/// Only the first entry with the same name and major counts, so a duplicate later in the
		/// sequence is ignored. No matching entry means unsupported, and so does an API level above
		/// the maximum.
		/// </summary>
		public bool IsSupported( IEnumerable<FirmwareApiVersion> supportedMaxVersions )
		{
			// Find any application supported API version instance that
			// corresponds to the same firmware and major version as this instance.
			var allowedApi = supportedMaxVersions.TryFirst( max => max.Name == this.Name && max.MajorVersion == this.MajorVersion );

			// The filter above makes this comparison safe, since both sides share name and major
			// and CompareTo cannot throw here.
			return allowedApi.Match( max => this <= max, () => false );
		}

		/// <summary>
		/// Attempts to construct an instance of the type from the pertinent metadata of the
		/// provided firmware.
		/// </summary>
		/// <returns>A value containing the version if metadata is present, an empty value otherwise.</returns>
		public static Maybe<FirmwareApiVersion> TryParse( FirmwareMetadata metadata )
			=> metadata.GetStringValue( FirmwareMetadata.Key.Firmware )
				.AsMaybe()
				.Bind(ParseName)
				.SelectMany(
					n => metadata.GetStringValue(FirmwareMetadata.Key.Version)
						.AsMaybe()
						.Bind(ParseMajorVersion),
					(n, v) => new FirmwareApiVersion(
						name: n,
						major: v,
						api: metadata.ApiVersion
					)
				);

		/// <summary>
		/// An empty name counts as absent, so a firmware with an empty name never yields a version.
		/// </summary>
		private static Maybe<string> ParseName( string candidate )
		{
			return string.IsNullOrEmpty( candidate ) ? Maybe.None : Maybe.From( candidate );
		}

		/// <summary>
		/// For "3.12-rc1" group 1 is "3.12", Version.TryParse gives 3.12, and only the major 3 is
		/// kept. Leading zeros such as "03.1" fail the regex.
		/// </summary>
		private static Maybe<int> ParseMajorVersion( string candidate )
		{
			var matches = VERSION_REGEX.Match( candidate );
			if ( !matches.Success ) { return Maybe.None; }

			// The regex allows digit runs too long for Version, so TryParse can still fail here
			// and then yields no value.
			if ( !System.Version.TryParse( matches.Groups[ 1 ].Value, out System.Version firmware ) ) { return Maybe.None; }

			return Maybe.From( firmware.Major );
		}

		public override string ToString()
		{
			return $"{this.Name}-{this.MajorVersion}.{this.ApiVersion}";
		}

		#region Value Type Boilerplate
		/// <summary>
		/// Designates two versions as equal if and only if all their components are equal.
		/// </summary>
		/// <param name="other"></param>
		/// <returns></returns>
		public bool Equals( FirmwareApiVersion other )
		{
			// Throws on a null other, as do the operators below, which call through to it.
			return Name == other.Name && MajorVersion == other.MajorVersion && ApiVersion == other.ApiVersion;
		}

		public override bool Equals( object obj )
		{
			// A null argument throws here rather than returning false as object equality usually
			// does.
			if ( obj == null ) { throw new ArgumentNullException( nameof( obj ) ); }

			if ( !( obj is FirmwareApiVersion firmware ) ) { return false; }

			return Equals( firmware );
		}

		public int CompareTo( FirmwareApiVersion other )
		{
			// Different names or majors throw, so sorting a mixed collection throws instead of
			// ordering it.
			if ( Name != other.Name )
				throw new IncompatibleApiVersionException( this, other, "Cannot compare API versions of different firmwares." );

			if ( MajorVersion != other.MajorVersion )
				throw new IncompatibleApiVersionException( this, other, "Cannot compare API versions of different major versions." );

			return ApiVersion.CompareTo( other.ApiVersion );
		}

		public int CompareTo( object obj )
		{
			if ( obj == null ) { throw new ArgumentNullException( nameof( obj ) ); }

			if ( !( obj is FirmwareApiVersion firmware ) )
				throw new ArgumentException( "Cannot compare arguments of different types.", nameof( obj ) );

			return CompareTo( firmware );
		}

		public override int GetHashCode()
		{
			// Combines all three components, matching Equals, so equal versions hash equally.
			int hashCode = -1138436782;
			hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode( Name );
			hashCode = hashCode * -1521134295 + EqualityComparer<int>.Default.GetHashCode( MajorVersion );
			hashCode = hashCode * -1521134295 + EqualityComparer<int>.Default.GetHashCode( ApiVersion );
			return hashCode;
		}

		public static bool operator ==( FirmwareApiVersion left, FirmwareApiVersion right )
		{
			return left.Equals( right );
		}

		public static bool operator !=( FirmwareApiVersion left, FirmwareApiVersion right )
		{
			return !( left == right );
		}

		public static bool operator <( FirmwareApiVersion left, FirmwareApiVersion right )
		{
			return left.CompareTo( right ) < 0;
		}

		public static bool operator <=( FirmwareApiVersion left, FirmwareApiVersion right )
		{
			return left.CompareTo( right ) <= 0;
		}

		public static bool operator >( FirmwareApiVersion left, FirmwareApiVersion right )
		{
			return left.CompareTo( right ) > 0;
		}

		public static bool operator >=( FirmwareApiVersion left, FirmwareApiVersion right )
		{
			return left.CompareTo( right ) >= 0;
		}
		#endregion
	}
}
