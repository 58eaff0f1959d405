/*
 * Code-behind for a WinUI user control whose content comes entirely from its XAML markup.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Windows.Foundation;
using Windows.Foundation.Collections;

namespace LorneNo.Views.MeasurementViews.DcInputConnections
{
    public sealed partial class Input_Loop_2W : UserControl
    {
        public Input_Loop_2W()
        {
            // Builds the elements declared in the markup; without this call the control renders
            // empty.
            this.InitializeComponent();
        }
    }
}
