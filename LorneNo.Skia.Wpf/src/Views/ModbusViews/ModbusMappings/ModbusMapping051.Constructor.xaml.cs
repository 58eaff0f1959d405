/*
 * Code-behind for a sealed, partial user control whose constructor builds its interface from the
 * paired XAML markup.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using System.Runtime.InteropServices.WindowsRuntime;
using Microsoft.UI.Xaml.Controls;
using Jalvovio.Devices;
using CommunityToolkit.Mvvm.DependencyInjection;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.ViewManagement;

namespace LorneNo.Views.ModbusViews.ModbusMappings;
public sealed partial class ModbusMapping051 : UserControl
{
    public ModbusMapping051()
    {
        // Loads the markup-defined layout; named elements from the XAML stay unset until this call
        // has run.
        this.InitializeComponent();
    }
}
