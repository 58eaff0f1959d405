/*
 * Code-behind for a WinUI user control whose constructor only loads its XAML markup.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace LorneNo.Views.FieldBusViews
{
    public sealed partial class DataSetBModbus : UserControl
    {
        public DataSetBModbus()
        {
            // Builds the elements declared in the paired XAML file.
            this.InitializeComponent();
        }
    }
}
