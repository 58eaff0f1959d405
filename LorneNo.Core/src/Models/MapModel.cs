/*
 * Keeps a calibration map: an observable list of MapPoint rows, the input link and the settings
 * for both ends. MappingPoints converts between the rows and the packed float array of the LWM2M
 * resource. Writing that array rebuilds the rows and updates the row count. MapGraph gives views
 * the same rows as coordinate pairs. ClearAllValidation clears errors on every row as well as on
 * the map.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using LorneNo.Core.Business;
using Jalvovio.Devices.ObjectModel;

namespace LorneNo.Core.Models;

using System.Linq;

[Bindable(true)]
public class MapModel : ValidationModel
{
    private string mapName = "";
    private int instanceId;
    private HighEndEnum highEndSetting;
    private LowEndEnum lowEndSetting;
    private ObjectLink inputSource = new ObjectLink.NullLink();
    private int numberOfCalibrationRows = 2;
    private ObservableCollection<MapPoint> mapPointCollection = new ObservableCollection<MapPoint>();
    private List<(double x, double y)> mapGraph = new List<(double x, double y)>();


    public MapModel(string mapName, int instanceId)
    {
        ModelName = mapName;
        InstanceId = instanceId;

        // A new map starts with an identity line through (0,0) and (1,1), giving the two rows that
        // NumberOfCalibrationRows needs at minimum.
        Map.Add(new MapPoint($"{ModelName}P0", 0, 0));
        Map.Add(new MapPoint($"{ModelName}P1", 1, 1));
        ErrorsChanged += Validation.ValidateErrorsChanged(GetErrors);
    }

    public void UpdateMapPoints()
    {
        OnPropertyChanged(nameof(InputSource));
    }

    public int InstanceId
    {
        get => instanceId;
        // This is a plain assignment, so unlike the other properties it raises no change
        // notification.
        set => instanceId = value;
    }


    public ObservableCollection<MapPoint> Map
    {
        get => mapPointCollection;
        set => SetProperty(ref mapPointCollection, value);
    }


    public string ModelName
    {
        get => mapName;
        set => SetProperty(ref mapName, value);
    }


    [LWM2M("26261/{0}/1")]
    [EditedOutputConfiguration("InputSource")]
    public ObjectLink InputSource
    {
        get => inputSource;
        // The replacement rule works as in FilterModel. From a null link, only an instance link is
        // taken. From a set link, an identical instance link is ignored and any non-instance value
        // clears the link.
        set => inputSource.Match(
            () =>
            {
                if (value is ObjectLink.ObjectInstanceLink objectLinkOption)
                {
                    SetProperty(ref inputSource, objectLinkOption, validate: true);
                }
            },
            (ObjectLink.ObjectInstanceLink currentLink) =>
            {
                // if the current link is not null, we need to check if it is different from the new value
                if (value is ObjectLink.ObjectInstanceLink objectLinkOption)
                {
                    if (currentLink.Id != objectLinkOption.Id ||
                        currentLink.Instance != objectLinkOption.Instance)
                    {
                        SetProperty(ref inputSource, objectLinkOption, validate: true);
                    }
                }
                else
                {
                    SetProperty(ref inputSource, value, validate: true);
                }
            }
        );
    }

    [LWM2M("26261/{0}/2")] 
    public byte[] MappingPoints
    {
        get
        {
            var newArray = new List<byte[]>();
            // Rows are sorted by X and then Y, and each is written as two 4-byte floats in the
            // machine's byte order, so the doubles lose precision; the two default rows give 16
            // bytes.
            foreach (var value in Map.OrderBy(x => x.XValue).ThenBy(y => y.YValue).ToList())
            {
                byte[] xbytes = BitConverter.GetBytes((float)value.XValue);
                byte[] ybytes = BitConverter.GetBytes((float)value.YValue);

                newArray.Add(xbytes);
                newArray.Add(ybytes);
            }
            
            return newArray.SelectMany(a => a).ToArray();
        }

        set
        {
            // Integer division drops a trailing partial record: a 20-byte array yields 2 points
            // and ignores its last 4 bytes. A null array throws here.
            int dataSets = (value.Length / 8);
            Map.Clear();
            for (int i = 0; i < dataSets; i++)
            {
                var x = BitConverter.ToSingle(value, (i * 8));
                var y = BitConverter.ToSingle(value, (i * 8) + 4);
                Map.Add(new MapPoint($"{mapName} P{i}", x, y));
            }
            OnPropertyChanged(nameof(MappingPoints));
            OnPropertyChanged(nameof(MapGraph));
            // The row-count setter ignores values below 2, so an empty or one-point array leaves
            // the previous count while Map holds fewer rows.
            NumberOfCalibrationRows = dataSets;
        }
    }

    [LWM2M("26261/{0}/3")] 
    [Edited]
    public LowEndEnum LowEndSetting
    {
        get => lowEndSetting;
        set => SetProperty(ref lowEndSetting, value, validate: true);
    }

    [LWM2M("26261/{0}/4")] 
    [Edited]
    public HighEndEnum HighEndSetting
    {
        get => highEndSetting;
        set => SetProperty(ref highEndSetting, value, validate: true);
    }

    [Edited]
    public int NumberOfCalibrationRows
    {
        get => numberOfCalibrationRows;
        set
        {
            if (value > 1)
            {
                SetProperty(ref numberOfCalibrationRows, value, validate: true);
            }
        }
    }

    public List<(double x, double y)> MapGraph
    {
        get
        {
            // The same list instance is cleared and refilled on every read, in Map's unsorted
            // order, so a list obtained earlier changes when this property is read again.
            mapGraph.Clear();
            foreach (var point in Map.ToList())
            {
                mapGraph.Add((point.XValue, point.YValue));
            }

            return mapGraph;
        }
    }
    
    public override void ClearAllValidation()
    {
        Map.ToList().ForEach(x => 
        {
            x.ClearAllValidation();
        });
        ClearErrors();   
    }
}
