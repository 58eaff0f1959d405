/*
 * Code-behind for a WinUI user control whose content is defined in XAML.
 */
namespace LorneNo.Views.FieldBusViews
{
    public sealed partial class DataSetAModbus : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public DataSetAModbus()
        {
            // Loads the XAML content; without this the control stays empty.
            InitializeComponent();
        }
    }
}
