/*
 * Device identity model whose string properties map to LWM2M object 26241 resources and whose
 * derived properties follow from them. Setting Type or FirmwareName reclassifies the device
 * through UpdateDeviceType. Setting FirmwareName or FirmwareVersion tries to rebuild Firmware from
 * the two. Raw metadata bytes are parsed into Metadata, from which ApiVersion is derived.
 * ConfigEdited holds per-property edit states, and EditedValueActive folds them into one
 * input-validation state for display.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using LorneNo.Core.Business;
using CSharpFunctionalExtensions;
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Jalvovio.Devices;

namespace LorneNo.Core.Models
{
    public sealed class DeviceModel : ValidationModel, IApiVersionProvider
    {
        String _deviceVariant;
        String _serialNumber;
        String _deviceInfoName;
        String _type;
        String _firmwareName;
        String _firmwareVersion;
        String _hardwareStepping;
        FirmwareMetadata? _metadata;
        DeviceEnum _deviceType;

        /// <summary>
        /// Dictionary for storing names of edited values and their state (Edited, OutOfRange)
        /// </summary>
        private ImmutableDictionary<string, string> configEdited;

        /// <summary>
        /// Construct a new DeviceModel.
        /// </summary>
        public DeviceModel()
        {
            // The placeholders are "-" except for the firmware version, which is empty, so a
            // firmware string built before a version arrives ends in "_V" with nothing after it.
            _deviceVariant = "-";
            _serialNumber = "-";
            _deviceInfoName = "-";
            _type = "-";
            _firmwareName = "-";
            _firmwareVersion = "";
            _hardwareStepping = "-";
            _deviceType = DeviceEnum.Unknown;
            configEdited = ImmutableDictionary<string, string>.Empty;
            ErrorsChanged += Validation.ValidateErrorsChanged(GetErrors);
        }

        [Edited("DeviceInfoName", false)]
        [LWM2M("26241/{0}/1")]
        public string DeviceInfoName
        {
            get => _deviceInfoName;
            set => SetProperty(ref _deviceInfoName, value, true);
        }

        [LWM2M("26241/{0}/2")]
        public string Type
        {
            get => _type;
            set
            {
                // Reclassifies only when the value actually changed.
                if (SetProperty(ref _type, value)) UpdateDeviceType();
            }
        }

        [LWM2M("26241/{0}/3")]
        public string SerialNumber
        {
            get => _serialNumber;
            set => SetProperty(ref _serialNumber, value);
        }

        [LWM2M("26241/{0}/4")]
        public string FirmwareName
        {
            get => _firmwareName;
            set
            {
                // Unlike Type, this reclassifies and rebuilds Firmware even when the name is
                // unchanged. Name and version are joined as Name_VVersion, so "FW_DC" and "1.2"
                // give "FW_DC_V1.2". If that string does not parse, Firmware keeps its earlier
                // value.
                SetProperty(ref _firmwareName, value);
                UpdateDeviceType();
                Firmware.FromFirmwareString($"{FirmwareName}_V{FirmwareVersion}").Match(val => Firmware = val, () => { });
            }
        }

        [LWM2M("26241/{0}/5")]
        public string FirmwareVersion
        {
            get => _firmwareVersion;
            set
            {
                SetProperty(ref _firmwareVersion, value);
                Firmware.FromFirmwareString($"{FirmwareName}_V{FirmwareVersion}").Match(val => Firmware = val, () => { });
            }
        }
        [LWM2M("26241/{0}/6")]
        public string HardwareStepping
        {
            get => _hardwareStepping;
            set => SetProperty(ref _hardwareStepping, value);
        }

        [LWM2M("26241/{0}/13")]
        public byte[] FirmwareMetaData
        {
            // The getter always returns an empty array; only the parsed Metadata is kept.
            get => [];
            set
            {
                Metadata = FirmwareMetadata.Parse(value);
            }
        }

        [LWM2M("26241/{0}/14")]
        public string DeviceVariant
        {
            get => _deviceVariant;
            set => SetProperty(ref _deviceVariant, value);
        }

        private Firmware? _firmware;

        // MODEL PROPERTIES (NOT LWM2M)
        public Firmware? Firmware
        {
            get => _firmware;
            set => SetProperty(ref _firmware, value);
        }
        public FirmwareMetadata? Metadata
        {
            get => _metadata;
            set => SetProperty(ref _metadata, value);
        }

        /// <summary>
        /// Empty when Metadata is null or when FirmwareApiVersion.TryParse yields no value.
        /// </summary>
        public Maybe<FirmwareApiVersion> ApiVersion => Metadata.AsMaybe().Bind(m => FirmwareApiVersion.TryParse(m));
        public DcDeviceVariant DcVariant
        {
            get
            {
                // Any variant string not found in DcUtils.VariantLUT maps to Unknown.
                return DcUtils.VariantLUT.TryGetValue(DeviceVariant, out DcDeviceVariant variant) ? variant : DcDeviceVariant.Unknown;
            }
        }
        public DeviceEnum DeviceType
        {
            get
            {
                return _deviceType;
            }
            set
            {
                SetProperty(ref _deviceType, value);
            }
        }

        private void UpdateDeviceType()
        {
            // Checks run in order and the first match wins: LQT firmware names or a Type starting
            // with "LQT", then DC names or Type "DC", then "FWLT". Matching is case-sensitive.
            // With no match the type becomes Unknown, replacing any earlier value. For example,
            // FirmwareName "FWLT_X" keeps LT10I if that is already set and otherwise yields LT10U.
            var deviceType = DeviceEnum.Unknown;
            if (FirmwareName.Contains("FW_LQT40") || FirmwareName.Contains("FW60F") || FirmwareName.Contains("FWLQT") || Type.StartsWith("LQT"))
            {
                deviceType = DeviceEnum.LQT;
            }
            else if (FirmwareName.Contains("FW_DC") || FirmwareName.Contains("FW_LTDC") || Type.StartsWith("DC"))
            {
                deviceType = DeviceEnum.LTDC;
            }
            else if (FirmwareName.Contains("FWLT"))
            {
                // An LT10 stays the current or voltage variant its system connection chose.
                deviceType = DeviceType == DeviceEnum.LT10I ? DeviceEnum.LT10I : DeviceEnum.LT10U;
            }
            DeviceType = deviceType;
        }

        #region Validation visualization

        /// <summary>
        /// Gives the ConfigEdited dictionary. Used to bring up the validation results.
        /// </summary>
        public ImmutableDictionary<string, string> ConfigEdited
        {
            get { return configEdited; }

            set
            {
                // SequenceEqual compares key-value pairs in enumeration order, so the field
                // changes only when the contents differ. EditedValueActive is reported on every
                // assignment.
                if (!configEdited.SequenceEqual(value))
                    SetProperty(ref configEdited, value);
                OnPropertyChanged(nameof(EditedValueActive));
            }
        }

        /// <summary>
        /// Gives the current state of ValidationEnum. Used to bring up the validation results.
        /// </summary>
        public LorneNo.Core.ViewModels.InputValidationEnum EditedValueActive
        {
            get
            {
                // An out-of-range entry outranks an edited one, and an empty dictionary reads as
                // Original.
                if (ConfigEdited.ContainsValue("OUT_OF_RANGE")) { return LorneNo.Core.ViewModels.InputValidationEnum.OutOfRangeError; }
                if (ConfigEdited.ContainsValue("EDITED")) { return LorneNo.Core.ViewModels.InputValidationEnum.Edited; }
                return LorneNo.Core.ViewModels.InputValidationEnum.Original;
            }
        }

        #endregion
    }
}
