/*
 * Code-behind for a user control that passes combo box, radio button and text box events to a view
 * model. ViewModel is read from DataContext at construction and read again on Loaded, then
 * Bindings.Update refreshes compiled bindings against it. Combo box handlers send the selected
 * index and the control's Tag string, and the radio handler sends the button's name and group
 * name.
 */
#pragma warning disable

using System.Linq;

namespace LorneNo.Views
{
    public sealed partial class BinaryLQTView : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public global::LorneNo.Core.ViewModels.BinaryLQTViewModel ViewModel { get; private set; }

        public BinaryLQTView()
        {
            this.InitializeComponent();
            // DataContext may not be set yet here, so this can yield null; the Loaded handler
            // reads it again.
            ViewModel = (global::LorneNo.Core.ViewModels.BinaryLQTViewModel)this.DataContext;

            Loaded += (s,e) =>
            {
                ViewModel = (global::LorneNo.Core.ViewModels.BinaryLQTViewModel)this.DataContext;
                Bindings.Update();
            };
        }

        public void PulseModeDirectionHandler(object sender, global::Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs e)
        {
            // SelectedIndex is -1 when nothing is selected, and in that case the view model is not
            // called.
            if (sender is global::Microsoft.UI.Xaml.Controls.ComboBox comboBox && comboBox.SelectedIndex != -1)
            {
                ViewModel.PulseModeDirection(comboBox.SelectedIndex, (string)comboBox.Tag);
            }
        }

        public void BinaryEnergySourceHandler(object sender, global::Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs e)
        {
            if (sender is global::Microsoft.UI.Xaml.Controls.ComboBox comboBox && comboBox.SelectedIndex != -1)
            {
                ViewModel.BinaryEnergySourceHandler(comboBox.SelectedIndex, (string)comboBox.Tag);
            }
        }

        public void FixedModeAlarmMode(object sender, global::Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs e)
        {
            if (sender is global::Microsoft.UI.Xaml.Controls.ComboBox comboBox && comboBox.SelectedIndex != -1)
            {
                ViewModel.FixedModeAlarmModeHandler(comboBox.SelectedIndex, (string)comboBox.Tag);
            }
        }

        private void HandleCheck(object sender, global::Microsoft.UI.Xaml.RoutedEventArgs e)
        {
            if (sender is global::Microsoft.UI.Xaml.Controls.RadioButton rButton)
            {
                ViewModel.BinaryModeHandler(rButton.Name, rButton.GroupName);
            }
        }

        private void TappedEvent(object sender, global::Microsoft.UI.Xaml.Input.TappedRoutedEventArgs e)
        {
        }

        public void LostFocus(object sender, global::Microsoft.UI.Xaml.RoutedEventArgs args)
        {
            if (sender is global::Microsoft.UI.Xaml.Controls.TextBox tb)
            {
                // The text box's Tag holds an alarm title, which is matched against AlarmsList; if
                // nothing matches, component is null and nothing happens.
                var component = ViewModel.AlarmsList.FirstOrDefault(x => x.AlarmTitle == (string)tb.Tag);

                // Once the box is emptied, the property is written with another value and then set
                // back, so it changes twice and its final value is unchanged.
                if (tb.Text == "" && component is not null)
                {
                    var temp = component.BinaryPulseFrequency;
                    component.BinaryPulseFrequency = 9999999.0;
                    component.BinaryPulseFrequency = temp;
                }
            }
        }
    }
}
