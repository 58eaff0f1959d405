/*
 * Code-behind for a XAML user control that only loads its markup.
 */
using Microsoft.UI.Xaml.Controls;

namespace LorneNo.Views.ModbusViews.ModbusMappings;

public sealed partial class ModbusMapping002 : UserControl
{
    public ModbusMapping002()
    {
        // Builds the elements declared in the paired XAML file.
        this.InitializeComponent();
    }
}
