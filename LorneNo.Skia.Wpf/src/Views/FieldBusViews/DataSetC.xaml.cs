/*
 * Creates a WinUI user control whose content is defined in XAML.
 */
namespace LorneNo.Views.FieldBusViews
{
    public sealed partial class DataSetC : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public DataSetC()
        {
            // Builds the XAML-defined children; without it the control stays empty.
            this.InitializeComponent();
        }
    }
}
