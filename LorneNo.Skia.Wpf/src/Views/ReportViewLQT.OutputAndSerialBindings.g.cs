using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Uno.UI.Helpers.Xaml;

namespace LorneNo.Views
{
    /// <summary>
    /// ReportViewLQT
    /// </summary>
    public sealed partial class ReportViewLQT
    {
        private sealed partial class ReportViewLQTBindings
        {
            private Binding BindToView(Binding binding, string path)
            {
                binding.Path = new PropertyPath(path);
                binding.Source = __that;
                return binding;
            }

            private static IValueConverter FindConverter(string key)
            {
                return Application.Current.Resources.TryGetValue(key, out var converter) ? converter as IValueConverter : null;
            }

            internal Binding ApplyAnalogOutputRangeBinding(Binding binding)
            {
                return BindToView(binding, "ViewModel.ProductionSettingsAnalogOutputRange");
            }

            internal void SetupAnalogOutputReportRepeater(ItemsRepeater repeater)
            {
                __that._component_22 = repeater;
                Grid.SetRow(repeater, 2);
                repeater.SetBinding(ItemsRepeater.ItemsSourceProperty, ApplyExtensions.BindingApply(new Binding { Mode = BindingMode.OneWay }, ApplyAnalogOutputReportBindingHandler ?? (ApplyAnalogOutputReportBindingHandler = ApplyAnalogOutputReportBinding)));
            }

            internal Binding ApplyAnalogOutputReportBinding(Binding binding)
            {
                return BindToView(binding, "ViewModel.AnalogOutputModelReport");
            }

            internal void SetupAnalogOutputPanel(Grid panel)
            {
                __that._component_23 = panel;
                Grid.SetRow(panel, 6);
                panel.SetBinding(UIElement.VisibilityProperty, ApplyExtensions.BindingApply(new Binding { Mode = BindingMode.OneWay, Converter = FindConverter("VisibilityConverter"), ConverterParameter = "HasAnalogOutput", FallbackValue = "Collapsed" }, ApplyHasAnalogOutputBindingHandler ?? (ApplyHasAnalogOutputBindingHandler = ApplyHasAnalogOutputBinding)));
            }

            internal Binding ApplyHasAnalogOutputBinding(Binding binding)
            {
                return BindToView(binding, "ViewModel.HasAnalogOutput");
            }

            internal void SetupBinaryOutputTypeText(TextBlock text)
            {
                __that._component_24 = text;
                text.SetBinding(TextBlock.TextProperty, ApplyExtensions.BindingApply(new Binding { Mode = BindingMode.OneWay }, ApplyBinaryOutputTypeBindingHandler ?? (ApplyBinaryOutputTypeBindingHandler = ApplyBinaryOutputTypeBinding)));
            }

            internal Binding ApplyBinaryOutputTypeBinding(Binding binding)
            {
                return BindToView(binding, "ViewModel.ProductionSettingsBinaryOutputType");
            }

            internal void SetupBinaryOutputReportRepeater(ItemsRepeater repeater)
            {
                __that._component_25 = repeater;
                Grid.SetRow(repeater, 2);
                repeater.SetBinding(ItemsRepeater.ItemsSourceProperty, ApplyExtensions.BindingApply(new Binding { Mode = BindingMode.OneWay }, ApplyBinaryOutputReportBindingHandler ?? (ApplyBinaryOutputReportBindingHandler = ApplyBinaryOutputReportBinding)));
            }

            internal Binding ApplyBinaryOutputReportBinding(Binding binding)
            {
                return BindToView(binding, "ViewModel.BinaryOutputModelReport");
            }

            internal void SetupBinaryOutputPanel(Grid panel)
            {
                __that._component_26 = panel;
                Grid.SetRow(panel, 7);
                panel.SetBinding(UIElement.VisibilityProperty, ApplyExtensions.BindingApply(new Binding { Mode = BindingMode.OneWay, Converter = FindConverter("VisibilityConverter"), ConverterParameter = "HasBinaryOutput", FallbackValue = "Collapsed" }, ApplyHasBinaryOutputBindingHandler ?? (ApplyHasBinaryOutputBindingHandler = ApplyHasBinaryOutputBinding)));
            }

            internal Binding ApplyHasBinaryOutputBinding(Binding binding)
            {
                return BindToView(binding, "ViewModel.HasBinaryOutput");
            }

            internal void SetupBaudRateText(TextBlock text)
            {
                __that._component_27 = text;
                text.SetBinding(TextBlock.TextProperty, ApplyExtensions.BindingApply(new Binding { Mode = BindingMode.OneWay, Converter = FindConverter("TranslationConverter") }, ApplyBaudRateBindingHandler ?? (ApplyBaudRateBindingHandler = ApplyBaudRateBinding)));
            }

            internal Binding ApplyBaudRateBinding(Binding binding)
            {
                return BindToView(binding, "ViewModel.ModbusModel.BaudRate");
            }

            internal void SetupStopBitText(TextBlock text)
            {
                __that._component_28 = text;
                text.SetBinding(TextBlock.TextProperty, ApplyExtensions.BindingApply(new Binding { Mode = BindingMode.OneWay, Converter = FindConverter("TranslationConverter") }, ApplyStopBitBindingHandler ?? (ApplyStopBitBindingHandler = ApplyStopBitBinding)));
            }

            internal Binding ApplyStopBitBinding(Binding binding)
            {
                return BindToView(binding, "ViewModel.ModbusModel.StopBit");
            }

            internal void SetupParityText(TextBlock text)
            {
                __that._component_29 = text;
                text.SetBinding(TextBlock.TextProperty, ApplyExtensions.BindingApply(new Binding { Mode = BindingMode.OneWay, Converter = FindConverter("TranslationConverter") }, ApplyParityBindingHandler ?? (ApplyParityBindingHandler = ApplyParityBinding)));
            }

            internal Binding ApplyParityBinding(Binding binding)
            {
                return BindToView(binding, "ViewModel.ModbusModel.Parity");
            }

            internal void SetupModeText(TextBlock text)
            {
                __that._component_30 = text;
                text.SetBinding(TextBlock.TextProperty, ApplyExtensions.BindingApply(new Binding { Mode = BindingMode.OneWay, Converter = FindConverter("TranslationConverter") }, ApplyModeBindingHandler ?? (ApplyModeBindingHandler = ApplyModeBinding)));
            }

            internal Binding ApplyModeBinding(Binding binding)
            {
                return BindToView(binding, "ViewModel.ModbusModel.Mode");
            }

            internal void SetupMappingText(TextBlock text)
            {
                __that._component_31 = text;
                text.SetBinding(TextBlock.TextProperty, ApplyExtensions.BindingApply(new Binding { Mode = BindingMode.OneWay, Converter = FindConverter("TranslationConverter") }, ApplyMappingBindingHandler ?? (ApplyMappingBindingHandler = ApplyMappingBinding)));
            }

            internal Binding ApplyMappingBinding(Binding binding)
            {
                return BindToView(binding, "ViewModel.ModbusModel.Mapping");
            }

            internal void SetupSlaveIdText(TextBlock text)
            {
                __that._component_32 = text;
                text.SetBinding(TextBlock.TextProperty, ApplyExtensions.BindingApply(new Binding { Mode = BindingMode.OneWay }, ApplySlaveIdBindingHandler ?? (ApplySlaveIdBindingHandler = ApplySlaveIdBinding)));
            }

            internal Binding ApplySlaveIdBinding(Binding binding)
            {
                return BindToView(binding, "ViewModel.ModbusModel.SlaveID");
            }

            internal void SetupModbusPanel(Grid panel)
            {
                __that._component_33 = panel;
                Grid.SetRow(panel, 8);
                panel.SetBinding(UIElement.VisibilityProperty, ApplyExtensions.BindingApply(new Binding { Mode = BindingMode.OneWay, Converter = FindConverter("VisibilityConverter"), ConverterParameter = "HasModbus", FallbackValue = "Collapsed" }, ApplyHasModbusBindingHandler ?? (ApplyHasModbusBindingHandler = ApplyHasModbusBinding)));
            }

            internal Binding ApplyHasModbusBinding(Binding binding)
            {
                return BindToView(binding, "ViewModel.HasModbus");
            }

            internal void SetupProfibusAddressText(TextBlock text)
            {
                __that._component_34 = text;
                text.SetBinding(TextBlock.TextProperty, ApplyExtensions.BindingApply(new Binding { Mode = BindingMode.OneWay }, ApplyProfibusAddressBindingHandler ?? (ApplyProfibusAddressBindingHandler = ApplyProfibusAddressBinding)));
            }

            internal Binding ApplyProfibusAddressBinding(Binding binding)
            {
                return BindToView(binding, "ViewModel.profibusModel.ProfibusAddress");
            }

            internal void SetupProcessDataSetNameText(TextBlock text)
            {
                __that._component_35 = text;
                text.SetBinding(TextBlock.TextProperty, ApplyExtensions.BindingApply(new Binding { Mode = BindingMode.OneWay }, ApplyProcessDataSetNameBindingHandler ?? (ApplyProcessDataSetNameBindingHandler = ApplyProcessDataSetNameBinding)));
            }

            internal Binding ApplyProcessDataSetNameBinding(Binding binding)
            {
                return BindToView(binding, "ViewModel.ProcessDataSetName");
            }

            internal void SetupProfibusPanel(Grid panel)
            {
                __that._component_36 = panel;
                Grid.SetRow(panel, 9);
                panel.SetBinding(UIElement.VisibilityProperty, ApplyExtensions.BindingApply(new Binding { Mode = BindingMode.OneWay, Converter = FindConverter("VisibilityConverter"), ConverterParameter = "HasProfibus", FallbackValue = "Collapsed" }, XBind_ViewModel_HasProfibusHandler ?? (XBind_ViewModel_HasProfibusHandler = XBind_ViewModel_HasProfibus)));
            }
        }
    }
}
