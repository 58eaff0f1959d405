/*
 * Receives live monitoring data as raw byte payloads and decodes each into a list of floats. It
 * keeps the latest list per stage and appends it to a history buffer. Only the input-slot setter
 * also records a timestamp, so TimeStampBuffer advances with InputSlotBuffer alone. Readers get
 * current values through the Get*Value methods, which fall back to a shared list of ten zeros
 * while a stage holds no data. History is exported through GetTimeStampBuffer,
 * GetMeasurementBuffers and GetBufferHeaders, whose column groups share one order.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using LorneNo.Core.Business;
using LorneNo.Core.Utils;

namespace LorneNo.Core.Models;

public sealed class MonitorLTDC : ObservableObject
{
    private const int SCALE_FACTOR_THOUSAND = 1000;
    /// <summary>
    /// Capacity given to every history buffer below.
    /// </summary>
    private const int MAX_BUFFER_SIZE = 300;

    private List<double> inputSlot = new();
    private List<double> mapping = new();
    private List<double> filter = new();
    private List<double> analogOutput = new();
    /// <summary>
    /// Ten zeros shared by all four monitor properties as the values reported before any payload
    /// decodes to data.
    /// </summary>
    private readonly List<double> offlineConfiguration = new(new double[10]);

    public CircularBuffer<DateTime> TimeStampBuffer = new(MAX_BUFFER_SIZE);
    public CircularBuffer<IReadOnlyCollection<double>> InputSlotBuffer = new(MAX_BUFFER_SIZE);
    public CircularBuffer<IReadOnlyCollection<double>> MappingBuffer = new(MAX_BUFFER_SIZE);
    public CircularBuffer<IReadOnlyCollection<double>> FilterBuffer = new(MAX_BUFFER_SIZE);
    public CircularBuffer<IReadOnlyCollection<double>> AnalogOutputBuffer = new(MAX_BUFFER_SIZE);
    public CircularBuffer<IReadOnlyCollection<RelayStatus>> BinaryOutputBuffer = new(MAX_BUFFER_SIZE);

    public MonitorLTDC()
    {
    }

    [LWM2M("26291/{0}/1")]
    public byte[] InputSlotValues
    {
        get => new byte[1];  // Default output when 0 elements in the array
        set
        {
            var splitValues = value;
            // Reads consecutive 4-byte floats in machine byte order and widens them to double.
            // Bytes past the last full group are dropped, so 10 bytes yield 2 values and fewer
            // than 4 yield an empty list, which sends the monitor back to the zero list.
            Func<int, double> getValue = idx => BitConverter.ToSingle(splitValues, idx * 4);
            var totalLength = splitValues.Length / 4;
            var newValues = Enumerable.Range(0, totalLength).Select(getValue).ToList();
            inputSlot = newValues;
            InputSlotBuffer.AddValue(newValues);
            TimeStampBuffer.AddValue(DateTime.Now);
            // Notifies the monitor name rather than InputSlotValues, whose getter never reflects
            // the stored data.
            OnPropertyChanged(nameof(InputSlotMonitor));
        }
    }

    [LWM2M("26291/{0}/2")]
    public byte[] MappingValues
    {
        get => new byte[1];  // Default output when 0 elements in the array
        set
        {
            var splitValues = value;
            Func<int, double> getValue = idx => BitConverter.ToSingle(splitValues, idx * 4);
            var totalLength = splitValues.Length / 4;
            // Same decoding as InputSlotValues, but no timestamp is added.
            var newValues = Enumerable.Range(0, totalLength).Select(getValue).ToList();
            mapping = newValues;
            MappingBuffer.AddValue(newValues);
            OnPropertyChanged(nameof(MappingOutputMonitor));
        }
    }

    [LWM2M("26291/{0}/3")]
    public byte[] FilterValues
    {
        get => new byte[1];  // Default output when 0 elements in the array
        set
        {
            var splitValues = value;
            Func<int, double> getValue = idx => BitConverter.ToSingle(splitValues, idx * 4);
            var totalLength = splitValues.Length / 4;
            var newValues = Enumerable.Range(0, totalLength).Select(getValue).ToList();
            filter = newValues;
            FilterBuffer.AddValue(newValues);
            OnPropertyChanged(nameof(FilterOutputMonitor));
        }
    }

    [LWM2M("26291/{0}/4")]
    public byte[] AnalogOutputValues
    {
        get => new byte[1];  // Default output when 0 elements in the array
        set
        {
            var splitValues = value;
            Func<int, double> getValue = idx => BitConverter.ToSingle(splitValues, idx * 4);
            var totalLength = splitValues.Length / 4;
            var newValues = Enumerable.Range(0, totalLength).Select(getValue).ToList();
            analogOutput = newValues;
            AnalogOutputBuffer.AddValue(newValues);
            OnPropertyChanged(nameof(AnalogOutputOutputMonitor));
        }
    }

    [LWM2M("26291/{0}/6")]
    public byte[] BinaryOutputStatus
    {
        get => new byte[1];  // Default output when 0 elements in the array
        set
        {
            var binaryOutputValues = new List<RelayStatus>();
            // Each byte becomes one RelayStatus by direct cast. Unlike the other setters, no
            // latest value is kept and no change is notified.
            binaryOutputValues.AddRange(value.Select(val => (RelayStatus)val));
            BinaryOutputBuffer.AddValue(binaryOutputValues);
        }
    }

    /// <summary>
    /// Indices at or beyond the current list length return 0. With no data yet the fallback has ten
    /// zero entries, so indices 0–9 also read 0.
    /// </summary>
    public double GetInputValue(SIPrefix prefix, int index)
    {
        if (index >= InputSlotMonitor.Count)
        {
            return 0;
        }

        double inputValue = InputSlotMonitor[index];
        return ScaleValue(prefix, index, inputValue);
    }

    /// <summary>
    /// The value is read at index but scaled by the rules for input-slot position sourceIndex
    /// rather than its own position.
    /// </summary>
    public double GetFilterOutputValue(SIPrefix prefix, int index, int sourceIndex)
    {
        if (index >= FilterOutputMonitor.Count)
        {
            return 0;
        }

        double inputValue = FilterOutputMonitor[index];
        return ScaleValue(prefix, sourceIndex, inputValue);
    }

    /// <summary>
    /// Returned unscaled; out-of-range indices give 0.
    /// </summary>
    public double GetMappingOutputValue(int index)
    {
        if (index >= MappingOutputMonitor.Count)
        {
            return 0;
        }

        return MappingOutputMonitor[index];
    }

    /// <summary>
    /// Applies the prefix only to positions 0–2, 5 and 7–9; positions 3, 4, 6 and above 9 pass
    /// through unchanged. Milli multiplies by 1000 (0.25 becomes 250), Kilo divides by 1000, and
    /// Percentage multiplies by 100. The local function runs only when called, so an unsupported
    /// prefix throws only for the scaled positions.
    /// </summary>
    private double ScaleValue(SIPrefix prefix, int index, double inputValue)
    {
        double ScaleFromPrefix(double c) => prefix switch
        {
            SIPrefix.None => c,
            SIPrefix.Milli => c * SCALE_FACTOR_THOUSAND,
            SIPrefix.Kilo => c / SCALE_FACTOR_THOUSAND,
            SIPrefix.Percentage => c * 100,
            _ => throw new NotSupportedException($"Unknown prefix {prefix}"),
        };

        return index switch
        {
            0 => ScaleFromPrefix(inputValue), // mV
            1 => ScaleFromPrefix(inputValue), // mV
            2 => ScaleFromPrefix(inputValue), // mA
            3 => inputValue,                  // Ohm
            4 => inputValue,                  // connection Type
            5 => ScaleFromPrefix(inputValue), // mA
            6 => inputValue,                  // index
            7 => ScaleFromPrefix(inputValue), // (°C/1000)
            8 => ScaleFromPrefix(inputValue), // (V/1000)
            9 => ScaleFromPrefix(inputValue), // (A/1000)
            _ => inputValue,
        };
    }

    public CircularBuffer<DateTime> GetTimeStampBuffer() => TimeStampBuffer;

    /// <summary>
    /// Order is input slot, analog output, filter, mapping, binary output, matching the header
    /// groups that follow TimeStamp.
    /// </summary>
    public IReadOnlyCollection<IReadOnlyCollection<object>> GetMeasurementBuffers()
    {
        return new List<IReadOnlyCollection<object>>()
        {
            this.InputSlotBuffer.Cast<object>().ToList(),
            this.AnalogOutputBuffer.Cast<object>().ToList(),
            this.FilterBuffer.Cast<object>().ToList(),
            this.MappingBuffer.Cast<object>().ToList(),
            this.BinaryOutputBuffer.Cast<object>().ToList(),
        };
    }

    /// <summary>
    /// Column counts come from the first entry each buffer enumerates, so every buffer must hold at
    /// least one entry. Input-slot columns are named by finding the name whose mapped index equals
    /// the column position; for example, column 2 takes the name mapped to 2.
    /// </summary>
    public IReadOnlyList<string> GetBufferHeaders()
    {
        var headers = new List<string>() { "TimeStamp" }
            .Concat(this.InputSlotBuffer
                .First()
                .Select((_, i) => DcUtils.InputSlotNameToIndex.First(x => x.Value == i).Key))
            .Concat(this.AnalogOutputBuffer
                .First()
                .Select((_, i) => $"AnalogOutput {i + 1}"))
            .Concat(this.FilterBuffer
                .First()
                .Select((_, i) => $"Filter {i + 1}"))
            .Concat(this.MappingBuffer
                .First()
                .Select((_, i) => $"SetPoints {i + 1}"))
            .Concat(this.BinaryOutputBuffer
                .First()
                .Select((_, i) => $"BinaryOutput {i + 1}"));
        return headers.ToList();
    }

    /// <summary>
    /// Each monitor returns the latest decoded list, or the shared zero list while that list is
    /// empty.
    /// </summary>
    private List<double> InputSlotMonitor => inputSlot.Count > 0 ? inputSlot : offlineConfiguration;
    private List<double> MappingOutputMonitor => mapping.Count > 0 ? mapping : offlineConfiguration;
    private List<double> FilterOutputMonitor => filter.Count > 0 ? filter : offlineConfiguration;
    public List<double> AnalogOutputOutputMonitor => analogOutput.Count > 0 ? analogOutput : offlineConfiguration;
}
