/*
 * Holds the settings of one measurement input as observable properties, each raising change
 * notifications through SetProperty. All but InputIndex carry an LWM2M resource path template
 * under object 26281. The Mode setter passes every incoming link through
 * MapDepricatedTwoWireObjectInstanceToThreeWire before storing it. As a result, any stored
 * instance link points at object 26285 with a possibly shifted instance id.
 */
using Jalvovio.Devices.ObjectModel;
using CommunityToolkit.Mvvm.ComponentModel;
using LorneNo.Core.Business;

namespace LorneNo.Core.Models;

public sealed class MeasurementInputSettings : ObservableObject
{
    private MeasurementRateEnum rate;
    private MeasurementThermocoupleSubTypeEnum thermocoupleType;
    private double referenceResistance;
    private double resistanceOffset;
    private double _temperatureOffset;
    private int inputIndex;
    /// <summary>
    /// Starts as a null link, so the Mode setter takes its first branch until a real link is
    /// stored.
    /// </summary>
    private ObjectLink mode = new ObjectLink.NullLink();
    private double shuntVoltageDrop = 150d;
    private double shuntMeasuringRange = 10d;
    public MeasurementInputSettings()
    {
    }

    [LWM2M("26281/{0}/1")]
    public ObjectLink Mode
    {
        get => mode;
        // Stores the mapped link only when it changes the state. A null link replacing a null link
        // is ignored, and so is an instance link whose Instance compares equal to the current one.
        // Every other combination is stored and raises PropertyChanged.
        set
        {
            // Mapping happens before the comparison, so an incoming instance 9 is compared as 13.
            ObjectLink newObjLink = MapDepricatedTwoWireObjectInstanceToThreeWire(value);
            mode.Match(
                () =>
                {
                    if (newObjLink.GetType() != typeof(ObjectLink.NullLink))
                    {
                        SetProperty(ref mode, newObjLink);
                    }

                    return;
                },
                (ObjectLink.ObjectInstanceLink link) =>
                {
                    if (newObjLink.GetType() != typeof(ObjectLink.NullLink))
                    {
                        if (link.Instance != ((ObjectLink.ObjectInstanceLink)newObjLink).Instance)
                        {
                            SetProperty(ref mode, newObjLink);
                            return;
                        }
                    }
                    else
                    {
                        SetProperty(ref mode, newObjLink);
                    }
                }
            );
        }
    }

    [LWM2M("26281/{0}/2")]
    public MeasurementRateEnum Rate
    {
        get => rate;
        set => SetProperty(ref rate, value);
    }

    [LWM2M("26281/{0}/3")]
    public MeasurementThermocoupleSubTypeEnum ThermocoupleType
    {
        get => thermocoupleType;
        set => SetProperty(ref thermocoupleType, value);
    }

    [LWM2M("26281/{0}/4")]
    public double ReferenceResistance
    {
        get => referenceResistance;
        set => SetProperty(ref referenceResistance, value);
    }

    [LWM2M("26281/{0}/5")]
    public double ResistanceOffset
    {
        get => resistanceOffset;
        set => SetProperty(ref resistanceOffset, value);
    }

    [LWM2M("26281/{0}/6")]
    public double ShuntVoltageDrop
    {
        get => shuntVoltageDrop;
        set => SetProperty(ref shuntVoltageDrop, value);
    }

    [LWM2M("26281/{0}/7")]
    public double ShuntMeasuringRange
    {
        get => shuntMeasuringRange;
        set => SetProperty(ref shuntMeasuringRange, value);
    }

    [LWM2M("26281/{0}/8")]
    public double TemperatureOffset
    {
        get => _temperatureOffset;
        set => SetProperty(ref _temperatureOffset, value);
    }

    public int InputIndex
    {
        get => inputIndex;
        set => SetProperty(ref inputIndex, value);
    }

    /// <summary>
    /// Rewrites an instance link onto object 26285 and discards its own object id. Instance ids
    /// shift as follows: 9 becomes 13, 10–12 become 14–16, 19 becomes 24, and 20–22 become 25–27,
    /// so instance 11 maps to 15. Every other id is kept. Null and other link kinds are returned
    /// unchanged.
    /// </summary>
    private ObjectLink MapDepricatedTwoWireObjectInstanceToThreeWire(ObjectLink oldLink)
    {
        if (oldLink is ObjectLink.ObjectInstanceLink objInstance)
        {
            int newInstanceId = objInstance.Instance.Value switch
            {
                9 => 13,
                <= 12 and >= 10 => objInstance.Instance.Value + 4,
                19 => 24,
                <= 22 and >= 20 => objInstance.Instance.Value + 5,
                _ => objInstance.Instance.Value
            };
            return new ObjectLink.ObjectInstanceLink(new ObjectId(26285), new ObjectInstanceId(newInstanceId));
        }
        else
        {
            return oldLink;
        }
    }
}
