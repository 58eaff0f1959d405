/*
 * Builds the code-behind data bindings for the view's output-interface combo boxes and lower-limit
 * numeric boxes. Every binding uses the view itself as its source, with a path under
 * ViewModel.CoreSettings. The combo boxes bind both their items and their selected item one-way
 * through a translation converter looked up in application resources, and each gets a
 * SelectionChanged handler. The two numeric boxes bind their values two-way. Every Initialize
 * method also ties the control's IsEnabled to CreateEnabledBinding.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Shapes;
using System;
using LorneNo.Core.Services;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
namespace LorneNo.Views
{
    public sealed partial class ProductionSettingsLQTView : Microsoft.UI.Xaml.Controls.UserControl
    {
        /// <summary>
        /// Changes and returns the same binding instance. A null path leaves any path already on
        /// the binding in place.
        /// </summary>
        private Binding BindToView(Binding binding, string path)
        {
            binding.Source = this;
            if (path != null)
            {
                binding.Path = new PropertyPath(path);
            }
            return binding;
        }

        private static IValueConverter GetConverter(string key)
        {
            // Yields null when the key is absent or the resource is not an IValueConverter. A
            // binding with a null converter passes values through unchanged.
            return Application.Current.Resources.TryGetValue(key, out var value) ? value as IValueConverter : null;
        }

        private Binding CreateTranslatedBinding(string path)
        {
            // One-way, so view-model changes reach the control, but this binding never writes
            // control changes back to the source.
            var binding = new Binding
            {
                Mode = BindingMode.OneWay,
                Converter = GetConverter("TranslationConverter")
            };
            return BindToView(binding, path);
        }

        private Binding BindToOutputInterfaceScom(Binding binding)
        {
            // Replaces any path already on the passed binding and returns that same object.
            return BindToView(binding, "ViewModel.CoreSettings.OutputInterfaceSCOM");
        }

        private void InitializeOutputInterfaceAnalogComboBox(ComboBox comboBox)
        {
            comboBox.SetBinding(Control.IsEnabledProperty, CreateEnabledBinding());
            comboBox.SetBinding(ItemsControl.ItemsSourceProperty, CreateTranslatedBinding("ViewModel.CoreSettings.ActiveOutputInterfacesAnalog"));
            // This selected-item binding is one-way and does not push the user's choice back. The
            // SelectionChanged handler attached next is the hook that reacts to it.
            comboBox.SetBinding(Selector.SelectedItemProperty, CreateTranslatedBinding("ViewModel.CoreSettings.OutputInterfaceAnalog"));
            comboBox.SelectionChanged += OutputInterfaceAnalogSelection;
        }

        private void InitializeOutputInterfaceBinaryComboBox(ComboBox comboBox)
        {
            comboBox.SetBinding(Control.IsEnabledProperty, CreateEnabledBinding());
            comboBox.SetBinding(ItemsControl.ItemsSourceProperty, CreateTranslatedBinding("ViewModel.CoreSettings.ActiveOutputInterfacesBinary"));
            comboBox.SetBinding(Selector.SelectedItemProperty, CreateTranslatedBinding("ViewModel.CoreSettings.OutputInterfaceBinary"));
            comboBox.SelectionChanged += OutputInterfaceBinarySelection;
        }

        private void InitializeLedProfileComboBox(ComboBox comboBox)
        {
            comboBox.SetBinding(Control.IsEnabledProperty, CreateEnabledBinding());
            comboBox.SetBinding(ItemsControl.ItemsSourceProperty, CreateTranslatedBinding("ViewModel.CoreSettings.ActiveLedProfiles"));
            comboBox.SetBinding(Selector.SelectedItemProperty, CreateTranslatedBinding("ViewModel.CoreSettings.LedProfile"));
            comboBox.SelectionChanged += LedProfileSelection;
        }

        private void InitializeLowerLimitOneTextBox(CustomControls.NumericTextBox textBox)
        {
            textBox.SetBinding(Control.IsEnabledProperty, CreateEnabledBinding());
            // Two-way with no converter, so an edited value is written straight to LowerLimitOne.
            textBox.SetBinding(CustomControls.NumericTextBox.ValueProperty, BindToView(new Binding { Mode = BindingMode.TwoWay }, "ViewModel.CoreSettings.LowerLimitOne"));
        }

        private void InitializeLowerLimitTwoTextBox(CustomControls.NumericTextBox textBox)
        {
            textBox.SetBinding(Control.IsEnabledProperty, CreateEnabledBinding());
            // Same two-way pattern as the first box, targeting LowerLimitTwo.
            textBox.SetBinding(CustomControls.NumericTextBox.ValueProperty, BindToView(new Binding { Mode = BindingMode.TwoWay }, "ViewModel.CoreSettings.LowerLimitTwo"));
        }
    }
}
