using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace LorneNo.Views.FieldBusViews;

/// <summary>
/// View des DataSetD (Modbus).
/// </summary>
public sealed partial class DataSetDModbus : UserControl
{
    /// <summary>
    /// Code-behind only loads the XAML; layout and bindings live in markup.
    /// </summary>
    public DataSetDModbus()
    {
        // Must run first so named elements exist before any use.
        InitializeComponent();
    }
}
