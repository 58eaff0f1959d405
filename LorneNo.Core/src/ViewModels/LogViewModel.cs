/*
 * Backs a device logging settings screen by wrapping a LogModel and keeping its three collections
 * (input, output and alarm log configurations) in step with changes on the device, measurement and
 * output models. The constructor fills the output list, subscribes to those models'
 * PropertyChanged events and builds the alarm settings; the handlers then rebuild inputs on a mode
 * change, drop outputs whose channel becomes unavailable and mirror binary modes into the alarm
 * entries. Scalar settings are read and written straight through to the model, and model change
 * events are re-raised here for binding. Two async commands read the measurement log to a file and
 * update the device clock.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using LorneNo.Core.Business;
using LorneNo.Core.Models;
using LorneNo.Core.Services;
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using static LorneNo.Core.Models.DcUtils;

namespace LorneNo.Core.ViewModels
{
    [Bindable(true)]
    public sealed class LogViewModel : ObservableObject
    {
        private readonly LogModel _logModel;
        private readonly DeviceModel _device;
        private readonly MeasurementDCModel _measurement;
        private readonly IInfoPanelVM _infoPanelVM;
        private readonly ICommunicator _communicator;
        private readonly IMeasurementLogService _measurementLogService;
        private readonly IFileService _fileService;
        private readonly IShowDialogService _dialogService;
        private readonly ILocalizationService _localizationService;
        private readonly ICurrentTimeProvider _currentTimeProvider;
        /// <summary>
        /// Fallback shown by SelectedTime while no reference time is stored.
        /// </summary>
        private readonly DateTime DEFAULT_DATE = DateTime.Parse("2024-01-01 12:00:00");
        private readonly bool _isDCH;
        /// <summary>
        /// Set only around the device read in ReadMeasurementLogAsync and reset in a finally block,
        /// so a failed read cannot leave it true.
        /// </summary>
        private bool _readingLog = false;
        private double _readMeasurementLogProgress;

        public LogViewModel(
            DeviceModel deviceModel,
            LogModel logModel,
            IEnumerable<LogConfiguration> logConfigurations,
            MeasurementDCModel measurement,
            DeviceRTC rtc,
            bool isDCH,
            IInfoPanelVM infoPanelVM,
            ICommunicator communicator,
            IFileService fileService,
            IShowDialogService dialogService,
            IMeasurementLogService measurementLogService,
            ILocalizationService localizationService,
            ICurrentTimeProvider currentTimeProvider)
        {
            _logModel = logModel;
            _logModel.PropertyChanged += LogModel_PropertyChanged;
            _device = deviceModel;
            _device.PropertyChanged += Device_PropertyChanged;
            // Appends to the model's existing collection rather than replacing it. The handlers
            // below are attached only to configurations present at this point.
            logConfigurations.ToList().ForEach(x => OutputLogConfigurations.Add(x));

            OutputLogConfigurations.ToList().ForEach(x =>
            {
                if (x.OutputModel is AnalogOutputDCModel ao)
                {
                    ao.PropertyChanged += Ao_PropertyChanged;
                }
                else if (x.OutputModel is BinaryDCModel bo)
                {
                    bo.PropertyChanged += Bo_PropertyChanged;
                }
                else if (x.OutputModel is LogTriggerModel trigger)
                {
                    trigger.PropertyChanged += LogTrigger_PropertyChanged;
                }
            });

            _measurement = measurement;
            _measurement.MeasurementInputSettings.PropertyChanged += MeasurementInputSettings_PropertyChanged;
            RTC = rtc;
            _isDCH = isDCH;
            _communicator = communicator;
            _fileService = fileService;
            _dialogService = dialogService;
            _measurementLogService = measurementLogService;
            _localizationService = localizationService;
            _currentTimeProvider = currentTimeProvider;
            _infoPanelVM = infoPanelVM;
            // Must run after the output list is filled and the localization service is assigned,
            // because it reads both.
            SetUpAlarmLogSettings();
            ReadMeasurementLogCommand = new AsyncRelayCommand(ReadMeasurementLogAsync);
            UpdateRtcCommand = new AsyncRelayCommand(UpdateRtcAsync);
        }

        private void Device_PropertyChanged(object? sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "InitialConfigValues")
            {
                InitiateConfigurationStartValues();
            }
        }

        /// <summary>
        /// Keeps only the device's initial values whose ModelName is "LogModel" and hands that
        /// subset to the log model.
        /// </summary>
        private void InitiateConfigurationStartValues()
        {
            var logConfigInitials = _device.InitialConfigValues.Where(x => x.ModelName == "LogModel").ToList();
            _logModel.InitialConfigValues = logConfigInitials;
        }

        /// <summary>
        /// Adds one alarm entry per binary output, with the localized title plus a 1-based number
        /// and a 0-based index. For example, the third binary output gets title + "3" and index 2.
        /// A single log trigger entry with index 0 follows. Needs at least one LogTriggerModel
        /// configuration, otherwise First throws. Each entry starts active when its model is in
        /// AlarmMode, and its relay flag follows the current AlwaysLog.
        /// </summary>
        private void SetUpAlarmLogSettings()
        {
            var binaryConfigurations = OutputLogConfigurations.Where(x => x.OutputModel is BinaryDCModel).ToList();
            for (int i = 0; i < binaryConfigurations.Count(); i++)
            {
                var alarm = ((BinaryDCModel)binaryConfigurations[i].OutputModel).BinaryMode == BinaryModeDCEnum.AlarmMode;
                var title = _localizationService.GetDisplayName("BinaryOutputTitle") + (i + 1);
                AlarmLogSettingsConfigurations.Add(new AlarmLogSettings(title, i, AlwaysLog == LogSetting.BaseOnRelayOutput, alarm));
            }
            var alarmMode = ((LogTriggerModel)OutputLogConfigurations.Where(x => x.OutputModel is LogTriggerModel).First().OutputModel).BinaryMode == BinaryModeDCEnum.AlarmMode;
            AlarmLogSettingsConfigurations.Add(new AlarmLogSettings(_localizationService.GetDisplayName("LogTriggerTitle"), 0, AlwaysLog == LogSetting.BaseOnRelayOutput, alarmMode));
        }

        /// <summary>
        /// A mode change rebuilds the input list from scratch, so any per-input log settings chosen
        /// earlier are replaced by fresh all-false ones.
        /// </summary>
        private void MeasurementInputSettings_PropertyChanged(object? sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "Mode")
            {
                InputLogConfigurations.Clear();
                GetAvailableInputs().ForEach(x => InputLogConfigurations.Add(x));
            }
        }

        private void Ao_PropertyChanged(object? sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "ChannelAvailable")
            {
                UpdateAnalogChannelAvailable();
            }
        }

        private void Bo_PropertyChanged(object? sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "ChannelAvailable")
            {
                UpdateBinaryChannelAvailable();
            }
            if (e.PropertyName == "BinaryMode")
            {
                var bo = sender as BinaryDCModel;
                if (bo != null)
                {
                    // Matches the alarm entry by the output's InstanceId; First throws if no entry
                    // carries that instance.
                    AlarmLogSettingsConfigurations.ToList().Where(x => x.AlarmInstance == bo.InstanceId).First().IsActive = bo.BinaryMode == BinaryModeDCEnum.AlarmMode;
                }
            }
        }

        private void LogTrigger_PropertyChanged(object? sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "BinaryMode")
            {
                var bo = sender as LogTriggerModel;
                if (bo != null)
                {
                    // The log trigger entry is found by its localized title, since its index is 0
                    // like the first binary output.
                    AlarmLogSettingsConfigurations.ToList().Where(x => x.Title == _localizationService.GetDisplayName("LogTriggerTitle")).First().IsActive = bo.BinaryMode == BinaryModeDCEnum.AlarmMode;
                }
            }
        }

        /// <summary>
        /// Removes at most one configuration per event: the first analog output whose
        /// ChannelAvailable is false.
        /// </summary>
        private void UpdateAnalogChannelAvailable()
        {
            var unavailableChannel = OutputLogConfigurations.ToList().Where(x => x.OutputModel is AnalogOutputDCModel).FirstOrDefault(x => !((AnalogOutputDCModel)x.OutputModel).ChannelAvailable);
            if (unavailableChannel != null)
            {
                OutputLogConfigurations.Remove(unavailableChannel);
            }
        }

        /// <summary>
        /// Like the analog case, but the removed binary output's alarm entry is also dropped,
        /// matched by InstanceId. This keeps the alarm list in line with the remaining outputs.
        /// </summary>
        private void UpdateBinaryChannelAvailable()
        {
            var unavailableChannel = OutputLogConfigurations.ToList().Where(x => x.OutputModel is BinaryDCModel).FirstOrDefault(x => !((BinaryDCModel)x.OutputModel).ChannelAvailable);
            if (unavailableChannel != null)
            {
                OutputLogConfigurations.Remove(unavailableChannel);
                var alarm = AlarmLogSettingsConfigurations.FirstOrDefault(x => x.AlarmInstance == ((BinaryDCModel)unavailableChannel.OutputModel).InstanceId);
                if (alarm != null)
                {
                    AlarmLogSettingsConfigurations.Remove(alarm);
                }
            }
        }

        public ConnectionStatusEnum ConnectionStatus => _infoPanelVM.ConnectionStatus;

        public ObservableCollection<LogConfigurationInputs> InputLogConfigurations => _logModel.InputLogConfigurations;

        public ObservableCollection<LogConfiguration> OutputLogConfigurations => _logModel.OutputLogConfigurations;

        public ObservableCollection<AlarmLogSettings> AlarmLogSettingsConfigurations => _logModel.AlarmLogSettingsConfigurations;

        /// <summary>
        /// Only an ObjectInstanceLink mode yields inputs; anything else gives an empty list. The
        /// measurement type is the offlineMeasurementModes key whose values contain a link with the
        /// same Id and Instance. Its active slot indices are mapped back to slot names by reverse
        /// lookup in InputSlotNameToIndex, each with all-false LogSettings.
        /// </summary>
        private List<LogConfigurationInputs> GetAvailableInputs()
        {
            if (_measurement.MeasurementInputSettings.Mode is Jalvovio.Devices.ObjectModel.ObjectLink.ObjectInstanceLink link)
            {
                var mode = offlineMeasurementModes
                    .FirstOrDefault(outer => outer.Value.Any(inner => inner.Value.Id == link.Id && inner.Value.Instance == link.Instance));
                var availableSlots = ActiveSlotsForSelectedMode[mode.Key].Select(i => InputSlotNameToIndex.First(x => x.Value == i).Key).Select(i => new LogConfigurationInputs(i, new LogSettings(false, false, false, false))).AsEnumerable();
                // Unless _isDCH is set, every mode except POT is cut to its first slot.
                if (!_isDCH && mode.Key != MeasurementTypeDCEnum.POT)
                {
                    availableSlots = availableSlots.Take(1);
                }
                return new List<LogConfigurationInputs>(availableSlots);
            }
            return new List<LogConfigurationInputs>();
        }

        public IAsyncRelayCommand ReadMeasurementLogCommand { get; }

        public IAsyncRelayCommand UpdateRtcCommand { get; }

        public DeviceRTC RTC { get; }

        public ImmutableHashSet<string> EditedProperties => _logModel.EditedProperties;

        /// <summary>
        /// Re-raises each model property name unchanged, so bindings here update only where this
        /// class exposes a property of the same name.
        /// </summary>
        private void LogModel_PropertyChanged(object? sender, PropertyChangedEventArgs e)
        {
            OnPropertyChanged(e.PropertyName);
        }


        /// <summary>
        /// The order is: pick an output file, read raw bytes from the device with progress
        /// reporting, then truncate the file, parse and write. A null path stops here without a
        /// read. A null read shows a failure dialog and leaves the file untouched. Any exception
        /// ends in a dialog carrying its message instead of propagating.
        /// </summary>
        private async Task ReadMeasurementLogAsync()
        {
            try
            {
                var path = await _fileService.CreateNewFileAsync(_device.Type + "_MeasurementLog", FileType.MeasurementLog);
                if (path == null)
                {
                    return;
                }
                // Total length comes from the model's MeasurementLogLength cast to int; 200 ms is
                // passed as the reporting interval.
                var progress = new LogProgress((int)_logModel.MeasurementLogLength, TimeSpan.FromMilliseconds(200), _currentTimeProvider);
                progress.ProgressChanged += LogProgress_Changed;
                byte[]? data;
                try
                {
                    ReadMeasurementLogProgress = 0;
                    ReadingLog = true;
                    data = await _measurementLogService.ReadFromDeviceAsync(progress);
                }
                finally
                {
                    ReadingLog = false;
                }
                if (data == null)
                {
                    await _dialogService.ShowInfoDialogAsync(_localizationService.GetDisplayName("Failed"), _localizationService.GetDisplayName("FailedReadMeasurementLog"), "OK");
                    return;
                }
                using var outputFile = _fileService.TruncateFile(path);
                var log = _measurementLogService.ParseLog(data);
                await _measurementLogService.WriteParsedLogToFileAsync(log, outputFile);
                await _dialogService.ShowInfoDialogAsync(_localizationService.GetDisplayName("MeasurementLogSavedDesc") ?? "", " " + Environment.NewLine + " " + path, "OK");
            }
            catch (Exception e)
            {
                await _dialogService.ShowInfoDialogAsync(_localizationService.GetDisplayName("Failed"),
                    _localizationService.GetDisplayName("FailedMeasurementLog") + " " + e.Message, "OK");
                return;
            }
        }

        /// <summary>
        /// Copies the reporter's CurrentProgress into the bound property and also raises a
        /// ReadingLog notification on each report.
        /// </summary>
        private void LogProgress_Changed(object? sender, EventArgs e)
        {
            var progress = sender as LogProgress;
            if (progress != null)
            {
                ReadMeasurementLogProgress = progress.CurrentProgress;
                OnPropertyChanged("ReadingLog");
            }
        }

        public bool ReadingLog
        {
            get
            {
                return _readingLog;
            }
            set
            {
                SetProperty(ref _readingLog, value);
            }
        }

        public double ReadMeasurementLogProgress
        {
            get
            {
                return _readMeasurementLogProgress;
            }
            set
            {
                SetProperty(ref _readMeasurementLogProgress, value);
            }
        }

        /// <summary>
        /// The model stores a bool: true maps to AlwaysLog and false to BaseOnRelayOutput.
        /// </summary>
        public LogSetting AlwaysLog
        {
            get => _logModel.AlwaysLog ? LogSetting.AlwaysLog : LogSetting.BaseOnRelayOutput;
            set
            {
                _logModel.AlwaysLog = value == LogSetting.AlwaysLog;
                // Pushes the choice into every alarm entry so their relay-based flag follows the
                // selected mode.
                AlarmLogSettingsConfigurations.ToList().ForEach(x => x.BaseOnRelayOutputActive = value == LogSetting.BaseOnRelayOutput);
            }
        }

        public uint LogInterval
        {
            get => _logModel.LogInterval;
            set
            {
                _logModel.LogInterval = value;
                OnPropertyChanged("LogIntervalMinutes");
            }
        }

        /// <summary>
        /// LogInterval divided by 60 and rounded to two decimals: 90 gives 1.5 and 100 gives 1.67.
        /// </summary>
        public double LogIntervalMinutes { get => Math.Round((double)_logModel.LogInterval / 60, 2); }

        /// <summary>
        /// Synchronization is on exactly when ReferenceTime is non-empty. Turning it on stores the
        /// currently shown date and time as a string, and turning it off clears it. The four
        /// notifications refresh every view of that value.
        /// </summary>
        public bool SynchronizeLog
        {
            get => _logModel.ReferenceTime != "";
            set
            {
                _logModel.ReferenceTime = value ? (SynchronizationDate.Date + SynchronizationTime).ToString() : "";

                OnPropertyChanged("SynchronizeLog");
                OnPropertyChanged("SelectedTime");
                OnPropertyChanged("SynchronizationDate");
                OnPropertyChanged("SynchronizationTime");
            }
        }
        public DateTimeOffset SynchronizationDate
        {
            get => new DateTimeOffset(SelectedTime);
            set
            {
                // Keeps the stored time of day and swaps only the date part.
                _logModel.ReferenceTime = (value.DateTime.Date + SynchronizationTime).ToString();
                OnPropertyChanged("SelectedTime");
            }
        }
        public TimeSpan SynchronizationTime
        {
            // Subtracting midnight's TimeOfDay, which is zero, leaves SelectedTime's time of day.
            // Both the default date's 12:00 and a stored reference taken at 12:00 give 12:00.
            get => SelectedTime.TimeOfDay - DateTime.Parse("2024-01-01 00:00:00").TimeOfDay;
            set
            {
                // Keeps the stored date and swaps only the time of day.
                _logModel.ReferenceTime = (SynchronizationDate.Date + value).ToString();
                OnPropertyChanged("SelectedTime");
            }
        }
        /// <summary>
        /// ReferenceTime is stored as text written by DateTime.ToString and read back with
        /// DateTime.Parse, so it round-trips under the current culture's format.
        /// </summary>
        public DateTime SelectedTime => _logModel.ReferenceTime == "" ? DEFAULT_DATE : DateTime.Parse(_logModel.ReferenceTime);

        /// <summary>
        /// True if any output configuration is a binary output or a log trigger.
        /// </summary>
        public bool HasBinaryOutputs => OutputLogConfigurations.Any(x => x.OutputModel is BinaryDCModel || x.OutputModel is LogTriggerModel);

        /// <summary>
        /// Every variant except the one named here is treated as having a clock.
        /// </summary>
        public bool HasRtc => _device.DeviceVariant != "DCR-010";

        public bool IsProductionOrSupportBuild => false;

        /// <summary>
        /// All LogSetting values, for a selection list.
        /// </summary>
        public Array LogSettings => Enum.GetValues(typeof(LogSetting));

        /// <summary>
        /// The local RTC copy is refreshed only when the communicator reports success.
        /// </summary>
        private async Task UpdateRtcAsync()
        {
            if (await _communicator.UpdateRtcAsync())
            {
                RTC.UpdateCurrentTime();
            }
        }
}

    /// <summary>
    /// Pairs an input slot name with its per-input log flags.
    /// </summary>
    public record LogConfigurationInputs(string Input, LogSettings LogSettings);
}
