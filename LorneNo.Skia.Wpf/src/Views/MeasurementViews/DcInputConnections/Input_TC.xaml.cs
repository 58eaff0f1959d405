/*
 * Code-behind for a WinUI user control whose content comes from its paired XAML.
 */
namespace LorneNo.Views.MeasurementViews.DcInputConnections
{
    public sealed partial class Input_TC : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public Input_TC()
        {
            // Builds the XAML-defined child elements, which don't exist until this runs.
            this.InitializeComponent();
        }
    }
}
