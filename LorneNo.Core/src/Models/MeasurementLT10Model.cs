/*
 * Holds measurement and input-scale settings for binding, and records incoming readings. Setting
 * the current, phase-voltage or frequency value property updates one of three private
 * MeasurementLT10Input objects and appends a one-value entry to a matching CircularBuffer of
 * capacity 300. The frequency setter also adds a timestamp. GetMeasurementBuffers and
 * GetBufferHeaders read those buffers in the same order (current, phase voltage, frequency) after
 * a TimeStamp column. One of the two Init methods chooses which inputs appear in
 * MeasurementLT10Input. The primary unit setters and the four scale setters raise a change of the
 * computed InputScales view.
 */
using LorneNo.Core.Business;
using LorneNo.Core.Utils;
using LorneNo.Core.ViewModels;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace LorneNo.Core.Models
{

  /// <summary>
  /// Business Model of measurement, for binding to ViewModel
  /// Measurement
  /// </summary>
  [Bindable(true)]
  public class MeasurementLT10Model : ValidationModel, IMeasurementCommon
  {

    /// <summary>
    /// These three inputs are shared. The value properties write into them and the Init methods add
    /// them to measurementLT10Input, so the listed items show each new reading.
    /// </summary>
    private MeasurementLT10Input PhaseVoltageInput { get; set; } = new();
    private MeasurementLT10Input CurrentInput { get; set; } = new();
    private MeasurementLT10Input Frequency { get; set; } = new();

    /// <summary>
    /// The constructor fills this with 50 empty slots.
    /// </summary>
    public ObservableCollection<InputSlot> InputSlotCollection { get; } = new();

    public CircularBuffer<DateTime> GetTimeStampBuffer()
    {
      return TimeStampBuffer;
    }

    /// <summary>
    /// Builds a new list from each buffer, ordered current, phase voltage, frequency to match the
    /// columns of GetBufferHeaders. Each element is an IReadOnlyCollection&lt;double&gt; typed as
    /// object.
    /// </summary>
    public IReadOnlyCollection<IReadOnlyCollection<object>> GetMeasurementBuffers()
    {
      return new List<IReadOnlyCollection<object>> {
        CurrentInputBuffer.Cast<object>().ToList(),
        PhaseVoltageInputBuffer.Cast<object>().ToList(),
        FrequencyInputBuffer.Cast<object>().ToList(),
      };
    }


    public IReadOnlyList<string> GetBufferHeaders()
    {
      List<string> fixedHeaders = ["TimeStamp"];

      // The column count per quantity follows the first entry of each buffer. The setters here
      // always add one-value entries, which gives TimeStamp, Measurement_Current,
      // Measurement_Phasevoltage, Measurement_Frequency. A three-value current entry would instead
      // give Measurement_Current, Measurement_Current L1, Measurement_Current L2, while frequency
      // columns all share one name.
      return fixedHeaders
          .Concat(CurrentInputBuffer.First().Select((_, i) => i == 0 ? "Measurement_Current" : $"Measurement_Current L{i}"))
          .Concat(PhaseVoltageInputBuffer.First().Select((_, i) => i == 0 ? "Measurement_Phasevoltage" : $"Measurement_Phasevoltage L{i}"))
          .Concat(FrequencyInputBuffer.First().Select((_, i) => "Measurement_Frequency"))
          .ToList();
    }

    /// <summary>
    /// Capacity passed to each CircularBuffer below.
    /// </summary>
    private const int MAX_BUFFER_SIZE = 300;
    /// <summary>
    /// The setters append to these buffers on every measured value.
    /// </summary>
    public CircularBuffer<DateTime> TimeStampBuffer = new(MAX_BUFFER_SIZE);
    /// <summary>
    /// Each entry is a list of doubles, so one sample could hold several values, but the setters
    /// store one value per entry. TimeStampBuffer grows only in the frequency setter. Timestamps
    /// therefore line up with the other buffers only when all three values are set once per sample.
    /// </summary>
    public CircularBuffer<IReadOnlyCollection<double>> CurrentInputBuffer = new(MAX_BUFFER_SIZE);
    public CircularBuffer<IReadOnlyCollection<double>> PhaseVoltageInputBuffer = new(MAX_BUFFER_SIZE);
    public CircularBuffer<IReadOnlyCollection<double>> FrequencyInputBuffer = new(MAX_BUFFER_SIZE);

    public MeasurementLT10Model()
    {
      for (int i = 0; i < 50; i++)
      {
        InputSlotCollection.Add(new InputSlot());
      }

      InitInputScales();

      // Routes validation error changes to the shared Validation handler, using this model's
      // GetErrors.
      ErrorsChanged += Validation.ValidateErrorsChanged(GetErrors);
    }

    private void InitInputScales()
    {

      InputScales[SelectedMeasurementTypeEnum.Primary]["Voltage"] =
        new Tuple<double, string>(InputScalePrimaryVoltage, inputScaleVoltageUnitPrimary.ToString());
      InputScales[SelectedMeasurementTypeEnum.Primary]["Current"] =
        new Tuple<double, string>(InputScalePrimaryCurrent, inputScaleCurrentUnitPrimary.ToString());
      InputScales[SelectedMeasurementTypeEnum.Secondary]["Voltage"] =
        new Tuple<double, string>(InputScaleSecondaryVoltage, inputScaleVoltageUnitSecondary.ToString());
      InputScales[SelectedMeasurementTypeEnum.Secondary]["Current"] =
        new Tuple<double, string>(InputScaleSecondaryCurrent, inputScaleCurrentUnitSecondary.ToString());
    }



    /// <summary>
    /// Set up of Measurment class with Measurments for SinglePhase
    /// </summary>
    public void InitMeasurementLT10UInput()
    {
      // Configures the frequency and phase-voltage inputs and adds them to the list in that order.
      // Decimals is set here because MeasuredValueTypeUnit reads it when formatting.
      Frequency.InputType = "Frequency";
      Frequency.InputTypeUnit = "Hz";
      Frequency.MeasuredValueUnit = "F";
      Frequency.Decimals = 3;
      measurementLT10Input.Add(Frequency);
      PhaseVoltageInput.InputType = "Phase voltage";
      PhaseVoltageInput.InputTypeUnit = "V";
      PhaseVoltageInput.MeasuredValueUnit = "U";
      PhaseVoltageInput.Decimals = 2;
      measurementLT10Input.Add(PhaseVoltageInput);
    }


    /// <summary>
    /// Set up of Measurment class with Measurments for Singlephase
    /// </summary>
    public void InitMeasurementLT10IInput()
    {
      // Same setup as the voltage variant, but pairs frequency with the current input, which is
      // formatted to 3 decimals.
      Frequency.InputType = "Frequency";
      Frequency.InputTypeUnit = "Hz";
      Frequency.MeasuredValueUnit = "F";
      Frequency.Decimals = 3;
      measurementLT10Input.Add(Frequency);
      CurrentInput.InputType = "Current";
      CurrentInput.InputTypeUnit = "A";
      CurrentInput.MeasuredValueUnit = "I";
      CurrentInput.Decimals = 3;
      measurementLT10Input.Add(CurrentInput);
    }


    /// <summary>
    /// Scale factors start at 0, so a current or voltage value set before its factor is assigned is
    /// stored as 0.
    /// </summary>
    public double VoltageScaleFactor
    {
      get => voltageScaleFactor;
      set => SetProperty(ref voltageScaleFactor, value);
    }
    public double CurrentScaleFactor
    {
      get => currentScaleFactor;
      set => SetProperty(ref currentScaleFactor, value);
    }
    public double PowerScaleFactor
    {
      get => powerScaleFactor;
      set => SetProperty(ref powerScaleFactor, value);
    }


    [LWM2M("26283/{0}/1")]
    public double CurrentInputValue
    {
      get => CurrentInput.MeasuredValue;
      set
      {
        if (CurrentInput.MeasuredValue != value)
        {
          // The stored and returned value is the incoming value times CurrentScaleFactor; with a
          // factor of 200, setting 5 stores 1000.
          CurrentInput.MeasuredValue = value * CurrentScaleFactor;
        }
        // An entry is appended on every set, even when the stored value is unchanged, so the
        // buffer holds one entry per received reading.
        CurrentInputBuffer.AddValue(new List<double> { CurrentInput.MeasuredValue });
      }

    }

    [LWM2M("26283/{0}/2")]
    public double PhaseVoltageInputValue
    {
      get => PhaseVoltageInput.MeasuredValue;
      set
      {
        if (PhaseVoltageInput.MeasuredValue != value)
        {
          // Scaled the same way as current; a factor of 100 and an input of 2 store 200.
          PhaseVoltageInput.MeasuredValue = value * VoltageScaleFactor;
        }
        PhaseVoltageInputBuffer.AddValue(new List<double> { PhaseVoltageInput.MeasuredValue });
      }
    }

    [LWM2M("26283/{0}/3")]
    public double FrequencyValue
    {
      get => Frequency.MeasuredValue;
      set
      {
        if (Frequency.MeasuredValue != value)
        {
          // Frequency is stored unscaled.
          Frequency.MeasuredValue = value;
        }
        // DateTime.Now gives local time. Adding it here makes each frequency reading the clock for
        // the TimeStamp column.
        TimeStampBuffer.AddValue(DateTime.Now);
        FrequencyInputBuffer.AddValue(new List<double> { Frequency.MeasuredValue });
      }
    }

    [LWM2M("26331/{0}/1")]
    [Edited(nameof(DeviceInfoName))]
    public string DeviceInfoName
    {
      get => deviceInfoName;
      set => SetProperty(ref deviceInfoName, value, true);
    }

    [LWM2M("26331/{0}/2")]
    public SelectedMeasurementTypeEnum MeasurementMode
    {
      get => _measurementMode;
      set => SetProperty(ref _measurementMode, value);
    }


    [LWM2M("26331/{0}/4")]
    [Edited(nameof(InputScaleCurrentUnitPrimary))]
    public InputScaleCurrentUnitEnum InputScaleCurrentUnitPrimary
    {
      get => inputScaleCurrentUnitPrimary;
      set
      {
        // InputScales is computed, so its change is raised only when SetProperty reports that this
        // value actually changed.
        if (SetProperty(ref inputScaleCurrentUnitPrimary, value, true))
        {
          OnPropertyChanged(nameof(InputScales));
        }
      }
    }

    [LWM2M("26331/{0}/5")]
    [Edited(nameof(InputScaleVoltageUnitPrimary))]
    public InputScaleVoltageUnitEnum InputScaleVoltageUnitPrimary
    {
      get => inputScaleVoltageUnitPrimary;
      set
      {
        if (SetProperty(ref inputScaleVoltageUnitPrimary, value, true))
        {
          OnPropertyChanged(nameof(InputScales));
        }
      }
    }


    /// <summary>
    /// The accepted range for this primary scale is fixed at 1 to 999.99.
    /// </summary>
    [LWM2M("26331/{0}/6")]
    [Edited(nameof(InputScalePrimaryCurrent))]
    [OutOfRangeFixed(nameof(InputScalePrimaryCurrent), 1, 999.99)]
    public double InputScalePrimaryCurrent
    {
      get => inputScalePrimaryCurrent;
      set
      {
        if (SetProperty(ref inputScalePrimaryCurrent, value, true))
        {
          OnPropertyChanged(nameof(InputScales));
        }
      }
    }


    [LWM2M("26331/{0}/7")]
    [Edited(nameof(InputScalePrimaryVoltage))]
    [OutOfRangeFixed(nameof(InputScalePrimaryVoltage), 1, 999.99)]
    public double InputScalePrimaryVoltage
    {
      get => inputScalePrimaryVoltage;
      set
      {
        if (SetProperty(ref inputScalePrimaryVoltage, value, true))
        {
          OnPropertyChanged(nameof(InputScales));
        }
      }
    }


    /// <summary>
    /// The upper limit is read from ProductionSettingesMaxRangeCurrent, so changing that property
    /// moves this limit.
    /// </summary>
    [LWM2M("26331/{0}/8")]
    [Edited(nameof(InputScaleSecondaryCurrent))]
    [OutOfRangeDynamic(nameof(InputScaleSecondaryCurrent), "Zero", nameof(ProductionSettingesMaxRangeCurrent))]
    public double InputScaleSecondaryCurrent
    {
      get => inputScaleSecondaryCurrent;
      set
      {
        if (SetProperty(ref inputScaleSecondaryCurrent, value, true))
        {
          OnPropertyChanged(nameof(InputScales));
        }
      }
    }


    [LWM2M("26331/{0}/9")]
    [Edited(nameof(InputScaleSecondaryVoltage))]
    [OutOfRangeDynamic(nameof(InputScaleSecondaryVoltage), "Zero", nameof(ProductionSettingesMaxRangeVoltage))]
    public double InputScaleSecondaryVoltage
    {
      get => inputScaleSecondaryVoltage;
      set
      {
        if (SetProperty(ref inputScaleSecondaryVoltage, value, true))
        {
          OnPropertyChanged(nameof(InputScales));
        }
      }
    }

    [LWM2M("26331/{0}/11")]
    public SystemConnectionEnum SystemConnectionProduction
    {
      get => _systemConnectionProduction;
      set => SetProperty(ref _systemConnectionProduction, value);
    }

    /// <summary>
    /// Upper bounds used by the secondary scale range checks; both start at 0 until set.
    /// </summary>
    public double ProductionSettingesMaxRangeCurrent
    {
      get => maxRangeCurrent;
      set => SetProperty(ref maxRangeCurrent, value);
    }
    public double ProductionSettingesMaxRangeVoltage
    {
      get => maxRangeVoltage;
      set => SetProperty(ref maxRangeVoltage, value);
    }
    public InputScaleVoltageUnitEnum InputScaleVoltageUnitSecondary
    {
      get => inputScaleVoltageUnitSecondary;
      set => SetProperty(ref inputScaleVoltageUnitSecondary, value);
    }
    public InputScaleCurrentUnitEnum InputScaleCurrentUnitSecondary
    {
      get => inputScaleCurrentUnitSecondary;
      set => SetProperty(ref inputScaleCurrentUnitSecondary, value);
    }

    /// <summary>
    /// Builds a new nested dictionary on every read from the current property values. It is keyed
    /// Primary or Secondary, then "Voltage" or "Current", and each entry gives the scale value and
    /// the unit enum's name. For example, a primary voltage of 230 gives
    /// InputScales[Primary]["Voltage"] = (230, name of InputScaleVoltageUnitPrimary). Writing into
    /// the returned dictionary doesn't change the model.
    /// </summary>
    public Dictionary<SelectedMeasurementTypeEnum, Dictionary<string, Tuple<double, string>>> InputScales
    {
      get => new()
      {
        {
          SelectedMeasurementTypeEnum.Primary, new Dictionary<string, Tuple<double, string>>
          {
            { "Voltage", new Tuple<double, string>(InputScalePrimaryVoltage, InputScaleVoltageUnitPrimary.ToString()) },
            { "Current", new Tuple<double, string>(InputScalePrimaryCurrent, InputScaleCurrentUnitPrimary.ToString()) }
          }
        },
        {
          SelectedMeasurementTypeEnum.Secondary, new Dictionary<string, Tuple<double, string>>
          {
            { "Voltage", new Tuple<double, string>(InputScaleSecondaryVoltage, InputScaleVoltageUnitSecondary.ToString()) },
            { "Current", new Tuple<double, string>(InputScaleSecondaryCurrent, InputScaleCurrentUnitSecondary.ToString()) }
          }
        }
      };
    }


    /// <summary>
    /// The inputs shown for this model; empty until one of the Init methods runs.
    /// </summary>
    private ObservableCollection<MeasurementLT10Input> measurementLT10Input = new();
    private InputScaleVoltageUnitEnum inputScaleVoltageUnitPrimary;
    private InputScaleCurrentUnitEnum inputScaleCurrentUnitPrimary;
    private InputScaleVoltageUnitEnum inputScaleVoltageUnitSecondary;
    private InputScaleCurrentUnitEnum inputScaleCurrentUnitSecondary;
    private SelectedMeasurementTypeEnum _measurementMode;
    private SystemConnectionEnum _systemConnectionProduction;

    public string MeasurementTitle
    {
      get => measurementTitle;
      set => SetProperty(ref measurementTitle, value);
    }
    private string measurementTitle;

    private string deviceInfoName;
    private double inputScalePrimaryVoltage;
    private double inputScalePrimaryCurrent;

    private double inputScaleSecondaryVoltage;
    private double inputScaleSecondaryCurrent;
    private double voltageScaleFactor;
    private double currentScaleFactor;
    private double powerScaleFactor;
    private double maxRangeCurrent;
    private double maxRangeVoltage;
    public ObservableCollection<MeasurementLT10Input> MeasurementLT10Input => measurementLT10Input;
  }


  /// <summary>
  /// A single measured input.
  /// </summary>
  [Bindable(true)]
  public class MeasurementLT10Input : MeasureInputBase
  {

    public MeasurementLT10Input() { }


    /// <summary>
    /// The "-" placeholders show until an Init method sets real values.
    /// </summary>
    private string inputType = "-";
    public string InputType
    {
      get => inputType;
      set => SetProperty(ref inputType, value);
    }

    private string inputTypeUnit = "-";
    public string InputTypeUnit
    {
      get => inputTypeUnit;
      set => SetProperty(ref inputTypeUnit, value);
    }

    /// <summary>
    /// NaN marks that no reading has arrived yet, and MeasuredValueTypeUnit then shows only the
    /// unit symbol.
    /// </summary>
    private double measuredValue = double.NaN;
    public double MeasuredValue
    {
      get => measuredValue;
      set
      {
        // A new value changes the formatted text, so that property's change is raised too.
        if (SetProperty(ref measuredValue, value))
        {
          OnPropertyChanged(nameof(MeasuredValueTypeUnit));
        }
      }
    }

    private string measuredValueUnit = "-";
    public string MeasuredValueUnit
    {
      get => measuredValueUnit;
      set
      {
        if (SetProperty(ref measuredValueUnit, value))
        {
          OnPropertyChanged(nameof(MeasuredValueTypeUnit));
        }
      }
    }
    public string MeasuredValueTypeUnit
    {
      get {
        // With no reading, shows MeasuredValueUnit, such as "U". Otherwise it passes the value,
        // InputTypeUnit and Decimals to GetValueWithSuffix.
        if (double.IsNaN(MeasuredValue))
          return MeasuredValueUnit;
        else
          return GetValueWithSuffix(MeasuredValue, InputTypeUnit, Decimals);
      }
    }

    /// <summary>
    /// Setting Decimals or InputTypeUnit raises no change of MeasuredValueTypeUnit, so they are set
    /// before readings arrive, as the Init methods do.
    /// </summary>
    private int decimals;
    public int Decimals
    {
      get => decimals;
      set => decimals = value;
    }
  }
}
