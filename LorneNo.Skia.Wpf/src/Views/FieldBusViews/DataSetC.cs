/*
 * Declares a sealed partial user control holding one private stack panel.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace LorneNo.Views.FieldBusViews;

public sealed partial class DataSetC : UserControl
{
    /// <summary>
    /// Defaults to null until something assigns it.
    /// </summary>
    private StackPanel ProcessDataSetC;
}
