/*
 * Code-behind for a user control that exposes its view model to compiled bindings and passes combo
 * box selections to it as a process data set.
 */
using LorneNo.Core.Models;
using LorneNo.Core.ViewModels;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace LorneNo.Views
{
    public sealed partial class ModbusTcpView : UserControl
    {
        public ModbusTcpViewModel ViewModel { get; private set; }

        public ModbusTcpView()
        {
            this.InitializeComponent();
            ViewModel = (ModbusTcpViewModel)DataContext;
            Loaded += (object s, RoutedEventArgs e) =>
            {
                // Reads DataContext again once loaded and refreshes the compiled bindings so they
                // use this view model.
                ViewModel = (ModbusTcpViewModel)DataContext;
                Bindings.Update();
            };
        }

        private void DataSetSelection(object sender, SelectionChangedEventArgs e)
        {
            if (sender is ComboBox comboBox && comboBox.SelectedIndex > -1)
            {
                // The index is cast directly to the enum, so item order must match enum values;
                // index 2 becomes the value 2.
                ViewModel.ProcessDataSet = (AnyBusProcessDataEnum)comboBox.SelectedIndex;
            }
        }
    }
}
