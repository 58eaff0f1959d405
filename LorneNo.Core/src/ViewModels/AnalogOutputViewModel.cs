/*
 * Presents a device's analog outputs for binding: a parent view model wraps each output model in a
 * component view model, and a generic base keeps a read-only mirror of an output's calibration
 * points, each wrapped in a small tooltip view model. The parent listens to the device, to each
 * component and to whichever measurement models are non-null. A "UpdateModel" or "MeasurementMode"
 * change rescales calibration inputs when the selected measurement type has moved, then refreshes
 * units and limits. An "InputScales" change first copies the scales into every output. Each
 * output's CurrentMeasurementType holds the type its inputs were last scaled for and is the
 * baseline for the next rescale.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using LorneNo.Core.Business;
using LorneNo.Core.Models;
using LorneNo.Core.Services;
using LorneNo.Core.Utils;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace LorneNo.Core.ViewModels
{

    /// <summary>
    /// Owns the component list and routes property changes from the device, the components and the
    /// measurement models into scaling and limit updates for every output.
    /// </summary>
    [System.ComponentModel.Bindable(true)]
    public class AnalogOutputViewModel : ObservableObject
    {
        private readonly DeviceModel _deviceModel;
        /// <summary>
        /// Either measurement model may be null, so every use below checks it first.
        /// </summary>
        private readonly MeasurementLT10Model _measurementLT10;
        private readonly MeasurementLQTModel _measurementLQT;
        public List<AnalogOutputComponentViewModel> AnalogOutputList { get; set; }

        /// <summary>
        /// One handler is attached to the device, to each component and to each non-null
        /// measurement model, so a matching property name from any of them updates all outputs.
        /// </summary>
        public AnalogOutputViewModel(List<AnalogOutputModel> models, DeviceModel deviceModel, MeasurementLT10Model measurementLT10, MeasurementLQTModel measurementLQT, ProductionSettingsLT10Model productionSettingsLT10, ProductionSettingsLQTModel productionSettingsLQT, IInfoPanelVM infoPanelVM, IShowDialogService dialogService)
        {
            _deviceModel = deviceModel;
            _deviceModel.PropertyChanged += Model_ForceUpdate;
            _measurementLT10 = measurementLT10;
            _measurementLQT = measurementLQT;

            // Populate reads _deviceModel and both measurement fields, so those must be assigned
            // before this call.
            AnalogOutputList = Populate(models, productionSettingsLT10, productionSettingsLQT, infoPanelVM, dialogService);
            AnalogOutputList.ForEach(x => x.PropertyChanged += Model_ForceUpdate);
            
            if (_measurementLQT != null)
                _measurementLQT.PropertyChanged += Model_ForceUpdate;

            if (_measurementLT10 != null)
                _measurementLT10.PropertyChanged += Model_ForceUpdate;


        }
        /// <summary>
        /// Builds one component per model, in the same order as the models, sharing this view
        /// model's device, measurement models and settings; an empty input gives an empty list.
        /// </summary>
        public List<AnalogOutputComponentViewModel> Populate(List<AnalogOutputModel> models, ProductionSettingsLT10Model productionSettingsLT10, ProductionSettingsLQTModel productionSettingsLQT, IInfoPanelVM infoPanelVM, IShowDialogService dialogService)
        {
            return models.Select(model => new AnalogOutputComponentViewModel(model, _deviceModel, _measurementLT10, _measurementLQT, productionSettingsLT10, productionSettingsLQT, infoPanelVM, dialogService)).ToList();
        }
        /// <summary>
        /// Detaches every handler the constructor attached and lets each component detach its own,
        /// so the shared models stop calling into this instance.
        /// </summary>
        public void Unsubscribe()
        {
            _deviceModel.PropertyChanged -= Model_ForceUpdate;
            AnalogOutputList.ForEach(x => x.PropertyChanged -= Model_ForceUpdate);
            AnalogOutputList.ForEach(x => x.Unsubscribe());
            if (_measurementLQT != null)
                _measurementLQT.PropertyChanged -= Model_ForceUpdate;

            if (_measurementLT10 != null)
                _measurementLT10.PropertyChanged -= Model_ForceUpdate;
        }
        /// <summary>
        /// Dispatches on the property name alone, so any subscribed source raising one of these
        /// names triggers the same update.
        /// </summary>
        private void Model_ForceUpdate(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {

            if (e.PropertyName == "UpdateModel" || e.PropertyName == "MeasurementMode")
            {
                // Scaling runs first because it compares each output's stored measurement type
                // with the selected one, and the unit and limit refresh that follows should see
                // the rescaled inputs.
                UpdatePrimarySecondaryScaling();
                AnalogOutputList.ForEach(x => 
                {
                    x.UpdateCalibrationPointsMeasuredValueUnit();
                    x.UpdateInputOutputLimits();
                });
            }
                
            if (e.PropertyName == "InputScales")
            {
                // The scales are copied into each output before limits are recomputed from them.
                StoreInputScalesInModel();
                AnalogOutputList.ForEach(x => x.UpdateInputOutputLimits());
            }



        }

        /// <summary>
        /// Copies the measurement model's input scales into each output and records the current
        /// measurement mode as that output's baseline type.
        /// </summary>
        public void StoreInputScalesInModel()
        {
            foreach(AnalogOutputComponentViewModel analogOutput in AnalogOutputList) 
            {
                if (_measurementLQT != null)
                    analogOutput.AnalogOutput.InputScales = _measurementLQT.InputScales;

                // When both measurement models are non-null, this assignment runs last, so the
                // LT10 scales are the ones kept.
                if (_measurementLT10 != null)
                    analogOutput.AnalogOutput.InputScales = _measurementLT10.InputScales;

                // Recording the mode here means a later mode change is measured against this
                // value, and no rescale happens for a change that was already recorded.
                analogOutput.AnalogOutput.CurrentMeasurementType = analogOutput.GetMeasurementMode();
            }
        }

        /// <summary>
        /// For each output whose selected measurement type differs from its stored one, multiplies
        /// every calibration point's input by the ratio of the new scale to the old, then stores
        /// the new type.
        /// </summary>
        public void UpdatePrimarySecondaryScaling()
        {
            foreach (AnalogOutputComponentViewModel analogOutput in AnalogOutputList)
            {
                SelectedMeasurementTypeEnum old = analogOutput.AnalogOutput.CurrentMeasurementType;
                SelectedMeasurementTypeEnum selected = analogOutput.GetMeasurementMode();

                if (old != selected)
                {

                    foreach (AnalogOutputCalibrationPointViewModel point in analogOutput.AnalogOutputCalibrationPointsList)
                    {
                        double oldValue = 0;
                        double newValue = 0;

                        // The measured value type is a string; if it fails to parse, the points
                        // are left unchanged, but the new type is still stored below.
                        if (Enum.TryParse(analogOutput.AnalogOutput.MeasureValueType, out MeasurementTypeEnum outputValue))
                        {
                            switch (outputValue)
                            {
                                
                                // Current quantities scale by the first value of the "Current"
                                // entry; LQT is used when present, otherwise LT10.
                                case MeasurementTypeEnum.I:
                                case MeasurementTypeEnum.I1:
                                case MeasurementTypeEnum.I2:
                                case MeasurementTypeEnum.I3:
                                case MeasurementTypeEnum.IS:
                                case MeasurementTypeEnum.IS1:
                                case MeasurementTypeEnum.IS2:
                                case MeasurementTypeEnum.IS3:
                                    if (_measurementLQT != null) 
                                    {
                                        newValue = _measurementLQT.InputScales[selected]["Current"].Item1;
                                        oldValue = _measurementLQT.InputScales[old]["Current"].Item1;
                                    }
                                    else if (_measurementLT10 != null)
                                    {
                                        newValue = _measurementLT10.InputScales[selected]["Current"].Item1;
                                        oldValue = _measurementLT10.InputScales[old]["Current"].Item1;
                                    }
                                    
                                    break;
                                // Voltage quantities, including line-to-line, scale by the first
                                // value of the "Voltage" entry.
                                case MeasurementTypeEnum.U:
                                case MeasurementTypeEnum.U1:
                                case MeasurementTypeEnum.U2:
                                case MeasurementTypeEnum.U3:
                                case MeasurementTypeEnum.U12:
                                case MeasurementTypeEnum.U23:
                                case MeasurementTypeEnum.U31:
                                    if (_measurementLQT != null)
                                    {
                                        newValue = _measurementLQT.InputScales[selected]["Voltage"].Item1;
                                        oldValue = _measurementLQT.InputScales[old]["Voltage"].Item1;
                                    }
                                    else if (_measurementLT10 != null)
                                    {
                                        newValue = _measurementLT10.InputScales[selected]["Voltage"].Item1;
                                        oldValue = _measurementLT10.InputScales[old]["Voltage"].Item1;
                                    }
                                    break;
                                // Power quantities scale by current times voltage, and only for
                                // LQT; with LT10 alone both values stay 0, so the check below
                                // skips rescaling.
                                case MeasurementTypeEnum.P:
                                case MeasurementTypeEnum.P1:
                                case MeasurementTypeEnum.P2:
                                case MeasurementTypeEnum.P3:
                                case MeasurementTypeEnum.Q:
                                case MeasurementTypeEnum.Q1:
                                case MeasurementTypeEnum.Q2:
                                case MeasurementTypeEnum.Q3:
                                case MeasurementTypeEnum.S:
                                case MeasurementTypeEnum.S1:
                                case MeasurementTypeEnum.S2:
                                case MeasurementTypeEnum.S3:
                                    if (_measurementLQT != null)
                                    {
                                        newValue = _measurementLQT.InputScales[selected]["Current"].Item1 * _measurementLQT.InputScales[selected]["Voltage"].Item1;
                                        oldValue = _measurementLQT.InputScales[old]["Current"].Item1 * _measurementLQT.InputScales[old]["Voltage"].Item1;
                                    }
                                    break;
                                // Frequency has no input scale, so both values stay 0 and the
                                // points keep their inputs.
                                case MeasurementTypeEnum.F:
                                    break;


                            }

                            // A zero on either side means no scale was found, and it also avoids
                            // dividing by zero. For example, old current 5 and new 1 give a ratio
                            // of 0.2, so an input of 100 becomes 20.
                            if (newValue != 0 && oldValue != 0)
                            {
                                double scaleDifference = newValue / oldValue;
                                point.Point.ScaleFactor = scaleDifference;
                                point.Point.InputValue = Math.Round(point.Point.InputValue * scaleDifference, 4);
                            }
                        }
                    }
                    // This is stored after all points are rescaled, so the same change is not
                    // applied twice.
                    analogOutput.AnalogOutput.CurrentMeasurementType = selected;
                }
            }

        }
    }
    /// <summary>
    /// Generic part of an output's component view model: exposes the output model's settings and
    /// limits, and keeps a view-model mirror of its calibration points in step with the model
    /// collection.
    /// </summary>
    [System.ComponentModel.Bindable(true)]
    public class AnalogOutputComponentBaseViewModel<TAnalogModel> : ObservableObject where TAnalogModel : IAnalogOutputCommon
    {
        public readonly TAnalogModel AnalogOutput;
        public readonly DeviceModel Device;
        /// <summary>
        /// Only this class changes this collection; bindings see it through the read-only wrapper
        /// AnalogOutputCalibrationPointsList.
        /// </summary>
        private readonly ObservableCollection<AnalogOutputCalibrationPointViewModel> analogOutputCalibrationPointsList;

        /// <summary>
        /// A new list of the enum names is built on each read.
        /// </summary>
        public List<string> LowEndEnums { get => [.. Enum.GetNames(typeof(LowEndEnum))]; }

        public List<string> HighEndEnums { get => [.. Enum.GetNames(typeof(HighEndEnum))]; }

        public string MeasuredOutputValueUnit
        {
            get => AnalogOutput.MeasuredOutputValueUnit;
        }

        /// <summary>
        /// The pair is (low, high), read from the model on every access.
        /// </summary>
        public (double, double) LineGraphOutputLimits => (AnalogOutput.OutputLimitLow, AnalogOutput.OutputLimitHigh);

        public (double, double) LineGraphInputLimits => (AnalogOutput.InputLimitLow, AnalogOutput.InputLimitHigh);

        private bool fixedOutputEnabled = true;
        private List<GraphPoint> analogOutputCalibrationPointsFixedGraph = [];
        private bool inputToolTipsVisible = true;
        /// <summary>
        /// Indexed as 0 off, 1 on, 2 fixed by the three properties below, so it needs at least
        /// three entries before any of them is read.
        /// </summary>
        public List<bool> analogOutputActiveTypeActive = [];

        public AnalogOutputComponentBaseViewModel(TAnalogModel analogOutput, DeviceModel device)
        {
            AnalogOutput = analogOutput;
            Device = device;
            // The mirror starts with one view model per existing point. SetPoint_PropertyChanged
            // is attached only to points added later or rebuilt on reset.
            analogOutputCalibrationPointsList = new(analogOutput.AnalogOutputCalibrationPoints.Select(p => new AnalogOutputCalibrationPointViewModel(p, inputToolTipsVisible)));
            AnalogOutputCalibrationPointsList = new(analogOutputCalibrationPointsList);
            // From here on, adds, removes and resets on the model collection are reflected in the
            // mirror.
            AnalogOutput.AnalogOutputCalibrationPoints.CollectionChanged += AnalogOutputCalibrationPoints_CollectionChanged;
        }

        public bool AnalogOutputTypeOnValue => analogOutputActiveTypeActive[1];

        public bool AnalogOutputTypeOffValue => analogOutputActiveTypeActive[0];

        public bool AnalogOutputTypeFixedValue => analogOutputActiveTypeActive[2];

        public ReadOnlyObservableCollection<AnalogOutputCalibrationPointViewModel> AnalogOutputCalibrationPointsList { get; }
        public bool FixedOutputEnabled
        {
            get => fixedOutputEnabled; set
            {
                SetProperty(ref fixedOutputEnabled, value);
            }
        }

        public List<GraphPoint> AnalogOutputCalibrationPointsFixedGraph
        {
            get => analogOutputCalibrationPointsFixedGraph; set
            {
                SetProperty(ref analogOutputCalibrationPointsFixedGraph, value);
            }
        }

        /// <summary>
        /// The last space-separated word of the model name, for example "2" from "Analog Output 2",
        /// or empty when the name has no space. It also forms the validation key below.
        /// </summary>
        public string AnalogOutputTitle
        {
            get
            {
                string[] temp = AnalogOutput.ModelName.Split(' ');
                if (temp.Length > 1)
                {
                    return temp[^1];
                }
                return "";
            }
        }

        /// <summary>
        /// Builds a two-line text from the output's current limits.
        /// </summary>
        public string OutputRange => "Valid range:" + Environment.NewLine + AnalogOutput.OutputLimitLow.ToString() + " - " + AnalogOutput.OutputLimitHigh.ToString();

        /// <summary>
        /// Setting this writes through to the model and signals the line-graph property instead of
        /// this one, so graph bindings redraw.
        /// </summary>
        public LowEndEnum LowEndSetting
        {
            get => AnalogOutput.LowEndSetting;
            set
            {
                AnalogOutput.LowEndSetting = value;
                OnPropertyChanged("AnalogOutputCalibrationPointsLineGraph");
            }
        }
        public HighEndEnum HighEndSetting
        {
            get => AnalogOutput.HighEndSetting;
            set
            {
                AnalogOutput.HighEndSetting = value;
                OnPropertyChanged("AnalogOutputCalibrationPointsLineGraph");
            }
        }

        /// <summary>
        /// Copies the output's limits onto every point; iterating over a copy of the collection
        /// keeps the loop independent of changes to the model collection.
        /// </summary>
        public void UpdateOutputLimits()
        {
            foreach (AnalogOutputCalibrationPoint point in AnalogOutput.AnalogOutputCalibrationPoints.ToList())
            {
                point.OutputLimitLow = AnalogOutput.OutputLimitLow;
                point.OutputLimitHigh = AnalogOutput.OutputLimitHigh;

            }
        }

        /// <summary>
        /// Gives the output every initial configuration whose model name matches it, and gives each
        /// point the subset that has a point index. All points share that same list.
        /// </summary>
        public void InitiateConfigurationStartValues()
        {
            List<InitialConfiguration> specificConfigs = [.. Device.InitialConfigValues.Where(x => x.ModelName == AnalogOutput.ModelName)];
            AnalogOutput.InitialConfigValues = specificConfigs;
            List<InitialConfiguration> initialPointConfigs = [.. specificConfigs.Where(x => x.PointIndex != "")];
            AnalogOutputCalibrationPointsList.ToList().ForEach(vm => vm.Point.InitialConfigValues = initialPointConfigs);
        }

        /// <summary>
        /// Grows or shrinks the model's point collection to the requested count, and the mirror
        /// follows through CollectionChanged. With 2 existing points and rows 4, it adds points "2"
        /// and "3" with zero values. With 5 existing and rows 3, it removes the entries at indexes
        /// 4 and 3.
        /// </summary>
        public void AddRemoveCalibrationPoint(int rows)
        {
            int existing = AnalogOutput.AnalogOutputCalibrationPoints.Count;
            if (rows > existing)
            {
                for (int i = 0; i < rows - existing; i++)
                {
                    AnalogOutput.AnalogOutputCalibrationPoints.Add(new(pointIndex: (existing + i).ToString(), inputval: 0, outputval: 0, AnalogOutput.MeasureValueUnit, forceValidationOnNewRows: true));
                }
            }
            else if (existing > rows)
            {
                for (int i = existing; i > rows; i--)
                {
                    AnalogOutput.AnalogOutputCalibrationPoints.RemoveAt(i - 1);
                }
            }
        }


        /// <summary>
        /// Keeps the mirror and the point subscriptions in step with the model collection for add,
        /// remove and reset; other actions are ignored.
        /// </summary>
        private void AnalogOutputCalibrationPoints_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            if (e.Action == System.Collections.Specialized.NotifyCollectionChangedAction.Add && e.NewItems != null)
            {
                foreach (AnalogOutputCalibrationPoint point in e.NewItems)
                {
                    point.PropertyChanged += SetPoint_PropertyChanged;
                    // New view models are appended and take the current tooltip visibility.
                    analogOutputCalibrationPointsList.Add(new AnalogOutputCalibrationPointViewModel(point, inputToolTipsVisible));
                }
            }

            if (e.Action == System.Collections.Specialized.NotifyCollectionChangedAction.Remove && e.OldItems != null)
            {
                foreach (AnalogOutputCalibrationPoint point in e.OldItems)
                {
                    // Validation is cleared before the point leaves, and its handler is detached.
                    point.ClearAllValidation();
                    point.PropertyChanged -= SetPoint_PropertyChanged;

                    // Single throws unless exactly one view model wraps the removed point.
                    var toRemove = analogOutputCalibrationPointsList.Single(vm => vm.Point.Equals(point));
                    analogOutputCalibrationPointsList.Remove(toRemove);
                }
            }
            // On reset, the old handlers are detached through the old view models, then the whole
            // mirror is rebuilt from the model collection as it is now.
            if (e.Action == System.Collections.Specialized.NotifyCollectionChangedAction.Reset)
            {
                foreach(AnalogOutputCalibrationPointViewModel point in AnalogOutputCalibrationPointsList)
                {
                    point.Point.PropertyChanged -= SetPoint_PropertyChanged;
                }
                analogOutputCalibrationPointsList.Clear();
                foreach(AnalogOutputCalibrationPoint newPoint in AnalogOutput.AnalogOutputCalibrationPoints)
                {
                    newPoint.PropertyChanged += SetPoint_PropertyChanged;
                    analogOutputCalibrationPointsList.Add(new AnalogOutputCalibrationPointViewModel(newPoint, inputToolTipsVisible));
                }
            }
        }
        /// <summary>
        /// Any edit to a subscribed point redraws the graph and result, refreshes this output's
        /// entry in the device's edit-validation dictionary, and signals the point list.
        /// </summary>
        protected void SetPoint_PropertyChanged(object? sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            ArgumentNullException.ThrowIfNull(sender, nameof(sender));
            OnPropertyChanged("AnalogOutputCalibrationPointsLineGraph");
            OnPropertyChanged("MeasuredOutputValueResult");
            // The current errors of every edited point of this output are recorded under a
            // per-output key. With no edited points, the key is removed.
            var editedPoints = AnalogOutput.AnalogOutputCalibrationPoints.Where(p => p.EditedProperties.Count > 0).ToList();
            if (editedPoints.Count > 0)
            {
                Device.ConfigEdited = Validation.UpdateValidationDictionary(editedPoints.SelectMany(p => p.GetErrors(null)), Device.ConfigEdited, AnalogOutputTitle + "AnalogPoints");
            }
            else
            {
                if (Device.ConfigEdited.ContainsKey(AnalogOutputTitle + "AnalogPoints"))
                    Device.ConfigEdited = Device.ConfigEdited.Remove(AnalogOutputTitle + "AnalogPoints");
            }
            OnPropertyChanged(nameof(AnalogOutputCalibrationPointsList));
        }
        /// <summary>
        /// Stores the flag so view models created later start with it, and applies it to the
        /// existing ones.
        /// </summary>
        public void UpdateAnalogOutputToolTips(bool visible)
        {
            inputToolTipsVisible = visible;
            foreach (AnalogOutputCalibrationPointViewModel point in AnalogOutputCalibrationPointsList)
            {
                point.SetInputToolTipVisibility(visible);
            }
        }


    }

    /// <summary>
    /// Wraps one calibration point and exposes its input and output range text as tooltips that
    /// follow the point's changes.
    /// </summary>
    public class AnalogOutputCalibrationPointViewModel : ObservableObject
    {
        private bool _isInputToolTipVisible;
        private string _inputToolTip;
        private string _outputToolTip;

        public AnalogOutputCalibrationPointViewModel(AnalogOutputCalibrationPoint model, bool inputToolTipVisible)
        {
            _isInputToolTipVisible = inputToolTipVisible;
            _inputToolTip = model.InputRange;
            _outputToolTip = model.OutputRange;
            // The tooltip texts are cached here and refreshed only when the point raises a change
            // for InputRange or OutputRange.
            model.PropertyChanged += UpdateToolTips;
            Point = model;
        }
        public string InputToolTip
        {
            get
            {
                // A hidden input tooltip reads as null, while the cached text is kept for when it
                // is shown again.
                if (!_isInputToolTipVisible) return null;
                return _inputToolTip;
            }
            // Null is rejected with an exception instead of being stored, so a null read can only
            // mean the tooltip is hidden.
            private set => SetProperty(ref _inputToolTip, value ?? throw new System.ArgumentNullException(nameof(value), "Cannot set InputToolTip to null"));
        }
        public string OutputToolTip
        {
            get => _outputToolTip;
            private set => SetProperty(ref _outputToolTip, value);
        }

        public AnalogOutputCalibrationPoint Point { get; }

        /// <summary>
        /// Raises a change for InputToolTip so bindings reread it with the new visibility.
        /// </summary>
        public void SetInputToolTipVisibility(bool visible)
        {
            _isInputToolTipVisible = visible;
            OnPropertyChanged(nameof(InputToolTip));
        }
        private void UpdateToolTips(object? sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Events from anything other than a calibration point are ignored.
            if (sender is not AnalogOutputCalibrationPoint point) return;

            if (e.PropertyName == nameof(point.InputRange))
            {
                InputToolTip = point.InputRange;
            }
            if (e.PropertyName == nameof(point.OutputRange))
            {
                OutputToolTip = point.OutputRange;
            }
        }
    }
}
