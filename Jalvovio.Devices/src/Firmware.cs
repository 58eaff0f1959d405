/*
 * Parses firmware identifiers such as "FW_DCX_V2.10-beta" into a name, a two-part System.Version
 * and an optional trailing info string, and gives them value equality and ordering. Instances come
 * only from regex parsing: FromFirmwareString reads a device's reported firmware, and FromFilename
 * reads an upgrade file name that must end in ".bin". ValidateFile treats the current instance as
 * the installed firmware. It looks up the accepted file prefixes and version windows for that
 * firmware's name, parses and matches the file, checks the windows, and reports the result as an
 * upgrade or a downgrade. Each failure becomes a FwValidationError instead of an exception.
 */
using CSharpFunctionalExtensions;
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

#nullable enable

namespace Jalvovio.Devices
{
    public sealed class Firmware : IEquatable<Firmware>, IComparable<Firmware>, IComparable
    {
        public string Name { get; }
        public Version Version { get; }
        public string AdditionalInformation { get; }

        /// <summary>
        /// Private, so every instance comes from a regex match: Name and AdditionalInformation are
        /// never null (an unmatched group yields an empty string) and Version always has exactly
        /// major and minor parts.
        /// </summary>
        private Firmware(string name, Version version, string additionalInfo)
        {
            Name = name;
            Version = version;
            AdditionalInformation = additionalInfo;
        }

        public bool IsRealeaseVersion() => string.IsNullOrEmpty(AdditionalInformation);
        public bool IsPrereleaseVersion() => !IsRealeaseVersion();

        /// <summary>
        /// A null left operand is handled here; a null right operand reaches Equals, which returns
        /// false.
        /// </summary>
        public static bool operator ==(Firmware v1, Firmware v2) => v1 is null ? v2 is null : v1.Equals(v2);
        public static bool operator !=(Firmware v1, Firmware v2) => !(v1 == v2);

        /// <summary>
        /// The relational operators delegate to CompareTo, so they need a non-null left operand and
        /// throw for different names or differing non-empty infos.
        /// </summary>
        public static bool operator >(Firmware v1, Firmware v2) => v1.CompareTo(v2) > 0;
        public static bool operator >=(Firmware v1, Firmware v2) => v1.CompareTo(v2) >= 0;
        public static bool operator <(Firmware v1, Firmware v2) => v1.CompareTo(v2) < 0;
        public static bool operator <=(Firmware v1, Firmware v2) => v1.CompareTo(v2) <= 0;

        public bool Equals(Firmware? other)
        {
            if (ReferenceEquals(this, other)) return true;
            if (other is null) return false;

            // All three fields must match; "1.02" and "1.2" parse to the same Version, so they
            // compare equal when the other fields match.
            var prefixEquals = this.Name == other.Name;
            var versionEquals = this.Version == other.Version;
            var prereleaseInfoEquals = this.AdditionalInformation == other.AdditionalInformation;

            return prefixEquals && versionEquals && prereleaseInfoEquals;
        }

        public int CompareTo(Firmware? other)
        {
            if (other is null) return 1;
            if (ReferenceEquals(this, other)) return 0;

            // Ordering only makes sense within one firmware line, so mismatched names are rejected
            // rather than ordered.
            if (this.Name != other.Name)
            {
                throw new ArgumentException("Versions with different prefixes are not comparable");
            }

            // System.Version compares the minor part as an integer: 1.2 has minor 2 and 1.10 has
            // minor 10, so 1.2 < 1.10.
            if (this.Version < other.Version) return -1;
            if (this.Version > other.Version) return 1;

            // At the same version, an entry with info ranks above one without: "V1.02-rc" compared
            // to "V1.02" returns 1.
            if (!string.IsNullOrEmpty(this.AdditionalInformation) && string.IsNullOrEmpty(other.AdditionalInformation)) return 1;
            if (string.IsNullOrEmpty(this.AdditionalInformation) && !string.IsNullOrEmpty(other.AdditionalInformation)) return -1;

            if (this.AdditionalInformation == other.AdditionalInformation) return 0;

            // Two different non-empty infos, such as "rc1" and "beta", have no defined order, so
            // this throws rather than guess.
            throw new InvalidOperationException("Unable to compare versions due to differing additional information.");
        }

        public override bool Equals(object? obj)
        {
            if (obj is null) return false;
            // The class is sealed, so this type test accepts exactly Firmware instances.
            if (obj.GetType() != GetType()) return false;

            return Equals((Firmware)obj);
        }

        public int CompareTo(object? obj)
        {
            if (obj is null) return 1;
            if (obj.GetType() != GetType()) throw new ArgumentException("Cannot compare objects of different types");

            return CompareTo((Firmware)obj);
        }

        public override int GetHashCode()
        {
            // Combines the same three fields that Equals compares, so equal instances produce
            // equal hashes.
            var hashCode = -1138436782;
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(Name);
            hashCode = hashCode * -1521134295 + EqualityComparer<Version>.Default.GetHashCode(Version);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(AdditionalInformation);
            return hashCode;
        }
        public override string ToString() => string.IsNullOrWhiteSpace(AdditionalInformation) ? $"{Name} V{Version}" : $"{Name} V{Version} ({AdditionalInformation})";


        /// <summary>
        /// Returns None for null or non-matching input; "DB1.5" matches with an empty Name, version
        /// 1.5 and empty info.
        /// </summary>
        public static Maybe<Firmware> FromFirmwareString(string? firmwareString) => FromString(firmwareString, VERSION_REGEX);

        /// <summary>
        /// The \S+ prefix is greedy and backtracks to the last underscore before the version
        /// marker. For example, "FW_LQT40_V1.02-rc" gives Name "FW_LQT40", Version 1.2 and info
        /// "rc". The major part is an integer without leading zeros except a lone 0; the minor
        /// part may have leading zeros.
        /// </summary>
        private static readonly Regex VERSION_REGEX = new Regex(@"^(?:(\S+)_)?(?:(?:[UuFfEe]?[Vv])|DB)((?:0|[1-9]\d*)\.\d+)(?:[-_](.+))?$", RegexOptions.Compiled);
        /// <summary>
        /// Stricter than VERSION_REGEX: the marker is only an optional U before V (no F, E or DB),
        /// and the name must end in ".bin", which is excluded from the info group.
        /// "FW_DCX_V2.10-beta.bin" gives Name "FW_DCX", Version 2.10 and info "beta".
        /// </summary>
        private static readonly Regex FILENAME_REGEX = new Regex(@"^(?:(\S+)_)?[Uu]?[Vv]((?:0|[1-9]\d*)\.\d+)(?:[-_](.+))?\.bin$", RegexOptions.Compiled);
        private static Maybe<Firmware> FromString(string? candidate, Regex regex)
        {
            if (candidate is null) return Maybe<Firmware>.None;
            var match = regex.Match(candidate);
            if (!match.Success) return Maybe<Firmware>.None;

            var prefix = match.Groups[1].Value;
            var version = match.Groups[2].Value;
            // An absent info group becomes an empty string, which IsRealeaseVersion treats as a
            // release.
            var additionalInfo = match.Groups[3].Success ? match.Groups[3].Value : string.Empty;

            return new Firmware(prefix, new Version(version), additionalInfo);
        }

        public Result<FwValidationSuccess, FwValidationError> ValidateFile(string filename)
        {
            // The installed firmware's Name picks the table entry, and its Version picks the
            // window for entries that depend on it; an unknown name ends as Invalid.
            var upgradeInfosMaybe = FirmwareUpgradeInfo.GetFromVersion(this);

            return upgradeInfosMaybe
                .ToResult((FwValidationError)new FwValidationError.Invalid())
                .Bind(upgradeInfos =>
                {
                    // The file's own parsed Name is never compared with this Name; compatibility
                    // rests only on the prefix match in ValidateFilename, and SelectMany pairs the
                    // parsed file with the matched entry.
                    return FromFilename(filename)
                        .ToResult((FwValidationError)new FwValidationError.Invalid())
                        .SelectMany(
                            firmware => ValidateFilename(filename, upgradeInfos),
                            (firmware, upgradeInfo) => (firmware, upgradeInfo)
                        );
                })
                .Check(info => ValidateMaxVersion(info.firmware, info.upgradeInfo))
                .Check(info => ValidateMinVersion(info.firmware, info.upgradeInfo))
                .Map(info =>
                {
                    // Only Version is compared, and an equal version counts as Upgrade. Installed
                    // 0.95 with file 0.98 gives Upgrade; with file 0.90 it gives Downgrade.
                    return info.firmware.Version >= this.Version ? (FwValidationSuccess)new FwValidationSuccess.Upgrade(info.firmware) : new FwValidationSuccess.Downgrade(info.firmware);
                });
        }

        private static Maybe<Firmware> FromFilename(string filename) => FromString(filename, FILENAME_REGEX);

        private static Result<FirmwareUpgradeInfo, FwValidationError> ValidateFilename(string filename, FirmwareUpgradeInfo[] upgradeInfos)
        {
            // Entries are tried in array order and the first prefix the file name starts with
            // wins; if none matches the result is Incompatible.
            return upgradeInfos.TryFirst(upgradeInfo => filename.StartsWith(upgradeInfo.FileNamePrefix))
                .ToResult((FwValidationError)new FwValidationError.Incompatible());
        }

        private static UnitResult<FwValidationError> ValidateMaxVersion(Firmware firmware, FirmwareUpgradeInfo upgradeInfo)
        {
            // The bound is inclusive: a file at exactly MaxVersion passes, while 0.100 against
            // 0.99 fails because minor 100 exceeds 99.
            return UnitResult.FailureIf(firmware.Version > upgradeInfo.MaxVersion, (FwValidationError)new FwValidationError.HwSupportsAtMost(upgradeInfo.MaxVersion, firmware));
        }

        private static UnitResult<FwValidationError> ValidateMinVersion(Firmware firmware, FirmwareUpgradeInfo upgradeInfo)
        {
            return UnitResult.FailureIf(firmware.Version < upgradeInfo.MinVersion, (FwValidationError)new FwValidationError.HwRequiresAtLeast(upgradeInfo.MinVersion, firmware));
        }

        /// <summary>
        /// One accepted kind of upgrade file: the exact start its name must have and the inclusive
        /// version window it must fall in.
        /// </summary>
        private sealed record FirmwareUpgradeInfo(
            string FileNamePrefix,
            Version MinVersion,
            Version MaxVersion
        )
        {
            /// <summary>
            /// Keys are installed firmware names, and each function builds that name's accepted
            /// entries from the installed version. For FW60F, installed 1.40 allows only 0.00 to
            /// 1.49, while installed 1.60 allows 1.50 to 1.99, so neither can cross the 1.50 line.
            /// FW_LTDC and FW_LTDCH also accept FW_DCX and FW_DCH files.
            /// </summary>
            public static readonly Dictionary<string, Func<Version, FirmwareUpgradeInfo[]>> GENERATOR_MAPPING = new Dictionary<string, Func<Version, FirmwareUpgradeInfo[]>>()
            {
                {
                    "FWLQT",
                    _ => [ new FirmwareUpgradeInfo(FileNamePrefix:"FWLQT_UV", MinVersion: new Version("0.00"), MaxVersion: new Version("2.49")) ]
                },
                {
                    "FW_LQT400R",
                    _ => [ new FirmwareUpgradeInfo(FileNamePrefix:"FW_LQT400R_V", MinVersion: new Version("0.00"), MaxVersion: new Version("9.99")) ]
                },
                {
                    "FW_LQT40ASRI",
                    version => [
                        version < new Version("1.0") ?
                            new FirmwareUpgradeInfo(FileNamePrefix:"FW_LQT40ASRI_V", MinVersion: new Version("0.00"), MaxVersion: new Version("0.99")) :
                            new FirmwareUpgradeInfo(FileNamePrefix:"FW_LQT40_V", MinVersion: new Version("1.00"), MaxVersion: new Version("9.99"))
                    ]
                },
                {
                    "FW_LQT40",
                    _ => [
                        new FirmwareUpgradeInfo(FileNamePrefix:"FW_LQT40_V", MinVersion: new Version("0.00"), MaxVersion: new Version("9.99")),
                        new FirmwareUpgradeInfo(FileNamePrefix:"FW_LQT40-NoUSB_V", MinVersion: new Version("0.00"), MaxVersion: new Version("9.99"))
                    ]
                },
                {
                    "FW60F",
                    version => [
                        version < new Version("1.50") ?
                            new FirmwareUpgradeInfo(FileNamePrefix:"FW60F_UV", MinVersion: new Version("0.00"), MaxVersion: new Version("1.49")) :
                            new FirmwareUpgradeInfo(FileNamePrefix:"FW60F_UV", MinVersion: new Version("1.50"), MaxVersion: new Version("1.99"))
                    ]
                },
                {
                    "FWLT",
                    _ => [ new FirmwareUpgradeInfo(FileNamePrefix: "FWLT_UV", MinVersion:new Version("0.00"), MaxVersion:new Version("1.49")) ]
                },
                {
                    "FW_DCX",
                    _ => [ new FirmwareUpgradeInfo(FileNamePrefix: "FW_DCX_V", MinVersion:new Version("0.00"), MaxVersion:new Version("9.99")) ]
                },
                {
                    "FW_DCH",
                    _ => [ new FirmwareUpgradeInfo(FileNamePrefix: "FW_DCH_V", MinVersion:new Version("0.00"), MaxVersion:new Version("9.99")) ]
                },
                {
                    "FW_LTDC",
                    _ => [
                        new FirmwareUpgradeInfo(FileNamePrefix:"FW_LTDC_V", MinVersion: new Version("0.00"), MaxVersion: new Version("9.99")),
                        new FirmwareUpgradeInfo(FileNamePrefix:"FW_DCX_V", MinVersion: new Version("0.00"), MaxVersion: new Version("9.99"))
                    ]
                },
                {
                    "FW_LTDCH",
                    _ => [
                        new FirmwareUpgradeInfo(FileNamePrefix:"FW_LTDCH_V", MinVersion: new Version("0.00"), MaxVersion: new Version("9.99")),
                        new FirmwareUpgradeInfo(FileNamePrefix:"FW_DCH_V", MinVersion: new Version("0.00"), MaxVersion: new Version("9.99"))
                    ]
                }
            };

            public static Maybe<FirmwareUpgradeInfo[]> GetFromVersion(Firmware firmwareVersion)
            {
                // The key must match Name exactly; a miss yields None, and each hit runs the
                // generator again, producing a new array.
                return GENERATOR_MAPPING.TryFind(firmwareVersion.Name).Map(generator => generator.Invoke(firmwareVersion.Version));
            }
        }
    }
}
