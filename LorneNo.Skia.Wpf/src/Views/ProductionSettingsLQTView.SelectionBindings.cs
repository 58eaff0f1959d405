/*
 * Connects a ProductionSettingsLQTView to its view model for a firmware text block, a binary
 * output grid and four combo boxes. Each Apply method first stores the control in a numbered field
 * on __that, then attaches bindings through ApplyExtensions.BindingApply, and ends with Complete.
 * Binding handlers are created lazily with ??= and cached in fields, so later calls reuse the same
 * delegate. The four combo boxes share BindSelection for their enabled state, item list and
 * selected item. Their SelectedItem binding is one way only, so the SelectionChanged forwarder,
 * which holds a weak reference to __that, is the only route shown from the control back out.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Uno.UI;
using Uno.UI.DataBinding;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Xaml;

namespace LorneNo.Views
{
    public sealed partial class ProductionSettingsLQTView : UserControl
    {
        private sealed partial class ProductionSettingsLQTViewBindings
        {
            /// <summary>
            /// Fetches a value from the view and reports whether it succeeded. BindPath turns a
            /// false result into an unresolved binding instead of passing on whatever value was
            /// written to the out parameter.
            /// </summary>
            private delegate bool InstanceGetter(ProductionSettingsLQTView view, out object value);

            /// <summary>
            /// Binds the text block's Text one way to ViewModel.Firmware. Control is stored on
            /// __that, the binding is attached, and Complete runs last.
            /// </summary>
            internal void ApplyFirmwareText(TextBlock firmwareText)
            {
                // The control is stored before its binding is attached, so the field is already
                // set when the binding is first evaluated.
                __that._component_49 = firmwareText;
                // Binding TextBlock.Text
                firmwareText.SetBinding(TextBlock.TextProperty, ApplyExtensions.BindingApply(
                    new Binding { Mode = BindingMode.OneWay },
                    BindFirmwareHandler ??= new ApplyExtensions.BindingApplyHandler(BindFirmware)));
                // Complete runs after SetBinding, so CreationComplete is signalled only once the
                // binding is in place.
                Complete(firmwareText);
            }

            internal Binding BindFirmware(Binding binding)
            {
                // The getter does the actual lookup, and the path string names which property
                // chain the binding observes for changes.
                return BindPath(binding, TryGetInstance_xBind_94, "ViewModel.Firmware");
            }

            /// <summary>
            /// Follows the same order as ApplyFirmwareText, but binds the grid's ItemsSource one
            /// way to ViewModel.BinaryOutputList.
            /// </summary>
            internal void ApplyBinaryOutputList(GridView binaryOutputList)
            {
                __that._component_50 = binaryOutputList;
                // Binding ItemsControl.ItemsSource
                binaryOutputList.SetBinding(ItemsControl.ItemsSourceProperty, ApplyExtensions.BindingApply(
                    new Binding { Mode = BindingMode.OneWay },
                    BindBinaryOutputListHandler ??= new ApplyExtensions.BindingApplyHandler(BindBinaryOutputList)));
                Complete(binaryOutputList);
            }

            internal Binding BindBinaryOutputList(Binding binding)
            {
                return BindPath(binding, TryGetInstance_xBind_95, "ViewModel.BinaryOutputList");
            }

            internal void ApplyAdcSampleRateSelection(ComboBox comboBox)
            {
                // A new forwarder is made on every call, so applying the same combo box twice
                // leaves two SelectionChanged subscriptions.
                SelectionChanged_AdcSampleRateSelection_Forwarder handler = new SelectionChanged_AdcSampleRateSelection_Forwarder();
                __that._component_51 = comboBox;
                // IsEnabled is bound to the view itself through BindView. ItemsSource and
                // SelectedItem use path bindings into ViewModel.CoreSettings.
                BindSelection(comboBox,
                    BindViewHandler ??= new ApplyExtensions.BindingApplyHandler(BindView),
                    BindActiveAdcSampleRatesHandler ??= new ApplyExtensions.BindingApplyHandler(BindActiveAdcSampleRates),
                    BindAdcSampleRateHandler ??= new ApplyExtensions.BindingApplyHandler(BindAdcSampleRate));
                // SelectionChanged
                handler.SelectionChanged_AdcSampleRateSelection_That = ((IWeakReferenceProvider)__that).WeakReference;
                // The forwarder's weak reference is set on the line before this subscription, so
                // it already has a target when the first SelectionChanged event can fire.
                comboBox.SelectionChanged += handler.Forward_AdcSampleRateSelection;
                Complete(comboBox);
            }

            internal Binding BindActiveAdcSampleRates(Binding binding)
            {
                // Supplies the item list for the ADC sample rate combo box. BindSelection passes
                // it through TranslationConverter before it reaches ItemsSource.
                return BindPath(binding, TryGetInstance_xBind_97, "ViewModel.CoreSettings.ActiveADCSampleRates");
            }

            internal Binding BindAdcSampleRate(Binding binding)
            {
                return BindPath(binding, TryGetInstance_xBind_98, "ViewModel.CoreSettings.AdcSampleRate");
            }

            internal void ApplyAcMeasureUpdateRateSelection(ComboBox comboBox)
            {
                SelectionChanged_AcMeasureUpdateRateSelection_Forwarder handler = new SelectionChanged_AcMeasureUpdateRateSelection_Forwarder();
                __that._component_52 = comboBox;
                // BindViewHandler2 is a separate cache field, although it wraps the same BindView
                // method used by the other combo boxes.
                BindSelection(comboBox,
                    BindViewHandler2 ??= new ApplyExtensions.BindingApplyHandler(BindView),
                    BindActiveAcMeasureUpdateRatesHandler ??= new ApplyExtensions.BindingApplyHandler(BindActiveAcMeasureUpdateRates),
                    BindAcMeasureUpdateRateHandler ??= new ApplyExtensions.BindingApplyHandler(BindAcMeasureUpdateRate));
                // SelectionChanged
                handler.SelectionChanged_AcMeasureUpdateRateSelection_That = ((IWeakReferenceProvider)__that).WeakReference;
                comboBox.SelectionChanged += handler.Forward_AcMeasureUpdateRateSelection;
                Complete(comboBox);
            }

            internal Binding BindActiveAcMeasureUpdateRates(Binding binding)
            {
                return BindPath(binding, TryGetInstance_xBind_100, "ViewModel.CoreSettings.ActiveAcMeasureUpdateRates");
            }

            internal Binding BindAcMeasureUpdateRate(Binding binding)
            {
                return BindPath(binding, TryGetInstance_xBind_101, "ViewModel.CoreSettings.AcMeasureUpdateRate");
            }

            internal void ApplyAnalogOutputUpdateRateSelection(ComboBox comboBox)
            {
                SelectionChanged_AnalogOutputUpdateRateSelection_Forwarder handler = new SelectionChanged_AnalogOutputUpdateRateSelection_Forwarder();
                __that._component_53 = comboBox;
                // Uses the same three-binding pattern, with BindViewHandler3 as its own cache for
                // the view binding.
                BindSelection(comboBox,
                    BindViewHandler3 ??= new ApplyExtensions.BindingApplyHandler(BindView),
                    BindActiveAnalogOutputUpdateRatesHandler ??= new ApplyExtensions.BindingApplyHandler(BindActiveAnalogOutputUpdateRates),
                    BindAnalogOutputUpdateRateHandler ??= new ApplyExtensions.BindingApplyHandler(BindAnalogOutputUpdateRate));
                // SelectionChanged
                handler.SelectionChanged_AnalogOutputUpdateRateSelection_That = ((IWeakReferenceProvider)__that).WeakReference;
                comboBox.SelectionChanged += handler.Forward_AnalogOutputUpdateRateSelection;
                Complete(comboBox);
            }

            internal Binding BindActiveAnalogOutputUpdateRates(Binding binding)
            {
                return BindPath(binding, TryGetInstance_xBind_103, "ViewModel.CoreSettings.ActiveAnalogOutputUpdateRates");
            }

            internal Binding BindAnalogOutputUpdateRate(Binding binding)
            {
                return BindPath(binding, TryGetInstance_xBind_104, "ViewModel.CoreSettings.AnalogOutputUpdateRate");
            }

            internal void ApplyOutputInterfaceScomSelection(ComboBox comboBox)
            {
                // Same pattern as the other lists; the selected item binding here goes through XBind_Via_BindToOutputInterfaceScom
                // rather than a named path method.
                SelectionChanged_OutputInterfaceSCOMSelection_Forwarder handler = new SelectionChanged_OutputInterfaceSCOMSelection_Forwarder();
                __that._component_54 = comboBox;
                // Uses XBind_Via_BindToOutputInterfaceScomHandler in place of a BindPath-based
                // method. Its path and lookup are set by that method, not by this file.
                BindSelection(comboBox,
                    BindViewHandler4 ??= new ApplyExtensions.BindingApplyHandler(BindView),
                    BindActiveOutputInterfaceScomHandler ??= new ApplyExtensions.BindingApplyHandler(BindActiveOutputInterfaceScom),
                    XBind_Via_BindToOutputInterfaceScomHandler ??= new ApplyExtensions.BindingApplyHandler(XBind_Via_BindToOutputInterfaceScom));
                // SelectionChanged
                handler.SelectionChanged_OutputInterfaceSCOMSelection_That = ((IWeakReferenceProvider)__that).WeakReference;
                comboBox.SelectionChanged += handler.Forward_OutputInterfaceSCOMSelection;
                Complete(comboBox);
            }

            internal Binding BindActiveOutputInterfaceScom(Binding binding)
            {
                return BindPath(binding, TryGetInstance_xBind_106, "ViewModel.CoreSettings.ActiveOutputInterfaceSCOM");
            }

            /// <summary>
            /// The isEnabled, itemsSource and selectedItem arguments are applied in that order to
            /// IsEnabled, ItemsSource and SelectedItem. IsEnabled is OneTime, so it is evaluated
            /// once and later changes do not update the enabled state. Items and selection are
            /// OneWay through TranslationConverter, so source changes reach the control but the
            /// control never writes back to the source.
            /// </summary>
            private static void BindSelection(ComboBox comboBox, ApplyExtensions.BindingApplyHandler isEnabled, ApplyExtensions.BindingApplyHandler itemsSource, ApplyExtensions.BindingApplyHandler selectedItem)
            {
                // Binding Control.IsEnabled
                comboBox.SetBinding(Control.IsEnabledProperty, ApplyExtensions.BindingApply(
                    new Binding
                    {
                        Converter = ResolveConverter("EnabledConverter"),
                        Mode = BindingMode.OneTime,
                    },
                    isEnabled));
                // Binding ItemsControl.ItemsSource
                comboBox.SetBinding(ItemsControl.ItemsSourceProperty, ApplyExtensions.BindingApply(
                    new Binding
                    {
                        Mode = BindingMode.OneWay,
                        Converter = ResolveConverter("TranslationConverter"),
                    },
                    itemsSource));
                // Binding Selector.SelectedItem
                comboBox.SetBinding(Selector.SelectedItemProperty, ApplyExtensions.BindingApply(
                    new Binding
                    {
                        Mode = BindingMode.OneWay,
                        Converter = ResolveConverter("TranslationConverter"),
                    },
                    selectedItem));
            }

            /// <summary>
            /// Resolves the converter by key from the static resources on every call, so each
            /// binding looks up the converter again. A resource that is not an IValueConverter
            /// makes the cast throw.
            /// </summary>
            private static IValueConverter ResolveConverter(string key)
            {
                return (IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic(key, typeof(IValueConverter), LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
            }

            private Binding BindView(Binding binding)
            {
                // Uses the binding context itself as the value, with null in place of a path list.
                // Only a ProductionSettingsLQTView context resolves, and anything else gives
                // (false, null).
                return BindingHelper.SetBindingXBindProvider(binding, __that, context =>
                {
                    if (context is ProductionSettingsLQTView)
                    {
                        return (true, context);
                    }
                    return (false, null);
                }, null, null);
            }

            private Binding BindPath(Binding binding, InstanceGetter getter, string path)
            {
                // Pairs a lookup delegate with one observed path. For example, BindAdcSampleRate
                // passes TryGetInstance_xBind_98 and "ViewModel.CoreSettings.AdcSampleRate".
                return BindingHelper.SetBindingXBindProvider(binding, __that, context =>
                {
                    // Both checks must pass: the context must be a ProductionSettingsLQTView and
                    // the getter must return true. Otherwise the binding reports (false, null),
                    // not a value.
                    if (context is ProductionSettingsLQTView view && getter(view, out object value))
                    {
                        return (true, value);
                    }
                    return (false, null);
                }, null, new[] { path });
            }

            private static void Complete(FrameworkElement element)
            {
                // Every element applied here gets the same base URI field,
                // __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642, before
                // creation is marked complete.
                FrameworkElementHelper.SetBaseUri(element, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
                element.CreationComplete();
            }
        }
    }
}
