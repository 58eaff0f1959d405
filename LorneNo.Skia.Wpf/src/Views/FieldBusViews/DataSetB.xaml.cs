/*
 * Code-behind for a sealed user control that only builds the visual tree declared in its paired
 * XAML markup.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using LorneNo.Services;
using Microsoft.VisualBasic;
using LorneNo.Views.FieldBusViews;
using System.Linq.Expressions;
using Uno.UI.Xaml.Controls;

namespace LorneNo.Views.FieldBusViews
{
    public sealed partial class DataSetB : UserControl
    {
        public DataSetB()
        {
            // Loads the paired XAML markup; named elements from it are only usable after this
            // call.
            this.InitializeComponent();
        }
    }
}
