/*
 * Holds one input's name and unit as change-notifying properties for data binding, each tagged
 * with an LWM2M path template under object 26254.
 */
#nullable enable

using LorneNo.Core.Business;
using Jalvovio.Devices.ObjectModel;

namespace LorneNo.Core.Models;

[System.ComponentModel.Bindable(true)]
public class InputSlot : CommunityToolkit.Mvvm.ComponentModel.ObservableObject
{
    /// <summary>
    /// Start as empty strings so both non-nullable properties are never null.
    /// </summary>
    private string inputName = "";
    private string inputUnit = "";

    public InputSlot()
    { }

    [LWM2M("26254/{0}/1", null)]
    public string InputName
    {
        get { return inputName; }
        set { this.SetProperty(ref inputName, value); }
    }

    [LWM2M("26254/{0}/2", null)]
    public string InputUnit
    {
        get { return inputUnit; }
        set { this.SetProperty(ref inputUnit, value); }
    }
}
