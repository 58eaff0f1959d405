/*
 * Collects the device's logging configuration and converts it to and from the LWM2M resources of
 * object 26361, plus one length from object 26371. Relay triggers and injection flags are packed
 * into bitmasks, one bit per entry of AlarmLogSettingsConfigurations, in list order. Per-input and
 * per-output log settings are packed into the ResultSelection byte array. Each setter that loads
 * device values also rewrites the child objects' InitialConfigValues and clears their validation.
 * ClearAllValidation passes the clear down to every child setting.
 */
using System.Collections;
using System.Collections.ObjectModel;
using LorneNo.Core.Business;
using LorneNo.Core.ViewModels;

namespace LorneNo.Core.Models;

public sealed class LogModel : ValidationModel
{
    /// <summary>
    /// Number of leading ResultSelection bytes, one per input slot index from
    /// DcUtils.InputSlotNameToIndex.
    /// </summary>
    private const int INPUT_SLOT_COUNT = 11;

    private byte[] _injectionMask = [];
    private uint _logInterval = 1000;
    private uint _measurementLogLength;
    private uint _systemLogLength;
    private string _referenceTime = "";
    private bool _alwaysLog;

    public LogModel()
    {
        ErrorsChanged += Validation.ValidateErrorsChanged(GetErrors);
    }

    [LWM2M("26361/{0}/3")]
    public uint RelayActiveBitmask
    {
        // Bit i is set when alarm i logs on relay open; triggers [Open, Never, Open] give 1 + 4 =
        // 5.
        get => (uint)AlarmLogSettingsConfigurations
            .Select((x, index) => x.LogTrigger == RelayLogTrigger.LogWhenRelayOpen ? (1 << index) : 0).Sum();
        set
        {
            // Only the low byte of the value is read, supplying bits for alarms 0 to 7.
            var bitArray = new BitArray([(byte)value]);
            for (var i = 0; i < AlarmLogSettingsConfigurations.Count; i++)
            {
                var alarmLogSetting = AlarmLogSettingsConfigurations[i];
                // A cleared bit resets the trigger to NeverLog only if the alarm is not already
                // LogWhenRelayClosed, so this setter and RelayInactiveBitmask do not undo each
                // other. If both masks set the same bit, the later write wins.
                if (bitArray[i])
                {
                    alarmLogSetting.LogTrigger = RelayLogTrigger.LogWhenRelayOpen;
                }
                else if (alarmLogSetting.LogTrigger != RelayLogTrigger.LogWhenRelayClosed)
                {
                    alarmLogSetting.LogTrigger = RelayLogTrigger.NeverLog;
                }

                // Records the loaded trigger as the alarm's initial LogTrigger value and clears
                // its validation.
                UpdateAlarmLogSettingsInitialConfiguration(alarmLogSetting);
            }
        }
    }

    [LWM2M("26361/{0}/4")]
    [Edited("AlwaysLog",false)]
    public bool AlwaysLog
    {
        get => _alwaysLog;
        set => SetProperty(ref _alwaysLog, value, true);
    }

    [LWM2M("26361/{0}/5")]
    public byte[] ResultSelection
    {
        get
        {
            // Layout: 11 input bytes, then filter bytes, map bytes and analog-output bytes, each
            // byte coming from LogSettings.GetSettingsAsByte.
            var inputLogConfigurations = InputLogConfigurationsToBytes();
            var outputLogConfigurationFilter = OutputLogConfigurations.Select(x => x.LogSettingsFilter)
                .Select(x => x.GetSettingsAsByte()).ToArray();
            // Fewer than five filter entries are padded with zero bytes up to five; more are kept
            // as they are. With three outputs the section is [a, b, c, 0, 0].
            if (outputLogConfigurationFilter.Length < 5)
                Array.Resize(ref outputLogConfigurationFilter, 5);
            var outputLogConfigurationMap = OutputLogConfigurations.Select(x => x.LogSettingsMap)
                .Select(x => x.GetSettingsAsByte()).ToArray();
            if (outputLogConfigurationMap.Length < 5)
                Array.Resize(ref outputLogConfigurationMap, 5);
            var outputLogConfigurationOutput = OutputLogConfigurations.Where(x => x.OutputModel is AnalogOutputDCModel)
                .Select(x => x.LogSettingsOutput).Select(x => x.GetSettingsAsByte()).ToArray();
            // When there are fewer than five analog outputs, this section is sized to two bytes,
            // padded with zeros.
            if (outputLogConfigurationOutput.Length < 5)
                Array.Resize(ref outputLogConfigurationOutput, 2);


            List<byte> results = [];
            (results).AddRange(inputLogConfigurations);
            (results).AddRange(outputLogConfigurationFilter);
            (results).AddRange(outputLogConfigurationMap);
            (results).AddRange(outputLogConfigurationOutput);
            
            return results.ToArray();
        }
        set
        {
            // Reads back the same layout: 11 input bytes, 5 filter bytes, 5 map bytes, then 2
            // analog-output bytes. A shorter array simply leaves the later sections empty.
            SetInputLogConfiguration(value.Take(INPUT_SLOT_COUNT).ToList());

            var updates = value.Skip(INPUT_SLOT_COUNT);
            var outputModelFilter = updates.Take(5).ToList();
            SetLogConfiguration(OutputLogConfigurations.Select(x => x.LogSettingsFilter).ToList(), outputModelFilter);

            var outputModelMap = updates.Skip(5).Take(5).ToList();
            SetLogConfiguration(OutputLogConfigurations.Select(x => x.LogSettingsMap).ToList(), outputModelMap);

            var outputModelOutputs = updates.Skip(10).Take(2).ToList();
            SetLogConfiguration(OutputLogConfigurations.Where(x => x.OutputModel is AnalogOutputDCModel).Select(x => x.LogSettingsOutput).ToList(), outputModelOutputs);
        }
    }

    [LWM2M("26361/{0}/6")]
    [Edited("LogInterval", false)]
    [OutOfRangeFixed("LogInterval", 0.0, 3600.0)]
    public uint LogInterval
    {
        get => _logInterval;
        set => SetProperty(ref _logInterval, value, true);
    }

    [LWM2M("26361/{0}/7")]
    public uint InjectionMask
    {
        // Bit i is alarm i's InjectLogOnChange flag; for example [true, false, true] gives 5.
        get => (uint)AlarmLogSettingsConfigurations.Select(x => x.InjectLogOnChange)
            .Select((value, index) => value ? (1 << index) : 0).Sum();
        set
        {
            BitArray bitArray = new([(byte)value]);
            for (var i = 0; i < AlarmLogSettingsConfigurations.Count; i++)
            {
                AlarmLogSettingsConfigurations[i].InjectLogOnChange = bitArray[i];
                // Unlike the trigger masks, this adds a new InitialConfiguration entry on every
                // write rather than replacing the earlier one.
                AlarmLogSettingsConfigurations[i].InitialConfigValues.Add(new InitialConfiguration("AlarmLogSettings",
                            "", "InjectLogOnChange", bitArray[i].ToString()));
                AlarmLogSettingsConfigurations[i].ClearAllValidation();
            }
        }
    }
    
    [LWM2M("26361/{0}/8")]
    [Edited("ReferenceTime", false)]
    public string ReferenceTime
    {
        get=>_referenceTime;
        set=>SetProperty(ref _referenceTime, value, true);
    }

    [LWM2M("26361/{0}/9")]
    public uint RelayInactiveBitmask
    {
        // Mirrors RelayActiveBitmask, with bit i set for LogWhenRelayClosed; [Closed, Open] gives
        // 1.
        get => (uint)AlarmLogSettingsConfigurations
            .Select((x, index) => x.LogTrigger == RelayLogTrigger.LogWhenRelayClosed ? (1 << index) : 0).Sum();
        set
        {
            var bitArray = new BitArray([(byte)value]);
            for (var i = 0; i < AlarmLogSettingsConfigurations.ToList().Count; i++)
            {
                var alarmLogSetting = AlarmLogSettingsConfigurations[i];
                
                // A cleared bit leaves a LogWhenRelayOpen trigger alone and sets every other
                // trigger to NeverLog.
                if (bitArray[i])
                {
                    alarmLogSetting.LogTrigger = RelayLogTrigger.LogWhenRelayClosed;
                }
                else if (alarmLogSetting.LogTrigger != RelayLogTrigger.LogWhenRelayOpen)
                {
                    alarmLogSetting.LogTrigger = RelayLogTrigger.NeverLog;
                }
                
                UpdateAlarmLogSettingsInitialConfiguration(alarmLogSetting);
            }
        }
    }

    [LWM2M("26361/{0}/102")]
    public uint MeasurementLogLength
    {
        get => _measurementLogLength;
        set => SetProperty(ref _measurementLogLength, value);
    }

    /// <summary>
    /// Unlike the other resources, this one is mapped to object 26371.
    /// </summary>
    [LWM2M("26371/{0}/101")]
    public uint SystemLogLength
    {
        get => _systemLogLength;
        set => SetProperty(ref _systemLogLength, value);
    }

    private void UpdateAlarmLogSettingsInitialConfiguration(AlarmLogSettings alarmLogSettings)
    {
        // At most one LogTrigger entry is kept: the first match is removed before the current
        // value is added.
        var initialConfiguration = alarmLogSettings.InitialConfigValues
            .Find(x => x.PropertyName == nameof(AlarmLogSettings.LogTrigger));

        if (initialConfiguration is not null)
            alarmLogSettings.InitialConfigValues.Remove(initialConfiguration);
        
        alarmLogSettings.InitialConfigValues.Add(new InitialConfiguration("AlarmLogSettings",
            "", "LogTrigger", alarmLogSettings.LogTrigger.ToString()));
        alarmLogSettings.ClearAllValidation();
    }
    
    private static void SetLogConfiguration(List<LogSettings> logSettings, List<byte> byteSettings)
    {
        // Bytes with no matching LogSettings at the same index are ignored.
        for (var i = 0; i < byteSettings.Count; i++)
        {
            if (i < logSettings.Count)
            {
                SetLogSettings(logSettings[i], byteSettings[i]);
            }
        }
    }
    
    private void SetInputLogConfiguration(IReadOnlyList<byte> inputs)
    {
        for (var i = 0; i < inputs.Count; i++)
        {
            // Reverse lookup of the slot name whose index is i; First throws
            // InvalidOperationException if no name maps to i.
            var inputName =
                DcUtils.InputSlotNameToIndex.First(x => x.Value == i).Key;
                
            // Slots with no configured input are skipped.
            var logSetting = InputLogConfigurations.FirstOrDefault(x => x.Input == inputName);
            if (logSetting is not null)
                SetLogSettings(logSetting.LogSettings, inputs[i]);
        }
    }

    private static void SetLogSettings(LogSettings logSettings, byte byteSettings)
    {
        // Bit 0 is Value, bit 1 Min, bit 2 Max and bit 3 Avg, so 0x05 turns Value and Max on; bits
        // 4 to 7 are ignored.
        var bits = new BitArray([byteSettings]);
        logSettings.Value = bits[0];
        logSettings.Min = bits[1];
        logSettings.Max = bits[2];
        logSettings.Avg = bits[3];

        // Replaces the whole list, so earlier initial values for these settings are discarded.
        logSettings.InitialConfigValues =
        [
            new InitialConfiguration("LogSetting", "", "Value", bits[0].ToString()),
            new InitialConfiguration("LogSetting", "", "Min", bits[1].ToString()),
            new InitialConfiguration("LogSetting", "", "Max", bits[2].ToString()),
            new InitialConfiguration("LogSetting", "", "Avg", bits[3].ToString()),
        ];
        logSettings.ClearAllValidation();
    }

    public ObservableCollection<LogConfigurationInputs> InputLogConfigurations => _inputLogConfigurations;
    public ObservableCollection<LogConfiguration> OutputLogConfigurations => _outputLogConfigurations;
    public ObservableCollection<AlarmLogSettings> AlarmLogSettingsConfigurations => _alarmLogSettingsConfigurations;

    private readonly ObservableCollection<LogConfigurationInputs> _inputLogConfigurations = [];
    private readonly ObservableCollection<LogConfiguration> _outputLogConfigurations = [];
    private readonly ObservableCollection<AlarmLogSettings> _alarmLogSettingsConfigurations = [];

    private byte[] InputLogConfigurationsToBytes()
    {
        // Slots with no configured input stay zero.
        byte[] result = new byte[INPUT_SLOT_COUNT];
        foreach (var input in InputLogConfigurations)
        {
            // The indexer throws KeyNotFoundException if an input name has no slot index.
            var resultIndex = DcUtils.InputSlotNameToIndex[input.Input];
            var setting = input.LogSettings.GetSettingsAsByte();
            result[resultIndex] = setting;
        }
        return result;
    }

    public override void ClearAllValidation()
    {
        // Clears every alarm, input and output child (output, map and filter settings) before this
        // model's own errors.
        _alarmLogSettingsConfigurations.ToList().ForEach(x => x.ClearAllValidation());
        _inputLogConfigurations.ToList().ForEach(x => x.LogSettings.ClearAllValidation());
        _outputLogConfigurations.ToList().ForEach(x => x.LogSettingsOutput.ClearAllValidation());
        _outputLogConfigurations.ToList().ForEach(x => x.LogSettingsMap.ClearAllValidation());
        _outputLogConfigurations.ToList().ForEach(x => x.LogSettingsFilter.ClearAllValidation());
        ClearErrors();
    }
}
