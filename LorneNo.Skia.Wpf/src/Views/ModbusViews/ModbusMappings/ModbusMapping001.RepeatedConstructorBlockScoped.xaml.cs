/*
 * A WinUI user control whose constructor only loads the content declared in its paired XAML
 * markup.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Windows.Foundation;
using Windows.Foundation.Collections;

namespace LorneNo.Views.ModbusViews.ModbusMappings
{
    public sealed partial class ModbusMapping001 : UserControl
    {
        public ModbusMapping001()
        {
            // Builds the XAML-declared visual tree; it must run before any element named in the
            // markup is used.
            this.InitializeComponent();
        }
    }
}
