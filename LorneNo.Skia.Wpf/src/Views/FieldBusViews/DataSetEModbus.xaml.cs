/*
 * User control whose content comes entirely from its XAML markup; the code-behind only loads it.
 */
namespace LorneNo.Views.FieldBusViews;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using System.Diagnostics.CodeAnalysis;

public sealed partial class DataSetEModbus : UserControl
{
    public DataSetEModbus()
    {
        // Builds the elements declared in the markup, so it must run before they are used.
        this.InitializeComponent();
    }
}
