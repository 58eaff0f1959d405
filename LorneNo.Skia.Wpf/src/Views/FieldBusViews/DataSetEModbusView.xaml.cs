/*
 * Declares a sealed, partial WinUI user control whose only member here is one private StackPanel
 * reference.
 */
using Microsoft.UI.Xaml.Controls;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using LorneNo.Core;
using System.Collections.Immutable;

namespace LorneNo.Views.FieldBusViews
{
    public sealed partial class DataSetEModbus : UserControl
    {
        /// <summary>
        /// Being private, this panel is reachable only from code inside this control's class.
        /// </summary>
        private StackPanel ProcessDataSetE;
    }
}
