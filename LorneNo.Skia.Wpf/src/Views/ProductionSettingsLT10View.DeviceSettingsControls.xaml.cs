/*
 * Wires the device-settings controls of the production settings view to its ViewModel in code,
 * with this view as the source of every binding and each path starting at its ViewModel property.
 * Text boxes and combo boxes get an IsEnabled binding that is evaluated once through the
 * application's EnabledConverter. Combo boxes get their item lists and selections one-way through
 * the TranslationConverter and leave user picks to their SelectionChanged handlers. Converters are
 * looked up by key in the application-wide resources.
 */
#nullable enable
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;

namespace LorneNo.Views
{
    public sealed partial class ProductionSettingsLT10View : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        /// <summary>
        /// Mode is left unset, so this binding takes the framework default and applies no
        /// converter.
        /// </summary>
        private Binding CreateAuxSupplyTwoBinding()
        {
            return new Binding { Source = this, Path = new PropertyPath("ViewModel.AuxSupplyTwo") };
        }

        private void InitializeAccuracyClassTextBox(TextBox textBox)
        {
            textBox.SetBinding(Control.IsEnabledProperty, CreateEnabledBinding());
            // TwoWay, so edits in the box are written back to AccuracyClass as well as shown from
            // it.
            textBox.SetBinding(TextBox.TextProperty, CreateViewModelBinding("ViewModel.AccuracyClass", BindingMode.TwoWay));
        }

        private void InitializeNominalFrequencyTextBox(TextBox textBox)
        {
            textBox.SetBinding(Control.IsEnabledProperty, CreateEnabledBinding());
            textBox.SetBinding(TextBox.TextProperty, CreateViewModelBinding("ViewModel.NominalFrequency", BindingMode.TwoWay));
        }

        private void InitializeModbusInterfaceComboBox(ComboBox comboBox)
        {
            comboBox.SetBinding(Control.IsEnabledProperty, CreateEnabledBinding());
            comboBox.SetBinding(ItemsControl.ItemsSourceProperty, CreateViewModelBinding("ViewModel.ModbusInterfaceActiveEnums", BindingMode.OneWay, ResolveConverter("TranslationConverter")));
            // SelectedItem is one-way, so a user pick never reaches ModbusInterfaceActive through
            // the binding; the handler attached next is the only path back.
            comboBox.SetBinding(Microsoft.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty, CreateViewModelBinding("ViewModel.ModbusInterfaceActive", BindingMode.OneWay, ResolveConverter("TranslationConverter")));
            comboBox.SelectionChanged += ModbusInterfaceActiveSelection;
        }

        private void InitializeUserSettingsComboBox(ComboBox comboBox)
        {
            comboBox.SetBinding(Control.IsEnabledProperty, CreateEnabledBinding());
            comboBox.SetBinding(ItemsControl.ItemsSourceProperty, CreateViewModelBinding("ViewModel.UserSettingsLockedEnums", BindingMode.OneWay, ResolveConverter("TranslationConverter")));
            comboBox.SetBinding(Microsoft.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty, CreateViewModelBinding("ViewModel.UserSettingsUnlocked", BindingMode.OneWay, ResolveConverter("TranslationConverter")));
            comboBox.SelectionChanged += UserSettingsSelection;
        }

        private void InitializeWatchdogCounterTextBlock(TextBlock textBlock)
        {
            textBlock.SetBinding(TextBlock.TextProperty, CreateViewModelBinding("ViewModel.WatchdogCounter", BindingMode.OneWay));
        }

        private void InitializeClearWatchdogButton(Button button)
        {
            // Sets x:Uid so localized resources under this key are applied to the button.
            global::Uno.UI.Helpers.MarkupHelper.SetXUid(button, "Production_DeviceInfoClearButton");
            button.SetBinding(Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, CreateViewModelBinding("ViewModel.ClearWatchDog", BindingMode.OneWay));
        }

        private void InitializeFirmwareTextBlock(TextBlock textBlock)
        {
            textBlock.SetBinding(TextBlock.TextProperty, CreateViewModelBinding("ViewModel.Firmware", BindingMode.OneWay));
        }

        private Binding CreateEnabledBinding()
        {
            // No Path, so EnabledConverter receives the view itself; OneTime means a later change
            // is not picked up and the enabled state stays as first computed.
            return new Binding { Source = this, Converter = ResolveConverter("EnabledConverter"), Mode = BindingMode.OneTime };
        }

        private Binding CreateViewModelBinding(string path, BindingMode mode, IValueConverter? converter = null)
        {
            // When converter is null, values pass between source and target unchanged.
            return new Binding { Source = this, Path = new PropertyPath(path), Mode = mode, Converter = converter };
        }

        private static IValueConverter ResolveConverter(string key)
        {
            // Looks in Application.Current resources, not the view's own; a resource of another
            // type makes the cast throw.
            return (IValueConverter)Application.Current.Resources[key];
        }
    }
}
