/*
 * Builds one row of measurement cells as a six-column grid of bordered text blocks, bound to a
 * MeasurementInput data context. Build creates the Grid and places a Border holding a TextBlock in
 * each column. It binds each cell's text, and for the last four cells also its text and border
 * colours, to values read through the TryGetInstance_xBind helpers. Ten of the created elements
 * are kept in _component fields, and these are revisited when the root raises Loading to refresh
 * their resource bindings. The root then takes the builder's name scope if it has none, is linked
 * to this builder instance, and is returned.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using static LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions;

namespace LorneNo.Views
{
    public sealed partial class MeasurementsLQT60FView : UserControl
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
            private partial class _MeasurementLQT60FView_46718e8573e90830db89888ba9406776_LorneNoViewsMeasurementsLQT60FViewSC1 {
                /// <summary>
                /// Returns a freshly built element tree on every call. __ResourceOwner_1 is not
                /// read anywhere in the body, so resources come from the static resolver calls
                /// below instead. All element state produced here is written to the _component
                /// fields of this instance, so a second call on the same instance overwrites the
                /// references stored by the first.
                /// </summary>
                public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
                {
                    // The element lambdas below write the _component fields through this local, so
                    // each field points at the element created during this particular Build run.
                    var __that=this;
                    // Each element is created with IsParsing set to true, configured inside the
                    // lambda passed to the apply helper, and then closed with CreationComplete at
                    // the end of that lambda. The helper's result is used directly as the element,
                    // both here as root and below as each Border's Child.
                    var root = MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid(){IsParsing=true},t=>{
                        // The first column is a 2-star column. With the 35-pixel column fixed and
                        // 635 pixels available, 600 pixels are shared across 6 stars (2+1+1+1+1).
                        // That gives column 0 200 pixels and columns 2 to 5 100 pixels each.
                        t.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition{Width=new global::Microsoft.UI.Xaml.GridLength(2,global::Microsoft.UI.Xaml.GridUnitType.Star)});
                        // The fixed 35-pixel column holds the PhaseSystemUnit cell, so its width
                        // does not grow when the grid is resized.
                        t.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition{Width=new global::Microsoft.UI.Xaml.GridLength(35)});
                        t.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition{Width=new global::Microsoft.UI.Xaml.GridLength(1,global::Microsoft.UI.Xaml.GridUnitType.Star)});
                        t.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition{Width=new global::Microsoft.UI.Xaml.GridLength(1,global::Microsoft.UI.Xaml.GridUnitType.Star)});
                        t.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition{Width=new global::Microsoft.UI.Xaml.GridLength(1,global::Microsoft.UI.Xaml.GridUnitType.Star)});
                        t.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition{Width=new global::Microsoft.UI.Xaml.GridLength(1,global::Microsoft.UI.Xaml.GridUnitType.Star)});
                        // There is a single Auto row, so the grid's height follows the tallest of
                        // the six bordered cells.
                        t.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition{Height=new global::Microsoft.UI.Xaml.GridLength(1,global::Microsoft.UI.Xaml.GridUnitType.Auto)});
                        // All six cells share the same frame: padding 2, a one-pixel gray border
                        // and a corner radius of 2. Changing the look of one cell means editing
                        // all six blocks by hand.
                        t.Children.Add(MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border() { IsParsing = true }, ic79 => {
                            ic79.Padding = new global::Microsoft.UI.Xaml.Thickness(2);
                            ic79.BorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Gray);
                            ic79.BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1);
                            ic79.CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(2);
                            // The TextBlock becomes the Border's single child, so Grid placement
                            // is decided by the attached column value set on the Border itself.
                            ic79.Child = MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(
                                    new global::Microsoft.UI.Xaml.Controls.TextBlock() { IsParsing = true }, ic80 =>
                            {
                                // This TextBlock is stored as _component_0 so the Loading handler
                                // can refresh its resource bindings later.
                                __that._component_0 = ic80;
                                // This attached column value is set on the TextBlock, whose parent
                                // is the Border rather than the Grid. The column actually used for
                                // layout is the one set on the Border further down.
                                ic80.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.ColumnProperty, 0);
                                // The text is taken once, in OneTime mode, from the value read by
                                // TryGetInstance_xBind_48. It is passed through the resource keyed
                                // TranslationConverter with parameter "Measurement". The getter
                                // returns (false, default) when the context is not a
                                // MeasurementInput or when the helper fails, and then no value is
                                // supplied. No property-name list is given, so nothing
                                // re-evaluates this text after the first read.
                                ic80.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((global::System.Object)("TranslationConverter"), typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = ("Measurement"), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime}, ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, (___ctx) => ((___ctx is global::LorneNo.Core.Models.MeasurementInput that) ? TryGetInstance_xBind_48(that, out var instance) ? (true, instance) : (false, default) : (false, default)), null, default)));
                                // Sets the base URI so that relative ms-appx references on this
                                // element resolve against the measurement view's markup location.
                                // The same call is repeated for every element in the tree.
                                global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)ic80, "ms-appx:///Views/MeasurementViews/MeasurementLQT60FView.xaml");
                                // Ends the parsing phase for this TextBlock once its bindings and
                                // fields have been set.
                                ic80.CreationComplete();
                            });
                            // Places the first cell, the bound label, in column 0, the 2-star
                            // column.
                            ic79.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.ColumnProperty, 0);
                            global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)ic79, "ms-appx:///Views/MeasurementViews/MeasurementLQT60FView.xaml");
                            ic79.CreationComplete();
                        }));
                        // The second cell shows PhaseSystemUnit in the fixed 35-pixel column. This
                        // cell has no colour bindings.
                        t.Children.Add(MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border() { IsParsing = true }, ic81 => {
                            ic81.Padding = new global::Microsoft.UI.Xaml.Thickness(2);
                            ic81.BorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Gray);
                            ic81.BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1);
                            ic81.CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(2);
                            ic81.Child = MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(
                                    new global::Microsoft.UI.Xaml.Controls.TextBlock() { IsParsing = true }, ic82 =>
                            {
                                // Stored as _component_1. Its Border, ic81, is not stored, so the
                                // Loading handler never visits that Border.
                                __that._component_1 = ic82;
                                // A TwoWay binding on PhaseSystemUnit. The getter reads through
                                // TryGetInstance_xBind_49, and the setter lambda writes back
                                // through TrySetInstance_xBind_49 only when the context is a
                                // MeasurementInput; any other context is ignored silently. Change
                                // notifications for "PhaseSystemUnit" re-run the getter.
                                ic82.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay }, ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, (___ctx) => ((___ctx is global::LorneNo.Core.Models.MeasurementInput that) ? TryGetInstance_xBind_49(that, out var instance) ? (true, instance) : (false, default) : (false, default)), (___ctx, ___newValue) => { if (___ctx is global::LorneNo.Core.Models.MeasurementInput that) { TrySetInstance_xBind_49(that, ___newValue); } }, new[] { "PhaseSystemUnit" })));
                                global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)ic82, "ms-appx:///Views/MeasurementViews/MeasurementLQT60FView.xaml");
                                ic82.CreationComplete();
                            });
                            // Column 1 is the fixed 35-pixel column.
                            ic81.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.ColumnProperty, 1);
                            global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)ic81, "ms-appx:///Views/MeasurementViews/MeasurementLQT60FView.xaml");
                            ic81.CreationComplete();
                        }));
                        // The third cell shows PhaseValueUnit. Both its text colour and its border
                        // background follow IsTypeActive through the ColorConverter resource.
                        t.Children.Add(MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border() { IsParsing = true }, ic83 => {
                            ic83.Padding = new global::Microsoft.UI.Xaml.Thickness(2);
                            ic83.BorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Gray);
                            ic83.BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1);
                            ic83.CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(2);
                            ic83.Child = MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(
                                    new global::Microsoft.UI.Xaml.Controls.TextBlock() { IsParsing = true }, ic84 =>
                            {
                                // Stored as _component_2, the TextBlock inside the IsTypeActive
                                // cell.
                                __that._component_2 = ic84;
                                // The foreground comes from IsTypeActive passed through
                                // ColorConverter with parameter "Foreground". Its Border's
                                // background uses the same source value with "Background", so the
                                // converter parameter alone decides which colour a given state
                                // yields for each role.
                                ic84.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((global::System.Object)("ColorConverter"), typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = ("Foreground"), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, (___ctx) => ((___ctx is global::LorneNo.Core.Models.MeasurementInput that) ? TryGetInstance_xBind_50(that, out var instance) ? (true, instance) : (false, default) : (false, default)), null, new[] { "IsTypeActive" })));
                                // OneWay binding to PhaseValueUnit, re-read whenever a change to
                                // that property is reported on the MeasurementInput.
                                ic84.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, (___ctx) => ((___ctx is global::LorneNo.Core.Models.MeasurementInput that) ? TryGetInstance_xBind_51(that, out var instance) ? (true, instance) : (false, default) : (false, default)), null, new[] { "PhaseValueUnit" })));
                                global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)ic84, "ms-appx:///Views/MeasurementViews/MeasurementLQT60FView.xaml");
                                ic84.CreationComplete();
                            });
                            // For this cell the Border, not the TextBlock, is stored as
                            // _component_3, because the Border carries the background binding that
                            // the Loading handler refreshes.
                            __that._component_3 = ic83;
                            ic83.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.ColumnProperty, 2);
                            // A column span of 1 equals the default, so the cell stays within
                            // column 2.
                            ic83.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.ColumnSpanProperty, 1);
                            // The Border's background follows IsTypeActive through ColorConverter
                            // with parameter "Background". The dependency property is taken from
                            // Control, while the target here is a Border.
                            ic83.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((global::System.Object)("ColorConverter"), typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = ("Background"), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, (___ctx) => ((___ctx is global::LorneNo.Core.Models.MeasurementInput that) ? TryGetInstance_xBind_52(that, out var instance) ? (true, instance) : (false, default) : (false, default)), null, new[] { "IsTypeActive" })));
                            global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)ic83, "ms-appx:///Views/MeasurementViews/MeasurementLQT60FView.xaml");
                            ic83.CreationComplete();
                        }));
                        // The fourth cell repeats the third cell's pattern for L1. The TextBlock
                        // shows L1ValueUnit, and both colours follow IsL1CellActive.
                        t.Children.Add(MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border() { IsParsing = true }, ic85 => {
                            ic85.Padding = new global::Microsoft.UI.Xaml.Thickness(2);
                            ic85.BorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Gray);
                            ic85.BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1);
                            ic85.CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(2);
                            ic85.Child = MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(
                                    new global::Microsoft.UI.Xaml.Controls.TextBlock() { IsParsing = true }, ic86 =>
                            {
                                __that._component_4 = ic86;
                                ic86.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((global::System.Object)("ColorConverter"), typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = ("Foreground"), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, (___ctx) => ((___ctx is global::LorneNo.Core.Models.MeasurementInput that) ? TryGetInstance_xBind_53(that, out var instance) ? (true, instance) : (false, default) : (false, default)), null, new[] { "IsL1CellActive" })));
                                ic86.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, (___ctx) => ((___ctx is global::LorneNo.Core.Models.MeasurementInput that) ? TryGetInstance_xBind_54(that, out var instance) ? (true, instance) : (false, default) : (false, default)), null, new[] { "L1ValueUnit" })));
                                global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)ic86, "ms-appx:///Views/MeasurementViews/MeasurementLQT60FView.xaml");
                                ic86.CreationComplete();
                            });
                            // The Border is stored as _component_5, pairing with its TextBlock in
                            // _component_4.
                            __that._component_5 = ic85;
                            ic85.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.ColumnProperty, 3);
                            // The background is driven by IsL1CellActive with the "Background"
                            // converter parameter, the same property that drives this cell's
                            // foreground.
                            ic85.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((global::System.Object)("ColorConverter"), typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = ("Background"), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, (___ctx) => ((___ctx is global::LorneNo.Core.Models.MeasurementInput that) ? TryGetInstance_xBind_55(that, out var instance) ? (true, instance) : (false, default) : (false, default)), null, new[] { "IsL1CellActive" })));
                            global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)ic85, "ms-appx:///Views/MeasurementViews/MeasurementLQT60FView.xaml");
                            ic85.CreationComplete();
                        }));
                        // The fifth cell repeats the pattern for L2. The text is L2ValueUnit, and
                        // both colours follow IsL2CellActive. The TextBlock and Border go into
                        // _component_6 and _component_7.
                        t.Children.Add(MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border() { IsParsing = true }, ic87 => {
                            ic87.Padding = new global::Microsoft.UI.Xaml.Thickness(2);
                            ic87.BorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Gray);
                            ic87.BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1);
                            ic87.CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(2);
                            ic87.Child = MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(
                                    new global::Microsoft.UI.Xaml.Controls.TextBlock() { IsParsing = true }, ic88 =>
                            {
                                __that._component_6 = ic88;
                                ic88.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((global::System.Object)("ColorConverter"), typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = ("Foreground"), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, (___ctx) => ((___ctx is global::LorneNo.Core.Models.MeasurementInput that) ? TryGetInstance_xBind_56(that, out var instance) ? (true, instance) : (false, default) : (false, default)), null, new[] { "IsL2CellActive" })));
                                ic88.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, (___ctx) => ((___ctx is global::LorneNo.Core.Models.MeasurementInput that) ? TryGetInstance_xBind_57(that, out var instance) ? (true, instance) : (false, default) : (false, default)), null, new[] { "L2ValueUnit" })));
                                global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)ic88, "ms-appx:///Views/MeasurementViews/MeasurementLQT60FView.xaml");
                                ic88.CreationComplete();
                            });
                            __that._component_7 = ic87;
                            ic87.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.ColumnProperty, 4);
                            ic87.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((global::System.Object)("ColorConverter"), typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = ("Background"), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, (___ctx) => ((___ctx is global::LorneNo.Core.Models.MeasurementInput that) ? TryGetInstance_xBind_58(that, out var instance) ? (true, instance) : (false, default) : (false, default)), null, new[] { "IsL2CellActive" })));
                            global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)ic87, "ms-appx:///Views/MeasurementViews/MeasurementLQT60FView.xaml");
                            ic87.CreationComplete();
                        }));
                        // The sixth and last cell repeats the pattern for L3 in column 5. The text
                        // is L3ValueUnit, and both colours follow IsL3CellActive.
                        t.Children.Add(MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border() { IsParsing = true }, ic89 => {
                            ic89.Padding = new global::Microsoft.UI.Xaml.Thickness(2);
                            ic89.BorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Gray);
                            ic89.BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1);
                            ic89.CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(2);
                            ic89.Child = MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(
                                    new global::Microsoft.UI.Xaml.Controls.TextBlock() { IsParsing = true }, ic90 =>
                            {
                                // Stored as _component_8. Each of the four colour cells stores its
                                // TextBlock at an even index and its Border at the next odd index.
                                __that._component_8 = ic90;
                                ic90.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((global::System.Object)("ColorConverter"), typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = ("Foreground"), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, (___ctx) => ((___ctx is global::LorneNo.Core.Models.MeasurementInput that) ? TryGetInstance_xBind_59(that, out var instance) ? (true, instance) : (false, default) : (false, default)), null, new[] { "IsL3CellActive" })));
                                ic90.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, (___ctx) => ((___ctx is global::LorneNo.Core.Models.MeasurementInput that) ? TryGetInstance_xBind_60(that, out var instance) ? (true, instance) : (false, default) : (false, default)), null, new[] { "L3ValueUnit" })));
                                global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)ic90, "ms-appx:///Views/MeasurementViews/MeasurementLQT60FView.xaml");
                                ic90.CreationComplete();
                            });
                            // The Border is stored as _component_9, the last of the ten fields
                            // that the Loading handler walks.
                            __that._component_9 = ic89;
                            ic89.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.ColumnProperty, 5);
                            ic89.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((global::System.Object)("ColorConverter"), typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = ("Background"), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, (___ctx) => ((___ctx is global::LorneNo.Core.Models.MeasurementInput that) ? TryGetInstance_xBind_61(that, out var instance) ? (true, instance) : (false, default) : (false, default)), null, new[] { "IsL3CellActive" })));
                            global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)ic89, "ms-appx:///Views/MeasurementViews/MeasurementLQT60FView.xaml");
                            ic89.CreationComplete();
                        }));
                        // The grid receives the same base URI as its children before it is marked
                        // complete.
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)t, "ms-appx:///Views/MeasurementViews/MeasurementLQT60FView.xaml");
                        // The Grid's own CreationComplete runs only after all six children have
                        // been added and completed inside this lambda.
                        t.CreationComplete();
                    });
                    // The root is always a Grid, so this pattern match succeeds and the handler is
                    // attached every time.
                    if (root as global::Microsoft.UI.Xaml.FrameworkElement is { } _fe_62)
                    { 
                        // On each Loading event, every stored element's resource bindings are
                        // updated. This covers the three plain TextBlocks and the four coloured
                        // cells, where both Border and TextBlock are stored. The Borders of the
                        // first two cells are not in this list.
                        _fe_62.Loading += (a, b) => {
                                                // The handler reads the fields when Loading fires,
                                                // not when Build runs. If Build has run again on
                                                // this instance in the meantime, it refreshes the
                                                // newer elements.
                                                Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
                                                Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
                                                Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
                                                Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
                                                Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
                                                Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
                                                Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
                                                Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
                                                Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
                                                Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
                                            };
                    }
                    
                    // Name-scope wiring applies to any DependencyObject root, which the Grid is.
                    if (root is global::Microsoft.UI.Xaml.DependencyObject depObj__82565)
                    {
                        
                        // An existing name scope on the root is left in place. The builder's
                        // __nameScope is attached only when the root has none.
                        if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(depObj__82565) == null)
                        {
                            // Attaching __nameScope lets names registered in that scope be looked
                            // up from this root.
                            global::Microsoft.UI.Xaml.NameScope.SetNameScope(depObj__82565, __nameScope);
                            // Setting the owner ties the scope back to the element it now serves,
                            // so later lookups start from this root.
                            __nameScope.Owner = depObj__82565;
                        }
                        
                        // Registers this builder instance as an object referenced by the root. The
                        // _component fields and the Loading handler that reads them stay
                        // associated with the tree they describe.
                        global::Uno.UI.FrameworkElementHelper.AddObjectReference(depObj__82565, this);
                        
                    }
                    
                    // Returns the fully wired Grid. Its bindings produce values once its data
                    // context is a MeasurementInput.
                    return root;
                }

            }

    }
}
