/*
 * Code-behind for a XAML user control whose constructor only loads its markup.
 */
using Microsoft.UI.Xaml.Controls;

namespace LorneNo.Views.MeasurementViews.DcInputConnections
{
    public sealed partial class Input_SHUNT : UserControl
    {
        public Input_SHUNT()
        {
            InitializeComponent();
        }
    }
}
