/*
 * Holds the settings and per-quantity display descriptors for one measurement configuration: input
 * scales with their units, scale factors, range limits, the system connection and the frequency
 * filter length, each exposed as a bindable property whose setter goes through SetProperty.
 * Setters of the four input scales and four scale units also announce InputScales, a dictionary
 * rebuilt from the fields on every read, so bound views pick up new values and unit names.
 * InitMeasurementInput and InitMeasurementLineVoltage label the descriptor objects and add those
 * same instances to two observable collections, which is why they should run before a view binds
 * to the collections. UpdateCalibrationPointGridState then switches the active flags on those
 * shared instances to match SystemConnection, and ConvertToDoubleArray lets derived classes unpack
 * 4-byte floats into doubles.
 */
using System.ComponentModel.DataAnnotations;
using CommunityToolkit.Mvvm.ComponentModel;
using LorneNo.Core.Business;
using System.ComponentModel;
using LorneNo.Core.ViewModels;
using System.Collections.ObjectModel;

namespace LorneNo.Core.Models
{
    /// <summary>
    /// BindableAttribute from System.ComponentModel marks the whole type as a binding source for
    /// designers and tools; the live change notification still comes only from the SetProperty and
    /// OnPropertyChanged calls in the setters below.
    /// </summary>
    [Bindable(true)]
    public class MeasurementLQTBaseModel : ValidationModel
    {
        #region ------------- private fields

        /// <summary>
        /// Backing field for MeasurementTitle; it has no initializer, so it stays null until a
        /// title is assigned.
        /// </summary>
        string measurementTitle;
        /// <summary>
        /// Backing field for DeviceInfoName, written only through the setter that passes true to
        /// SetProperty.
        /// </summary>
        string deviceInfoName;
        /// <summary>
        /// The four input scale fields feed both their own properties and every fresh dictionary
        /// that the InputScales getter builds, so a changed value shows up on the next read of
        /// InputScales.
        /// </summary>
        double inputScalePrimaryVoltage;
        double inputScalePrimaryCurrent;
        double inputScaleSecondaryVoltage;
        /// <summary>
        /// InitInputScales reads this field directly, while it reads the other three scales through
        /// their properties; the getter returns the same field, so the value is identical either
        /// way.
        /// </summary>
        double inputScaleSecondaryCurrent;
        /// <summary>
        /// Backing field for FrequencyFilterPeriodLength; an int that starts at 0 until set.
        /// </summary>
        int frequencyFilterPeriodLength;
        /// <summary>
        /// Backing fields for the three scale-factor properties, which raise change notification
        /// only for themselves and carry no range attributes.
        /// </summary>
        double voltageScaleFactor;
        double currentScaleFactor;
        double powerScaleFactor;
        /// <summary>
        /// These two hold the values that the OutOfRangeDynamic attributes on the secondary input
        /// scales name as their upper argument, through the ProductionSettingesMaxRange properties.
        /// </summary>
        double maxRangeCurrent;
        double maxRangeVoltage;


        /// <summary>
        /// Backing field for MeasurementMode; starts at the enum's zero value.
        /// </summary>
        SelectedMeasurementTypeEnum _measurementMode;
        /// <summary>
        /// The unit fields are turned into strings with ToString, so InputScales carries the enum
        /// member name as the unit text, and each starts at the member whose value is zero.
        /// </summary>
        InputScaleVoltageUnitEnum inputScaleVoltageUnitPrimary;
        InputScaleCurrentUnitEnum inputScaleCurrentUnitPrimary;
        InputScaleVoltageUnitEnum inputScaleVoltageUnitSecondary;
        InputScaleCurrentUnitEnum inputScaleCurrentUnitSecondary;
        /// <summary>
        /// Read by the switch in UpdateCalibrationPointGridState; it starts at the enum's zero
        /// value, and any value that switch does not list makes the method throw.
        /// </summary>
        SystemConnectionEnum systemConnection;
        /// <summary>
        /// Kept apart from systemConnection; the grid-state switch never reads this field.
        /// </summary>
        SystemConnectionEnum _systemConnectionProduction;

        #endregion

        #region ------------- public fileds
        /// <summary>
        /// This field represents the input of measured current
        /// </summary>
        public MeasurementInput CurrentInput {get;set;} = new MeasurementInput();
        /// <summary>
        /// This field represents the input of measured phase voltage
        /// </summary>
        public MeasurementInput PhaseVoltageInput {get;set;} = new MeasurementInput();
        /// <summary>
        /// This field represents the input of measured active power
        /// </summary>
        public MeasurementInput ActivePowerInput {get;set;} = new MeasurementInput();
        /// <summary>
        /// This field represents the input of measured reactive power
        /// </summary>
        public MeasurementInput ReactivePowerInput {get;set;} = new MeasurementInput();
        /// <summary>
        /// This field represents the input of measured appearant power
        /// </summary>
        public MeasurementInput ApparentPowerInput {get;set;} = new MeasurementInput();
        /// <summary>
        /// This field represents the input of measured phase angle
        /// </summary>
        public MeasurementInput PhaseAngleInput {get;set;} = new MeasurementInput();
        /// <summary>
        /// This field represents the input of measured active power factor
        /// </summary>
        public MeasurementInput ActivePowerFactorInput {get;set;} = new MeasurementInput();
        /// <summary>
        /// This field represents the input of measured current with sign(P)
        /// </summary>
        public MeasurementInput CurrentWithSignInput {get;set;} = new MeasurementInput();
        /// <summary>
        /// This field represents the input of measured sign(Q)*(1-|PF|)
        /// </summary>
        public MeasurementInput SignQInput {get;set;} = new MeasurementInput();
        /// <summary>
        /// This field represents the input of measured reactive power factor
        /// </summary>
        public MeasurementInput ReactivePowerFactorInput {get;set;} = new MeasurementInput();
        /// <summary>
        /// This field represents the input of measured line voltage U12
        /// </summary>
        public MeasurementLineVoltages LineVoltageU12 {get;set;} = new MeasurementLineVoltages();
        /// <summary>
        /// This field represents the input of measured line voltage U23
        /// </summary>
        public MeasurementLineVoltages LineVoltageU23 {get;set;} = new MeasurementLineVoltages();
        /// <summary>
        /// This field represents the input of measured line voltage U31
        /// </summary>
        public MeasurementLineVoltages LineVoltageU31 {get;set;} = new MeasurementLineVoltages();
        /// <summary>
        /// This field represents the input of measured frequency
        /// </summary>
        public MeasurementLineVoltages Frequency {get;set;} = new MeasurementLineVoltages();

        /// <summary>
        /// InitMeasurementInput and InitMeasurementLineVoltage fill these collections.
        /// </summary>
        public ObservableCollection<MeasurementInput> measurementInput = new();
        /// <summary>
        /// Once InitMeasurementLineVoltage has run, this collection holds the very objects behind
        /// LineVoltageU12, LineVoltageU23, LineVoltageU31 and Frequency, so flags set through those
        /// properties also show in the collection.
        /// </summary>
        public ObservableCollection<MeasurementLineVoltages> measurementLineVoltage = new();

        /// <summary>
        /// Get-only with an initializer, so bindings always see one collection instance; change it
        /// by adding or removing items, since the collection itself cannot be replaced.
        /// </summary>
        public ObservableCollection<InputSlot> InputSlotCollection { get; } = new ();
        /// <summary>
        /// Typed as object and set by the constructor to the model itself, giving bindings a
        /// property that refers back to this instance.
        /// </summary>
        public object MeasurementLQTBase { get; set; }

        #endregion

        /// <summary>
        /// Property initializers have already run when this body executes, so every descriptor
        /// object exists, but both collections stay empty until the Init methods are called.
        /// </summary>
        public MeasurementLQTBaseModel()
        {
            this.MeasurementLQTBase = this;
            // Subscribes the handler that Validation.ValidateErrorsChanged builds from this
            // model's GetErrors method; the subscription is made once per instance and is not
            // removed anywhere in this class.
            ErrorsChanged += Validation.ValidateErrorsChanged(GetErrors);
        }

        /// <summary>
        /// Writes Primary and Secondary entries under the keys "Voltage" and "Current", each a
        /// tuple of the scale value and the unit enum's member name, the same keys and shape that
        /// the InputScales getter produces.
        /// </summary>
        public void InitInputScales()
        {
            InputScales[SelectedMeasurementTypeEnum.Primary]["Voltage"] = new(
                InputScalePrimaryVoltage,
                inputScaleVoltageUnitPrimary.ToString());
            InputScales[SelectedMeasurementTypeEnum.Primary]["Current"] = new(
                InputScalePrimaryCurrent,
                inputScaleCurrentUnitPrimary.ToString());
            InputScales[SelectedMeasurementTypeEnum.Secondary]["Voltage"] = new(
                InputScaleSecondaryVoltage,
                inputScaleVoltageUnitSecondary.ToString());
            // Uses the field rather than the InputScaleSecondaryCurrent property, which yields the
            // same number.
            InputScales[SelectedMeasurementTypeEnum.Secondary]["Current"] = new(
                inputScaleSecondaryCurrent,
                inputScaleCurrentUnitSecondary.ToString());
        }

        /// <summary>
        /// Labels the three line voltages and the frequency descriptor, then appends each to
        /// measurementLineVoltage in the order U12, U23, U31, frequency; the collection is not
        /// cleared first, so a second call appends the same four instances again and leaves eight
        /// entries.
        /// </summary>
        public void InitMeasurementLineVoltage()
        {
            LineVoltageU12.InputTypeVoltage = "Main voltage";
            LineVoltageU12.InputTypeUnit = "V";
            LineVoltageU12.PhaseSystemUnit = "U12";
            // Line voltages are shown with two decimals, while frequency below uses three.
            LineVoltageU12.Decimals = 2;
            measurementLineVoltage.Add(LineVoltageU12);

            LineVoltageU23.InputTypeVoltage = "Main voltage";
            LineVoltageU23.InputTypeUnit = "V";
            LineVoltageU23.PhaseSystemUnit = "U23";
            LineVoltageU23.Decimals = 2;
            measurementLineVoltage.Add(LineVoltageU23);

            LineVoltageU31.InputTypeVoltage = "Main voltage";
            LineVoltageU31.InputTypeUnit = "V";
            LineVoltageU31.PhaseSystemUnit = "U31";
            LineVoltageU31.Decimals = 2;
            measurementLineVoltage.Add(LineVoltageU31);

            // Frequency shares the MeasurementLineVoltages type, so its label goes into
            // InputTypeVoltage like the voltages, and its symbol is "F" with unit "Hz".
            Frequency.InputTypeVoltage = "Frequency";
            Frequency.InputTypeUnit = "Hz";
            Frequency.PhaseSystemUnit = "F";
            Frequency.Decimals = 3;
            measurementLineVoltage.Add(Frequency);
        }

        /// <summary>
        /// Labels ten per-phase descriptors and appends them to measurementInput in this order:
        /// phase voltage, current, active, reactive and apparent power, current with sign, the
        /// sign(Q) quantity, active and reactive power factor, phase angle. Nothing is cleared
        /// first, so calling this twice holds each instance twice (twenty entries).
        /// </summary>
        public void InitMeasurementInput()
        {
            // Each descriptor gets a type label, a unit, a symbol, and per-phase labels formed by
            // adding 1, 2 and 3 to the symbol, for example "U" gives "U1", "U2", "U3".
            PhaseVoltageInput.InputType = "Phase voltage";
            PhaseVoltageInput.InputTypeUnit = "V";
            PhaseVoltageInput.PhaseSystemUnit = "U";
            PhaseVoltageInput.L1Unit = "U1";
            PhaseVoltageInput.L2Unit = "U2";
            PhaseVoltageInput.L3Unit = "U3";
            // Voltage and the three power quantities use two decimals; current, current with sign,
            // the sign(Q) quantity, both power factors and the phase angle use three.
            PhaseVoltageInput.Decimals = 2;
            measurementInput.Add(PhaseVoltageInput);

            CurrentInput.InputType = "Current";
            CurrentInput.InputTypeUnit = "A";
            CurrentInput.PhaseSystemUnit = "I";
            CurrentInput.L1Unit = "I1";
            CurrentInput.L2Unit = "I2";
            CurrentInput.L3Unit = "I3";
            // Current is listed second here, although PhaseVoltageInput is declared after
            // CurrentInput, so the collection order follows these Add calls, not the declaration
            // order.
            CurrentInput.Decimals = 3;
            measurementInput.Add(CurrentInput);

            ActivePowerInput.InputType = "Active power";
            ActivePowerInput.InputTypeUnit = "W";
            ActivePowerInput.PhaseSystemUnit = "P";
            ActivePowerInput.L1Unit = "P1";
            ActivePowerInput.L2Unit = "P2";
            ActivePowerInput.L3Unit = "P3";
            ActivePowerInput.Decimals = 2;
            measurementInput.Add(ActivePowerInput);

            ReactivePowerInput.InputType = "Reactive power";
            ReactivePowerInput.InputTypeUnit = "var";
            ReactivePowerInput.PhaseSystemUnit = "Q";
            ReactivePowerInput.L1Unit = "Q1";
            ReactivePowerInput.L2Unit = "Q2";
            ReactivePowerInput.L3Unit = "Q3";
            ReactivePowerInput.Decimals = 2;
            measurementInput.Add(ReactivePowerInput);

            ApparentPowerInput.InputType = "Apparent power";
            ApparentPowerInput.InputTypeUnit = "VA";
            ApparentPowerInput.PhaseSystemUnit = "S";
            ApparentPowerInput.L1Unit = "S1";
            ApparentPowerInput.L2Unit = "S2";
            ApparentPowerInput.L3Unit = "S3";
            ApparentPowerInput.Decimals = 2;
            measurementInput.Add(ApparentPowerInput);

            CurrentWithSignInput.InputType = "Current with sign(P)";
            CurrentWithSignInput.InputTypeUnit = "A";
            CurrentWithSignInput.PhaseSystemUnit = "IS";
            CurrentWithSignInput.L1Unit = "IS1";
            CurrentWithSignInput.L2Unit = "IS2";
            CurrentWithSignInput.L3Unit = "IS3";
            CurrentWithSignInput.Decimals = 3;
            measurementInput.Add(CurrentWithSignInput);

            // Dimensionless, so the unit is an empty string; by its label, a power factor of 0.8
            // with positive Q gives 1 - 0.8 = 0.2, and with negative Q it gives -0.2.
            SignQInput.InputType = "sign(Q)*(1-|PF|)";
            SignQInput.InputTypeUnit = "";
            SignQInput.PhaseSystemUnit = "LF";
            SignQInput.L1Unit = "LF1";
            SignQInput.L2Unit = "LF2";
            SignQInput.L3Unit = "LF3";
            SignQInput.Decimals = 3;
            measurementInput.Add(SignQInput);

            ActivePowerFactorInput.InputType = "Active power factor";
            // Power factors are ratios, hence the empty unit string, as for the reactive power
            // factor below.
            ActivePowerFactorInput.InputTypeUnit = "";
            ActivePowerFactorInput.PhaseSystemUnit = "PF";
            ActivePowerFactorInput.L1Unit = "PF1";
            ActivePowerFactorInput.L2Unit = "PF2";
            ActivePowerFactorInput.L3Unit = "PF3";
            ActivePowerFactorInput.Decimals = 3;
            measurementInput.Add(ActivePowerFactorInput);

            ReactivePowerFactorInput.InputType = "Reactive power factor";
            ReactivePowerFactorInput.InputTypeUnit = "";
            ReactivePowerFactorInput.PhaseSystemUnit = "QF";
            ReactivePowerFactorInput.L1Unit = "QF1";
            ReactivePowerFactorInput.L2Unit = "QF2";
            ReactivePowerFactorInput.L3Unit = "QF3";
            ReactivePowerFactorInput.Decimals = 3;
            measurementInput.Add(ReactivePowerFactorInput);

            PhaseAngleInput.InputType = "Phase angle";
            // The phase angle unit is the degree sign, with the symbol prefix "PA".
            PhaseAngleInput.InputTypeUnit = "°";
            PhaseAngleInput.PhaseSystemUnit = "PA";
            PhaseAngleInput.L1Unit = "PA1";
            PhaseAngleInput.L2Unit = "PA2";
            PhaseAngleInput.L3Unit = "PA3";
            PhaseAngleInput.Decimals = 3;
            measurementInput.Add(PhaseAngleInput);
        }


        #region ------------- public properties




        /// <summary>
        /// This property represents the title of the current measurement
        /// </summary>
        public string MeasurementTitle
        {
            get => measurementTitle;

            // SetProperty returns true only when the new value differs from the stored one, and
            // only then raises change notification; assigning the same title twice raises nothing
            // the second time.
            set => SetProperty(ref measurementTitle, value);
        }

        /// <summary>
        /// This dictionary represents all input type sensitivities
        /// </summary>
        public Dictionary<SelectedMeasurementTypeEnum, Dictionary<string, Tuple<double, string>>> InputScales
            => new()
            {
                {
                    SelectedMeasurementTypeEnum.Primary, new()
                    {
                        { "Voltage", new(InputScalePrimaryVoltage, inputScaleVoltageUnitPrimary.ToString()) },
                        { "Current", new(InputScalePrimaryCurrent, inputScaleCurrentUnitPrimary.ToString()) }
                    }
                },
                {
                    SelectedMeasurementTypeEnum.Secondary, new()
                    {
                        { "Voltage", new(InputScaleSecondaryVoltage, inputScaleVoltageUnitSecondary.ToString()) },
                        { "Current", new(InputScaleSecondaryCurrent, inputScaleCurrentUnitSecondary.ToString()) }
                    }
                }
            };

        /// <summary>
        /// InputScales above keeps no state: each read builds new nested dictionaries from the
        /// current fields, so raising PropertyChanged for it, as this setter does, tells bindings
        /// to read a fresh copy. For example, after InputScalePrimaryVoltage is set to 400,
        /// InputScales[Primary]["Voltage"] has Item1 400 and Item2 the name of the current primary
        /// voltage unit member.
        /// </summary>
        public InputScaleVoltageUnitEnum InputScaleVoltageUnitSecondary
        {
            get => inputScaleVoltageUnitSecondary;
            set
            {
                // The secondary unit setters call SetProperty without the extra true argument and
                // carry no LWM2M or Edited attributes, unlike the two primary unit properties;
                // InputScales is announced only when the unit actually changed.
                if (SetProperty(ref inputScaleVoltageUnitSecondary, value))
                {
                    OnPropertyChanged(nameof(InputScales));
                }
            }
        }
        /// <summary>
        /// Same pattern as the secondary voltage unit: notify InputScales only on a real change.
        /// </summary>
        public InputScaleCurrentUnitEnum InputScaleCurrentUnitSecondary
        {
            get => inputScaleCurrentUnitSecondary;
            set
            {
                if (SetProperty(ref inputScaleCurrentUnitSecondary, value))
                {
                    OnPropertyChanged(nameof(InputScales));
                }
            }
        }

        /// <summary>
        /// This property provides the measurement inputs
        /// </summary>
        public ObservableCollection<MeasurementInput> MeasurementInput 
        { 
            // Returns the field itself, so the binding sees the same instance every time and
            // learns of the Init method's additions through the collection's own change events.
            get { return measurementInput; }
        }

        /// <summary>
        /// This property provides the line voltage and frequency measurements
        /// </summary>
        public ObservableCollection<MeasurementLineVoltages> MeasurementLineVoltage
        {
            // Returns the measurementLineVoltage instance, filled by InitMeasurementLineVoltage.
            get { return measurementLineVoltage; }
        }

        /// <summary>
        /// This property provides all options for selecting the enum
        /// </summary>
        public List<string> MeasurementTypeEnums =>
            Enum.GetNames(typeof(MeasurementTypeEnum)).ToList();

        /// <summary>
        /// This property provides all options for selecting the enum
        /// </summary>
        public List<string> SystemConnectionEnums =>
            Enum.GetNames(typeof(SystemConnectionEnum)).ToList();

        /// <summary>
        /// This property represents the selected voltage scale factor
        /// </summary>
        public double VoltageScaleFactor 
        {
            get => voltageScaleFactor;
            // Only VoltageScaleFactor itself is announced; these scale factors do not take part in
            // InputScales.
            set => SetProperty(ref voltageScaleFactor, value);

        }

        /// <summary>
        /// This property represents the selected current scale factor
        /// </summary>
        public double CurrentScaleFactor 
        {
            get => currentScaleFactor;
            // Same plain pattern as VoltageScaleFactor.
            set => SetProperty(ref currentScaleFactor, value);
        }

        /// <summary>
        /// This property represents the selected power scale factor
        /// </summary>
        public double PowerScaleFactor
        {
            get => powerScaleFactor;
            // Same plain pattern as the other two scale factors.
            set => SetProperty(ref powerScaleFactor, value);
        }

        /// <summary>
        /// This prperty represents the selected limit of secondary input scale for electrical current
        /// </summary>
        public double ProductionSettingesMaxRangeCurrent
        {
            get => maxRangeCurrent;
            // Stores maxRangeCurrent; InputScaleSecondaryCurrent's OutOfRangeDynamic attribute
            // names this property as its upper argument, with "Zero" as the lower one.
            set => SetProperty(ref maxRangeCurrent, value);
        }

        /// <summary>
        /// This property represents the selected limit of secondary input scale for electrical voltage
        /// </summary>
        public double ProductionSettingesMaxRangeVoltage
        {
            get => maxRangeVoltage;
            // Stores maxRangeVoltage; InputScaleSecondaryVoltage's range attribute names this
            // property the same way.
            set => SetProperty(ref maxRangeVoltage, value);
        }

        /// <summary>
        /// This property represents the text preset
        /// </summary>
        [LWM2M("26331/{0}/1")]
        [Edited(nameof(DeviceInfoName))]
        public string DeviceInfoName
        {
            get => deviceInfoName;
            // Every property in this class that carries an Edited attribute passes true to
            // SetProperty, and none without Edited does; this one is resource 1 in the LWM2M
            // paths, which run from 1 to 11 under 26331 with {0} left as a string-format
            // placeholder.
            set => SetProperty(ref deviceInfoName, value, true);
        }

        /// <summary>
        /// This property represents measurement mode
        /// </summary>
        [LWM2M("26331/{0}/2")]
        public SelectedMeasurementTypeEnum MeasurementMode
        {
            get { return _measurementMode; }
            set
            {
                // The bool result of SetProperty is ignored here because no other property depends
                // on the mode; this property has an LWM2M path (resource 2) but no Edited
                // attribute.
                SetProperty(ref _measurementMode, value);
            }
        }

        /// <summary>
        /// This property represents the selected system connection
        /// </summary>
        [LWM2M("26331/{0}/3")]
        [Edited(nameof(SystemConnection))]
        public SystemConnectionEnum SystemConnection
        { 
            get => systemConnection;
            // Setting this value does not refresh the active flags on its own;
            // UpdateCalibrationPointGridState must be called after a change for the descriptors to
            // follow the new connection.
            set => SetProperty(ref systemConnection, value, true);
        }

        /// <summary>
        /// This property represents the selected current input scale unit for primary calibration
        /// </summary>
        [LWM2M("26331/{0}/4")]
        [Edited(nameof(InputScaleCurrentUnitPrimary))]
        public InputScaleCurrentUnitEnum InputScaleCurrentUnitPrimary
        {
            get => inputScaleCurrentUnitPrimary;
            set
            {
                // Resource 4; on a real change both this property and InputScales are announced,
                // so the current unit name in InputScales[Primary]["Current"] updates.
                if (SetProperty(ref inputScaleCurrentUnitPrimary, value, true))
                {
                    OnPropertyChanged(nameof(InputScales));
                }
            }
        }

        /// <summary>
        /// This property represents the selected voltage input scale unit for primary calibration
        /// </summary>
        [LWM2M("26331/{0}/5")]
        [Edited(nameof(InputScaleVoltageUnitPrimary))]
        public InputScaleVoltageUnitEnum InputScaleVoltageUnitPrimary
        {
            get => inputScaleVoltageUnitPrimary;
            set
            {
                // Resource 5; mirrors the primary current unit setter for the voltage entry of
                // InputScales.
                if (SetProperty(ref inputScaleVoltageUnitPrimary, value, true))
                {
                    OnPropertyChanged(nameof(InputScales));
                }
            }
        }

        /// <summary>
        /// This property represents the primary input scale for electrical current
        /// </summary>
        [LWM2M("26331/{0}/6")]
        [Edited(nameof(InputScalePrimaryCurrent))]
        [OutOfRangeFixed(nameof(InputScalePrimaryCurrent), 1, 999.99)]
        public double InputScalePrimaryCurrent
        {
            get => inputScalePrimaryCurrent;
            set
            {
                // The fixed range attribute gives 1 and 999.99 as its bounds, so 1000 lies outside
                // them; InputScales is still announced whenever the stored number changes.
                if (SetProperty(ref inputScalePrimaryCurrent, value, true))
                {
                    OnPropertyChanged(nameof(InputScales));
                }
            }
        }

        /// <summary>
        /// This property represents the primary input scale for electrical voltage
        /// </summary>
        [LWM2M("26331/{0}/7")]
        [Edited(nameof(InputScalePrimaryVoltage))]
        [OutOfRangeFixed(nameof(InputScalePrimaryVoltage), 1, 999.99)]
        public double InputScalePrimaryVoltage
        {
            get => inputScalePrimaryVoltage;
            set
            {
                // Same fixed bounds, 1 and 999.99, as the primary current; resource 7.
                if (SetProperty(ref inputScalePrimaryVoltage, value, true))
                {
                    OnPropertyChanged(nameof(InputScales));
                }
            }
        }

        /// <summary>
        /// This property represents the secondary input scale for electrical current
        /// </summary>
        [LWM2M("26331/{0}/8")]
        [Edited(nameof(InputScaleSecondaryCurrent))]
        [OutOfRangeDynamic(nameof(InputScaleSecondaryCurrent), "Zero", nameof(ProductionSettingesMaxRangeCurrent))]
        public double InputScaleSecondaryCurrent
        {
            get => inputScaleSecondaryCurrent;
            set
            {
                // The upper bound comes from the named ProductionSettingesMaxRangeCurrent property
                // rather than a constant; on a change the new value also flows into
                // InputScales[Secondary]["Current"].
                if (SetProperty(ref inputScaleSecondaryCurrent, value, true))
                {
                    OnPropertyChanged(nameof(InputScales));
                }
            }
        }

        /// <summary>
        /// This property represents the secondary input scale for electrical voltage
        /// </summary>
        [LWM2M("26331/{0}/9")]
        [Edited(nameof(InputScaleSecondaryVoltage))]
        [OutOfRangeDynamic(nameof(InputScaleSecondaryVoltage), "Zero", nameof(ProductionSettingesMaxRangeVoltage))]
        public double InputScaleSecondaryVoltage
        {
            get => inputScaleSecondaryVoltage;
            set
            {
                // Range tied to ProductionSettingesMaxRangeVoltage; resource 9, with InputScales
                // announced on change.
                if (SetProperty(ref inputScaleSecondaryVoltage, value, true))
                {
                    OnPropertyChanged(nameof(InputScales));
                }
            }
        }

        /// <summary>
        /// This property represents the time constant of the frequency filter
        /// </summary>
        [LWM2M("26331/{0}/10")]
        [Edited(nameof(FrequencyFilterPeriodLength))]
        public int FrequencyFilterPeriodLength
        { 
            get => frequencyFilterPeriodLength;
            // Resource 10; an int with no range attribute, passed through the same validating
            // SetProperty call as the other Edited properties.
            set => SetProperty(ref frequencyFilterPeriodLength, value, true);
        }

        /// <summary>
        /// This property represents the selected system connection for production
        /// </summary>
        [LWM2M("26331/{0}/11")]
        public SystemConnectionEnum SystemConnectionProduction
        { 
            get => _systemConnectionProduction;
            // Resource 11; no Edited attribute and no true argument, and the grid-state switch
            // does not read it.
            set => SetProperty(ref _systemConnectionProduction, value);
        }

        /// <summary>
        /// Sets IsTypeActive on the three line voltages and frequency and IsTypeActive plus
        /// IsL1Active, IsL2Active and IsL3Active on the ten per-phase descriptors, according to
        /// SystemConnection. It writes through the properties, so it works before or after the Init
        /// methods, and the collections show the flags because they hold the same instances. Every
        /// case writes every flag, so the result never depends on the previous connection.
        /// </summary>
        public void UpdateCalibrationPointGridState()
        {
            // A value with no case reaches default and throws before any flag is written, so every
            // descriptor keeps the state from the last successful call.
            switch (SystemConnection)
            {
                case SystemConnectionEnum.SystemConnection00: //1p 2w
                    LineVoltageU12.IsTypeActive = false;
                    LineVoltageU23.IsTypeActive = false;
                    LineVoltageU31.IsTypeActive = false;
                    // Frequency is active in every listed case; only the line voltages and
                    // per-phase descriptors vary.
                    Frequency.IsTypeActive = true;

                    // With a single phase only L1 is switched on; L2 and L3 are cleared explicitly
                    // so flags left over from a three-phase connection do not remain.
                    PhaseVoltageInput.IsTypeActive = true;
                    PhaseVoltageInput.IsL1Active = true;
                    PhaseVoltageInput.IsL2Active = false;
                    PhaseVoltageInput.IsL3Active = false;

                    CurrentInput.IsTypeActive = true;
                    CurrentInput.IsL1Active = true;
                    CurrentInput.IsL2Active = false;
                    CurrentInput.IsL3Active = false;

                    ActivePowerInput.IsTypeActive = true;
                    ActivePowerInput.IsL1Active = true;
                    ActivePowerInput.IsL2Active = false;
                    ActivePowerInput.IsL3Active = false;

                    ReactivePowerInput.IsTypeActive = true;
                    ReactivePowerInput.IsL1Active = true;
                    ReactivePowerInput.IsL2Active = false;
                    ReactivePowerInput.IsL3Active = false;

                    ApparentPowerInput.IsTypeActive = true;
                    ApparentPowerInput.IsL1Active = true;
                    ApparentPowerInput.IsL2Active = false;
                    ApparentPowerInput.IsL3Active = false;

                    CurrentWithSignInput.IsTypeActive = true;
                    CurrentWithSignInput.IsL1Active = true;
                    CurrentWithSignInput.IsL2Active = false;
                    CurrentWithSignInput.IsL3Active = false;

                    SignQInput.IsTypeActive = true;
                    SignQInput.IsL1Active = true;
                    SignQInput.IsL2Active = false;
                    SignQInput.IsL3Active = false;

                    ActivePowerFactorInput.IsTypeActive = true;
                    ActivePowerFactorInput.IsL1Active = true;
                    ActivePowerFactorInput.IsL2Active = false;
                    ActivePowerFactorInput.IsL3Active = false;

                    ReactivePowerFactorInput.IsTypeActive = true;
                    ReactivePowerFactorInput.IsL1Active = true;
                    ReactivePowerFactorInput.IsL2Active = false;
                    ReactivePowerFactorInput.IsL3Active = false;

                    PhaseAngleInput.IsTypeActive = true;
                    PhaseAngleInput.IsL1Active = true;
                    PhaseAngleInput.IsL2Active = false;
                    PhaseAngleInput.IsL3Active = false;
                    break;
                // Produces exactly the same flags as SystemConnection00.
                case SystemConnectionEnum.SystemConnection01: //2p 3w
                    LineVoltageU12.IsTypeActive = false;
                    LineVoltageU23.IsTypeActive = false;
                    LineVoltageU31.IsTypeActive = false;
                    Frequency.IsTypeActive = true;

                    PhaseVoltageInput.IsTypeActive = true;
                    PhaseVoltageInput.IsL1Active = true;
                    PhaseVoltageInput.IsL2Active = false;
                    PhaseVoltageInput.IsL3Active = false;

                    CurrentInput.IsTypeActive = true;
                    CurrentInput.IsL1Active = true;
                    CurrentInput.IsL2Active = false;
                    CurrentInput.IsL3Active = false;

                    ActivePowerInput.IsTypeActive = true;
                    ActivePowerInput.IsL1Active = true;
                    ActivePowerInput.IsL2Active = false;
                    ActivePowerInput.IsL3Active = false;

                    ReactivePowerInput.IsTypeActive = true;
                    ReactivePowerInput.IsL1Active = true;
                    ReactivePowerInput.IsL2Active = false;
                    ReactivePowerInput.IsL3Active = false;

                    ApparentPowerInput.IsTypeActive = true;
                    ApparentPowerInput.IsL1Active = true;
                    ApparentPowerInput.IsL2Active = false;
                    ApparentPowerInput.IsL3Active = false;

                    CurrentWithSignInput.IsTypeActive = true;
                    CurrentWithSignInput.IsL1Active = true;
                    CurrentWithSignInput.IsL2Active = false;
                    CurrentWithSignInput.IsL3Active = false;

                    SignQInput.IsTypeActive = true;
                    SignQInput.IsL1Active = true;
                    SignQInput.IsL2Active = false;
                    SignQInput.IsL3Active = false;

                    ActivePowerFactorInput.IsTypeActive = true;
                    ActivePowerFactorInput.IsL1Active = true;
                    ActivePowerFactorInput.IsL2Active = false;
                    ActivePowerFactorInput.IsL3Active = false;

                    ReactivePowerFactorInput.IsTypeActive = true;
                    ReactivePowerFactorInput.IsL1Active = true;
                    ReactivePowerFactorInput.IsL2Active = false;
                    ReactivePowerFactorInput.IsL3Active = false;

                    PhaseAngleInput.IsTypeActive = true;
                    PhaseAngleInput.IsL1Active = true;
                    PhaseAngleInput.IsL2Active = false;
                    PhaseAngleInput.IsL3Active = false;
                    break;
                // Cases 02, 03 and 04 differ only in which single line voltage is active: U12
                // here, U23 and U31 in the next two; all three disable phase voltage and keep L1
                // only for the rest.
                case SystemConnectionEnum.SystemConnection02: // 1p 2w+1
                    LineVoltageU12.IsTypeActive = true;
                    LineVoltageU23.IsTypeActive = false;
                    LineVoltageU31.IsTypeActive = false;
                    Frequency.IsTypeActive = true;

                    // Where a type is inactive its phase flags are cleared too, so no descriptor
                    // is left inactive with a phase still marked active.
                    PhaseVoltageInput.IsTypeActive = false;
                    PhaseVoltageInput.IsL1Active = false;
                    PhaseVoltageInput.IsL2Active = false;
                    PhaseVoltageInput.IsL3Active = false;

                    CurrentInput.IsTypeActive = true;
                    CurrentInput.IsL1Active = true;
                    CurrentInput.IsL2Active = false;
                    CurrentInput.IsL3Active = false;

                    ActivePowerInput.IsTypeActive = true;
                    ActivePowerInput.IsL1Active = true;
                    ActivePowerInput.IsL2Active = false;
                    ActivePowerInput.IsL3Active = false;

                    ReactivePowerInput.IsTypeActive = true;
                    ReactivePowerInput.IsL1Active = true;
                    ReactivePowerInput.IsL2Active = false;
                    ReactivePowerInput.IsL3Active = false;

                    ApparentPowerInput.IsTypeActive = true;
                    ApparentPowerInput.IsL1Active = true;
                    ApparentPowerInput.IsL2Active = false;
                    ApparentPowerInput.IsL3Active = false;

                    CurrentWithSignInput.IsTypeActive = true;
                    CurrentWithSignInput.IsL1Active = true;
                    CurrentWithSignInput.IsL2Active = false;
                    CurrentWithSignInput.IsL3Active = false;

                    SignQInput.IsTypeActive = true;
                    SignQInput.IsL1Active = true;
                    SignQInput.IsL2Active = false;
                    SignQInput.IsL3Active = false;

                    ActivePowerFactorInput.IsTypeActive = true;
                    ActivePowerFactorInput.IsL1Active = true;
                    ActivePowerFactorInput.IsL2Active = false;
                    ActivePowerFactorInput.IsL3Active = false;

                    ReactivePowerFactorInput.IsTypeActive = true;
                    ReactivePowerFactorInput.IsL1Active = true;
                    ReactivePowerFactorInput.IsL2Active = false;
                    ReactivePowerFactorInput.IsL3Active = false;

                    PhaseAngleInput.IsTypeActive = true;
                    PhaseAngleInput.IsL1Active = true;
                    PhaseAngleInput.IsL2Active = false;
                    PhaseAngleInput.IsL3Active = false;
                    break;
                // Same as the previous case except that U23 is the active line voltage.
                case SystemConnectionEnum.SystemConnection03: // 1p 2w+2
                    LineVoltageU12.IsTypeActive = false;
                    LineVoltageU23.IsTypeActive = true;
                    LineVoltageU31.IsTypeActive = false;
                    Frequency.IsTypeActive = true;

                    PhaseVoltageInput.IsTypeActive = false;
                    PhaseVoltageInput.IsL1Active = false;
                    PhaseVoltageInput.IsL2Active = false;
                    PhaseVoltageInput.IsL3Active = false;

                    CurrentInput.IsTypeActive = true;
                    CurrentInput.IsL1Active = true;
                    CurrentInput.IsL2Active = false;
                    CurrentInput.IsL3Active = false;

                    ActivePowerInput.IsTypeActive = true;
                    ActivePowerInput.IsL1Active = true;
                    ActivePowerInput.IsL2Active = false;
                    ActivePowerInput.IsL3Active = false;

                    ReactivePowerInput.IsTypeActive = true;
                    ReactivePowerInput.IsL1Active = true;
                    ReactivePowerInput.IsL2Active = false;
                    ReactivePowerInput.IsL3Active = false;

                    ApparentPowerInput.IsTypeActive = true;
                    ApparentPowerInput.IsL1Active = true;
                    ApparentPowerInput.IsL2Active = false;
                    ApparentPowerInput.IsL3Active = false;

                    CurrentWithSignInput.IsTypeActive = true;
                    CurrentWithSignInput.IsL1Active = true;
                    CurrentWithSignInput.IsL2Active = false;
                    CurrentWithSignInput.IsL3Active = false;

                    SignQInput.IsTypeActive = true;
                    SignQInput.IsL1Active = true;
                    SignQInput.IsL2Active = false;
                    SignQInput.IsL3Active = false;

                    ActivePowerFactorInput.IsTypeActive = true;
                    ActivePowerFactorInput.IsL1Active = true;
                    ActivePowerFactorInput.IsL2Active = false;
                    ActivePowerFactorInput.IsL3Active = false;

                    ReactivePowerFactorInput.IsTypeActive = true;
                    ReactivePowerFactorInput.IsL1Active = true;
                    ReactivePowerFactorInput.IsL2Active = false;
                    ReactivePowerFactorInput.IsL3Active = false;

                    PhaseAngleInput.IsTypeActive = true;
                    PhaseAngleInput.IsL1Active = true;
                    PhaseAngleInput.IsL2Active = false;
                    PhaseAngleInput.IsL3Active = false;
                    break;
                // Same as the two previous cases except that U31 is the active line voltage.
                case SystemConnectionEnum.SystemConnection04: // 1p 2w+3
                    LineVoltageU12.IsTypeActive = false;
                    LineVoltageU23.IsTypeActive = false;
                    LineVoltageU31.IsTypeActive = true;
                    Frequency.IsTypeActive = true;

                    PhaseVoltageInput.IsTypeActive = false;
                    PhaseVoltageInput.IsL1Active = false;
                    PhaseVoltageInput.IsL2Active = false;
                    PhaseVoltageInput.IsL3Active = false;

                    CurrentInput.IsTypeActive = true;
                    CurrentInput.IsL1Active = true;
                    CurrentInput.IsL2Active = false;
                    CurrentInput.IsL3Active = false;

                    ActivePowerInput.IsTypeActive = true;
                    ActivePowerInput.IsL1Active = true;
                    ActivePowerInput.IsL2Active = false;
                    ActivePowerInput.IsL3Active = false;

                    ReactivePowerInput.IsTypeActive = true;
                    ReactivePowerInput.IsL1Active = true;
                    ReactivePowerInput.IsL2Active = false;
                    ReactivePowerInput.IsL3Active = false;

                    ApparentPowerInput.IsTypeActive = true;
                    ApparentPowerInput.IsL1Active = true;
                    ApparentPowerInput.IsL2Active = false;
                    ApparentPowerInput.IsL3Active = false;

                    CurrentWithSignInput.IsTypeActive = true;
                    CurrentWithSignInput.IsL1Active = true;
                    CurrentWithSignInput.IsL2Active = false;
                    CurrentWithSignInput.IsL3Active = false;

                    SignQInput.IsTypeActive = true;
                    SignQInput.IsL1Active = true;
                    SignQInput.IsL2Active = false;
                    SignQInput.IsL3Active = false;

                    ActivePowerFactorInput.IsTypeActive = true;
                    ActivePowerFactorInput.IsL1Active = true;
                    ActivePowerFactorInput.IsL2Active = false;
                    ActivePowerFactorInput.IsL3Active = false;

                    ReactivePowerFactorInput.IsTypeActive = true;
                    ReactivePowerFactorInput.IsL1Active = true;
                    ReactivePowerFactorInput.IsL2Active = false;
                    ReactivePowerFactorInput.IsL3Active = false;

                    PhaseAngleInput.IsTypeActive = true;
                    PhaseAngleInput.IsL1Active = true;
                    PhaseAngleInput.IsL2Active = false;
                    PhaseAngleInput.IsL3Active = false;
                    break;
                // All three line voltages are active, yet every per-phase quantity still uses L1
                // only and phase voltage stays off.
                case SystemConnectionEnum.SystemConnection05: // 1p 2w+4
                    LineVoltageU12.IsTypeActive = true;
                    LineVoltageU23.IsTypeActive = true;
                    LineVoltageU31.IsTypeActive = true;
                    Frequency.IsTypeActive = true;

                    PhaseVoltageInput.IsTypeActive = false;
                    PhaseVoltageInput.IsL1Active = false;
                    PhaseVoltageInput.IsL2Active = false;
                    PhaseVoltageInput.IsL3Active = false;

                    CurrentInput.IsTypeActive = true;
                    CurrentInput.IsL1Active = true;
                    CurrentInput.IsL2Active = false;
                    CurrentInput.IsL3Active = false;

                    ActivePowerInput.IsTypeActive = true;
                    ActivePowerInput.IsL1Active = true;
                    ActivePowerInput.IsL2Active = false;
                    ActivePowerInput.IsL3Active = false;

                    ReactivePowerInput.IsTypeActive = true;
                    ReactivePowerInput.IsL1Active = true;
                    ReactivePowerInput.IsL2Active = false;
                    ReactivePowerInput.IsL3Active = false;

                    ApparentPowerInput.IsTypeActive = true;
                    ApparentPowerInput.IsL1Active = true;
                    ApparentPowerInput.IsL2Active = false;
                    ApparentPowerInput.IsL3Active = false;

                    CurrentWithSignInput.IsTypeActive = true;
                    CurrentWithSignInput.IsL1Active = true;
                    CurrentWithSignInput.IsL2Active = false;
                    CurrentWithSignInput.IsL3Active = false;

                    SignQInput.IsTypeActive = true;
                    SignQInput.IsL1Active = true;
                    SignQInput.IsL2Active = false;
                    SignQInput.IsL3Active = false;

                    ActivePowerFactorInput.IsTypeActive = true;
                    ActivePowerFactorInput.IsL1Active = true;
                    ActivePowerFactorInput.IsL2Active = false;
                    ActivePowerFactorInput.IsL3Active = false;

                    ReactivePowerFactorInput.IsTypeActive = true;
                    ReactivePowerFactorInput.IsL1Active = true;
                    ReactivePowerFactorInput.IsL2Active = false;
                    ReactivePowerFactorInput.IsL3Active = false;

                    PhaseAngleInput.IsTypeActive = true;
                    PhaseAngleInput.IsL1Active = true;
                    PhaseAngleInput.IsL2Active = false;
                    PhaseAngleInput.IsL3Active = false;
                    break;
                // Every per-phase quantity except phase voltage gets L1 and L3 active and L2
                // inactive, while all three line voltages are on and phase voltage is fully off.
                case SystemConnectionEnum.SystemConnection09:
                    LineVoltageU12.IsTypeActive = true;
                    LineVoltageU23.IsTypeActive = true;
                    LineVoltageU31.IsTypeActive = true;
                    Frequency.IsTypeActive = true;

                    PhaseVoltageInput.IsTypeActive = false;
                    PhaseVoltageInput.IsL1Active = false;
                    PhaseVoltageInput.IsL2Active = false;
                    PhaseVoltageInput.IsL3Active = false;

                    CurrentInput.IsTypeActive = true;
                    CurrentInput.IsL1Active = true;
                    CurrentInput.IsL2Active = false;
                    CurrentInput.IsL3Active = true;

                    ActivePowerInput.IsTypeActive = true;
                    ActivePowerInput.IsL1Active = true;
                    ActivePowerInput.IsL2Active = false;
                    ActivePowerInput.IsL3Active = true;

                    ReactivePowerInput.IsTypeActive = true;
                    ReactivePowerInput.IsL1Active = true;
                    ReactivePowerInput.IsL2Active = false;
                    ReactivePowerInput.IsL3Active = true;

                    ApparentPowerInput.IsTypeActive = true;
                    ApparentPowerInput.IsL1Active = true;
                    ApparentPowerInput.IsL2Active = false;
                    ApparentPowerInput.IsL3Active = true;

                    CurrentWithSignInput.IsTypeActive = true;
                    CurrentWithSignInput.IsL1Active = true;
                    CurrentWithSignInput.IsL2Active = false;
                    CurrentWithSignInput.IsL3Active = true;

                    SignQInput.IsTypeActive = true;
                    SignQInput.IsL1Active = true;
                    SignQInput.IsL2Active = false;
                    SignQInput.IsL3Active = true;

                    ActivePowerFactorInput.IsTypeActive = true;
                    ActivePowerFactorInput.IsL1Active = true;
                    ActivePowerFactorInput.IsL2Active = false;
                    ActivePowerFactorInput.IsL3Active = true;

                    ReactivePowerFactorInput.IsTypeActive = true;
                    ReactivePowerFactorInput.IsL1Active = true;
                    ReactivePowerFactorInput.IsL2Active = false;
                    ReactivePowerFactorInput.IsL3Active = true;

                    PhaseAngleInput.IsTypeActive = true;
                    PhaseAngleInput.IsL1Active = true;
                    PhaseAngleInput.IsL2Active = false;
                    PhaseAngleInput.IsL3Active = true;
                    break;
                // The only case that switches everything on: all line voltages, every per-phase
                // type and all three phases of each.
                case SystemConnectionEnum.SystemConnection11: // 3p 4w
                    LineVoltageU12.IsTypeActive = true;
                    LineVoltageU23.IsTypeActive = true;
                    LineVoltageU31.IsTypeActive = true;
                    Frequency.IsTypeActive = true;

                    PhaseVoltageInput.IsTypeActive = true;
                    PhaseVoltageInput.IsL1Active = true;
                    PhaseVoltageInput.IsL2Active = true;
                    PhaseVoltageInput.IsL3Active = true;

                    CurrentInput.IsTypeActive = true;
                    CurrentInput.IsL1Active = true;
                    CurrentInput.IsL2Active = true;
                    CurrentInput.IsL3Active = true;

                    ActivePowerInput.IsTypeActive = true;
                    ActivePowerInput.IsL1Active = true;
                    ActivePowerInput.IsL2Active = true;
                    ActivePowerInput.IsL3Active = true;

                    ReactivePowerInput.IsTypeActive = true;
                    ReactivePowerInput.IsL1Active = true;
                    ReactivePowerInput.IsL2Active = true;
                    ReactivePowerInput.IsL3Active = true;

                    ApparentPowerInput.IsTypeActive = true;
                    ApparentPowerInput.IsL1Active = true;
                    ApparentPowerInput.IsL2Active = true;
                    ApparentPowerInput.IsL3Active = true;

                    CurrentWithSignInput.IsTypeActive = true;
                    CurrentWithSignInput.IsL1Active = true;
                    CurrentWithSignInput.IsL2Active = true;
                    CurrentWithSignInput.IsL3Active = true;

                    SignQInput.IsTypeActive = true;
                    SignQInput.IsL1Active = true;
                    SignQInput.IsL2Active = true;
                    SignQInput.IsL3Active = true;

                    ActivePowerFactorInput.IsTypeActive = true;
                    ActivePowerFactorInput.IsL1Active = true;
                    ActivePowerFactorInput.IsL2Active = true;
                    ActivePowerFactorInput.IsL3Active = true;

                    ReactivePowerFactorInput.IsTypeActive = true;
                    ReactivePowerFactorInput.IsL1Active = true;
                    ReactivePowerFactorInput.IsL2Active = true;
                    ReactivePowerFactorInput.IsL3Active = true;

                    PhaseAngleInput.IsTypeActive = true;
                    PhaseAngleInput.IsL1Active = true;
                    PhaseAngleInput.IsL2Active = true;
                    PhaseAngleInput.IsL3Active = true;
                    break;
                // Line voltages are off while phase voltage and the remaining quantities use all
                // three phases; three descriptors are disabled below.
                case SystemConnectionEnum.SystemConnection11F: // 3p 4w + f
                    LineVoltageU12.IsTypeActive = false;
                    LineVoltageU23.IsTypeActive = false;
                    LineVoltageU31.IsTypeActive = false;
                    Frequency.IsTypeActive = true;

                    PhaseVoltageInput.IsTypeActive = true;
                    PhaseVoltageInput.IsL1Active = true;
                    PhaseVoltageInput.IsL2Active = true;
                    PhaseVoltageInput.IsL3Active = true;

                    CurrentInput.IsTypeActive = true;
                    CurrentInput.IsL1Active = true;
                    CurrentInput.IsL2Active = true;
                    CurrentInput.IsL3Active = true;

                    ActivePowerInput.IsTypeActive = true;
                    ActivePowerInput.IsL1Active = true;
                    ActivePowerInput.IsL2Active = true;
                    ActivePowerInput.IsL3Active = true;

                    ReactivePowerInput.IsTypeActive = true;
                    ReactivePowerInput.IsL1Active = true;
                    ReactivePowerInput.IsL2Active = true;
                    ReactivePowerInput.IsL3Active = true;

                    ApparentPowerInput.IsTypeActive = true;
                    ApparentPowerInput.IsL1Active = true;
                    ApparentPowerInput.IsL2Active = true;
                    ApparentPowerInput.IsL3Active = true;

                    // This is the only case that disables current with sign, the sign(Q) quantity
                    // and the reactive power factor; every other listed case keeps them active.
                    CurrentWithSignInput.IsTypeActive = false;
                    CurrentWithSignInput.IsL1Active = false;
                    CurrentWithSignInput.IsL2Active = false;
                    CurrentWithSignInput.IsL3Active = false;

                    SignQInput.IsTypeActive = false;
                    SignQInput.IsL1Active = false;
                    SignQInput.IsL2Active = false;
                    SignQInput.IsL3Active = false;

                    ActivePowerFactorInput.IsTypeActive = true;
                    ActivePowerFactorInput.IsL1Active = true;
                    ActivePowerFactorInput.IsL2Active = true;
                    ActivePowerFactorInput.IsL3Active = true;

                    ReactivePowerFactorInput.IsTypeActive = false;
                    ReactivePowerFactorInput.IsL1Active = false;
                    ReactivePowerFactorInput.IsL2Active = false;
                    ReactivePowerFactorInput.IsL3Active = false;

                    PhaseAngleInput.IsTypeActive = true;
                    PhaseAngleInput.IsL1Active = true;
                    PhaseAngleInput.IsL2Active = true;
                    PhaseAngleInput.IsL3Active = true;
                    break;
                default:
                    // The message carries the enum value, and the flags keep their earlier state
                    // because no assignment ran before the throw.
                    throw new NotSupportedException($"SystemConnection {SystemConnection} not supported!");
            }
        }

        /// <summary>
        /// Unpacks a byte array of packed single-precision floats into doubles, four bytes per
        /// value; protected and static so derived classes can use it without an instance.
        /// </summary>
        protected static double[] ConvertToDoubleArray(byte[] values)
        {
            // sizeof(float) is the constant 4, fixing the chunk width.
            const int floatSize = sizeof(float);
            // The length must divide by four: 12 bytes pass and give 3 values, 10 bytes leave a
            // remainder of 2 and throw, and an empty array passes and yields an empty result; a
            // null array fails on the Length access.
            if (values.Length % floatSize != 0)
            {
                throw new ArgumentException($"Input array length must be a multiple of {floatSize}", nameof(values));
            }

            // Chunk splits the array into 4-byte arrays, and the length check above ensures none
            // is shorter; each chunk is read by BitConverter.ToSingle in the host's byte order and
            // widened to double, which keeps the float value exactly.
            return (from bytes in values.Chunk(floatSize) 
                    select (double)BitConverter.ToSingle(bytes)).ToArray();
        }
        #endregion
    }
}
