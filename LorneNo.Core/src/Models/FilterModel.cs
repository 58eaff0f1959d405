/*
 * Holds one filter instance's settings: its input link, filter type and size, each tied to an
 * LWM2M resource under the instance number. Editable settings validate on set. The input link is
 * replaced only when it really changes, so rebinding an identical link raises no change and no
 * validation.
 */
using System.ComponentModel;
using LorneNo.Core.Business;
using Jalvovio.Devices.ObjectModel;

namespace LorneNo.Core.Models;

[Bindable(true)]
public class FilterModel : ValidationModel
{
    private ObjectLink inputSource = new ObjectLink.NullLink();
    private FilterTypeEnum filterType;
    private string filterName = "";
    private int instanceId;
    private uint filterSize;
    /// <summary>
    /// This is the upper bound for FilterSize; it stays at 256 until resource 102 is written.
    /// </summary>
    private uint maxFilterSize = 256;
    private bool isEdited = false;

    public FilterModel(string filterName, int instanceId)
    {
        ModelName = filterName;
        InstanceId = instanceId;
        ErrorsChanged += Validation.ValidateErrorsChanged(GetErrors);
    }

    public string ModelName
    {
        get => filterName;
        set => SetProperty(ref filterName, value);
    }

    public int InstanceId
    {
        get => instanceId;
        set => SetProperty(ref instanceId, value);
    }

    [LWM2M("26271/{0}/1")]
    [EditedOutputConfiguration("InputSource")]
    public ObjectLink InputSource
    {
        get => inputSource;
        // Match branches on the current link. The parameterless branch accepts only an
        // ObjectInstanceLink and ignores any other value.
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
                    // An instance link with the same Id and Instance is dropped, so no change
                    // notification or validation occurs.
                    if (currentLink.Id != objectLinkOption.Id ||
                        currentLink.Instance != objectLinkOption.Instance)
                    {
                        SetProperty(ref inputSource, objectLinkOption, validate: true);
                    }
                }
                else
                {
                    // Any value that is not an instance link, null included, is stored, which lets
                    // a set link be cleared.
                    SetProperty(ref inputSource, value, validate: true);
                }
            }
        );
    }

    [LWM2M("26271/{0}/2")] 
    [Edited]
    public FilterTypeEnum FilterType
    {
        get => filterType;
        set => SetProperty(ref filterType, value, validate: true);
    }

    [LWM2M("26271/{0}/3")] 
    [Edited]
    [OutOfRangeDynamic("FilterSize", "Zero", "MaxFilterSize")]
    public uint FilterSize
    {
        get => filterSize;
        set => SetProperty(ref filterSize, value, validate: true);
    }

    [LWM2M("26271/{0}/102")]
    public uint MaxFilterSize
    {
        get => maxFilterSize;
        // This is stored without the validate flag that the editable settings pass.
        set => SetProperty(ref maxFilterSize, value);
    }

    public bool IsEdited
    {
        get => isEdited;
        set => SetProperty(ref isEdited, value);
    }
}
