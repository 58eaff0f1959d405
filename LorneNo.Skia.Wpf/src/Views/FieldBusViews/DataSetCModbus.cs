/*
 * A WinUI user control whose constructor only loads its XAML-declared layout.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Windows.UI;

namespace LorneNo.Views.FieldBusViews;
public sealed partial class DataSetCModbus : UserControl
{
    public DataSetCModbus()
    {
        // Named markup elements stay null until this call completes.
        InitializeComponent();
    }
}
