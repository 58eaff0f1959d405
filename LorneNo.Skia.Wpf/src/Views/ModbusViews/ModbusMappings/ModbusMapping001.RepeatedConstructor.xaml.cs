/*
 * Code-behind for a WinUI user control whose constructor only loads the control's XAML markup.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Windows.Foundation;
using Windows.Foundation.Collections;

namespace LorneNo.Views.ModbusViews.ModbusMappings;

public sealed partial class ModbusMapping001 : UserControl
{
    public ModbusMapping001()
    {
        // InitializeComponent builds the element tree from the XAML, and named elements stay null
        // until it runs, so any added constructor code belongs after it.
        InitializeComponent();
    }
}
