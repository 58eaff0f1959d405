/*
 * Shows a user control that takes its view model from the DataContext and passes a combo box
 * choice to that model's filter period length.
 */
#pragma warning disable 105
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using LorneNo.Core.ViewModels;
#pragma warning restore 105

namespace LorneNo.Views
{
    public sealed partial class MeasurementsLQTView : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public Core.ViewModels.MeasurementLQTViewModel ViewModel { get; private set; }

        public MeasurementsLQTView()
        {
            this.InitializeComponent();
            ViewModel = (Core.ViewModels.MeasurementLQTViewModel)this.DataContext;
            Loaded += (sender, e) =>
            {
                // Once loaded, the DataContext is read again and compiled bindings refreshed,
                // since at construction the cast can still yield null.
                ViewModel = (Core.ViewModels.MeasurementLQTViewModel)this.DataContext;
                Bindings.Update();
            };
        }
        public void FrequencyLengthSelection(object sender, SelectionChangedEventArgs e){
            ComboBox selected = sender as ComboBox;
            int interval;
            // Only text that int.TryParse accepts sets the period, so "30" sets 30 and other
            // content leaves it unchanged.
            if(selected is not null && selected.SelectedItem is not null && int.TryParse(((ComboBoxItem)selected.SelectedItem).Content as string, out interval)){
                ViewModel.FrequencyFilterPeriodLength = interval;
            }
        }
    }
}
