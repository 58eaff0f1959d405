/*
 * Declares a sealed partial user control whose only member is a private stack panel field.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Windows.ApplicationModel.DataTransfer;
using Windows.Storage.Pickers;
using Uno.UI.Extensions;
using Windows.Storage.Pickers.Provider;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Windows.Devices.PointOfService;

using Jalvovio.Devices;

namespace LorneNo.Views.FieldBusViews;

public sealed partial class DataSetE : UserControl
{
    /// <summary>
    /// Private to this control and null until assigned.
    /// </summary>
    private StackPanel ProcessDataSetE;
}
