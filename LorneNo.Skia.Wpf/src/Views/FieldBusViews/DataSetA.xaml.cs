/*
 * User control whose content is defined in its paired XAML markup.
 */
using Microsoft.UI.Xaml;

namespace LorneNo.Views.FieldBusViews;

public sealed partial class DataSetA : global::Microsoft.UI.Xaml.Controls.UserControl
{
    public DataSetA()
    {
        // Loads that markup; without this call the control stays empty.
        this.InitializeComponent();
    }
}
