/*
 * Builds the DataSetA control by loading its XAML layout on construction.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;

namespace LorneNo.Views.FieldBusViews;

public sealed partial class DataSetA : UserControl
{
    public DataSetA()
    {
        // Must run first so named XAML elements exist.
        InitializeComponent();
    }
}
