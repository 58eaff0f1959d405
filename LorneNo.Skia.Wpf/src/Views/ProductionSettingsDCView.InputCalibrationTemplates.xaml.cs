/*
 * Builds the visual tree for a calibration block whose data context is expected to be a
 * CalibrationInfo: a padded grid with a header row above two CalibrationControls placed side by
 * side. Build creates the elements and stores the bound header text and both controls in weak
 * component holders. Their bindings use the static TryGetInstance and TrySetInstance helpers below
 * as getters and setters. Every getter first checks that the context is a CalibrationInfo and
 * reports failure otherwise. Both controls read and write byte arrays through the context's
 * Calibration object, and no value passes either way while Calibration is null.
 */
#nullable disable
#pragma warning disable 105
#pragma warning disable 108
#pragma warning disable 114
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 436
using LorneNo.Core.ViewModels;
using LorneNo.Skia.Wpf;
using LorneNo.Views.ProductionSettingsViews.UserControlsDC;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using System;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.UI.Text;
namespace LorneNo.Views
{
    public sealed partial class ProductionSettingsDCView : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        private partial class _ProductionSettingsDCView_4c7e296d66f701a092938f1b6c8f7496_LorneNoViewsProductionSettingsDCViewSC0
        {
            private partial class _ProductionSettingsDCView_4c7e296d66f701a092938f1b6c8f7496_LorneNoSkiaWpf__Resources_ProductionSettingsDCView_4c7e296d66f701a092938f1b6c8f7496_LorneNoViewsProductionSettingsDCViewSC0LorneNoViewsProductionSettingsDCViewSC2
            {
                /// <summary>
                /// Name scope that Build attaches to the root grid only when the root has no scope
                /// yet.
                /// </summary>
                private Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();
                /// <summary>
                /// Holds the bound header text block. With isWeak set, the holder keeps a weak
                /// reference, so this builder does not keep the element alive by itself.
                /// </summary>
                private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
                /// <summary>
                /// Typed view over the holder. The getter casts whatever the holder returns, so it
                /// yields null when nothing is stored.
                /// </summary>
                private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
                {
                    get
                    {
                        return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
                    }
                    set
                    {
                        _component_0_Holder.Instance = value;
                    }
                }
                /// <summary>
                /// Holder for the primary-side CalibrationControl in column 0. Its apply callback
                /// fills it during Build.
                /// </summary>
                private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
                private global::LorneNo.Views.ProductionSettingsViews.UserControlsDC.CalibrationControl _component_1
                {
                    get
                    {
                        return (global::LorneNo.Views.ProductionSettingsViews.UserControlsDC.CalibrationControl)_component_1_Holder.Instance;
                    }
                    set
                    {
                        _component_1_Holder.Instance = value;
                    }
                }
                /// <summary>
                /// Holder for the secondary-side CalibrationControl in column 1. It follows the
                /// same pattern as the primary holder.
                /// </summary>
                private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
                private global::LorneNo.Views.ProductionSettingsViews.UserControlsDC.CalibrationControl _component_2
                {
                    get
                    {
                        return (global::LorneNo.Views.ProductionSettingsViews.UserControlsDC.CalibrationControl)_component_2_Holder.Instance;
                    }
                    set
                    {
                        _component_2_Holder.Instance = value;
                    }
                }
                /// <summary>
                /// Returns the root grid of the block. Each element is created with IsParsing set.
                /// Its apply callback then sets attached properties, bindings and base URI, and
                /// calls CreationComplete last, so that call must stay at the end of each callback.
                /// </summary>
                public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
                {
                    // Local copy of this, used by the apply callbacks to store the created
                    // elements into the component holders.
                    _ProductionSettingsDCView_4c7e296d66f701a092938f1b6c8f7496_LorneNoViewsProductionSettingsDCViewSC0._ProductionSettingsDCView_4c7e296d66f701a092938f1b6c8f7496_LorneNoSkiaWpf__Resources_ProductionSettingsDCView_4c7e296d66f701a092938f1b6c8f7496_LorneNoViewsProductionSettingsDCViewSC0LorneNoViewsProductionSettingsDCViewSC2 __that = this;
                    // Root layout. Padding is left 0, top 5, right 5, bottom 0. With two fixed
                    // 300-pixel columns and 5 pixels of column spacing, the block is 0 + 300 + 5 +
                    // 300 + 5 = 610 pixels wide.
                    global::Microsoft.UI.Xaml.Controls.Grid tb = 
                        new global::Microsoft.UI.Xaml.Controls.Grid()
                        {
                            IsParsing = true,
                            Padding = new global::Microsoft.UI.Xaml.Thickness(0, 5, 5, 0),
                            ColumnSpacing = 5.0,
                            RowSpacing = 5.0,
                            ColumnDefinitions =
                                                {
                                    new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
                                    {
                                        // Column 0 holds the header and the primary control. Its
                                        // width is fixed and does not grow with content.
                                        Width = new global::Microsoft.UI.Xaml.GridLength(300,GridUnitType.Pixel)
                                    },
                                    new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
                                    {
                                        // Column 1 holds only the secondary control and is also
                                        // fixed at 300 pixels.
                                        Width=new global::Microsoft.UI.Xaml.GridLength(300,GridUnitType.Pixel)
                                    },
                                },
                            RowDefinitions =
                                                {
                                    new global::Microsoft.UI.Xaml.Controls.RowDefinition()
                                    {
                                        // Auto row, sized to the header panel.
                                        Height = new global::Microsoft.UI.Xaml.GridLength(1,GridUnitType.Auto)
                                    },
                                    new global::Microsoft.UI.Xaml.Controls.RowDefinition()
                                    {
                                        // Auto row, sized to the taller of the two calibration
                                        // controls, since both sit in this row.
                                        Height = new global::Microsoft.UI.Xaml.GridLength(1,GridUnitType.Auto)
                                    }
                                },
                            Children =
                                                {
                                    new global::Microsoft.UI.Xaml.Controls.StackPanel()
                                    {
                                        // Header panel. It gets no column or span, so it stays in
                                        // column 0. Its two text blocks share that 300-pixel width
                                        // side by side.
                                        IsParsing = true,
                                        Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal,
                                        Children =
                                                                                        {
                                            new global::Microsoft.UI.Xaml.Controls.TextBlock()
                                            {
                                                // Title text, read from the Resources resource set
                                                // under the ProductionDC_Calibration key when the
                                                // element is created.
                                                IsParsing = true,
                                                FontSize = 14,
                                                FontWeight = global::Microsoft.UI.Text.FontWeights.Bold,
                                                Text = Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "ProductionDC_Calibration/Text")
                                            }.ProductionSettingsDCView_4c7e296d66f701a092938f1b6c8f7496_XamlApply(
                                                (c50) => {
                                                    // Records the localization id on the element,
                                                    // matching the key used for Text above.
                                                    Uno.UI.Helpers.MarkupHelper.SetXUid((object)c50, "ProductionDC_Calibration");
                                                    // Gives the element the base URI of its markup file.
                                                    Uno.UI.FrameworkElementHelper.SetBaseUri(c50, __baseUri_ProductionSettingsDCView_4c7e296d66f701a092938f1b6c8f7496);
                                                    c50.CreationComplete();
                                                }
                                            ),
                                            new global::Microsoft.UI.Xaml.Controls.TextBlock()
                                            {
                                                // Second header text. It has no fixed text and shows
                                                // the Range value of the CalibrationInfo context.
                                                IsParsing = true,
                                                FontSize = 14,
                                                FontWeight = global::Microsoft.UI.Text.FontWeights.Bold
                                            }.ProductionSettingsDCView_4c7e296d66f701a092938f1b6c8f7496_XamlApply(
                                                (c51) => {
                                                    // Stored so the Loading handler can refresh this
                                                    // element's resource bindings.
                                                    __that._component_0 = c51;
                                                    // One-way binding with no setter. The getter
                                                    // delegate produces the value, and the path array
                                                    // names Range as the property path the binding
                                                    // tracks. Example: with a CalibrationInfo context,
                                                    // the getter returns (true, Range) and the text
                                                    // shows it. With any other context object it returns
                                                    // (false, null).
                                                    c51.SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, static (___b) => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, static (object ___ctx) => {
                                                        if (!(___ctx is LorneNo.Core.ViewModels.CalibrationInfo ___tctx))
                                                        {
                                                            // A context of another type, or a null context,
                                                            // fails the type test and yields a failed result
                                                            // rather than an exception.
                                                            return (false, null);
                                                        }
                                                        if (!TryGetInstance_xBind_20(___tctx, out var oResult))
                                                        {
                                                            return (false, null);
                                                        }
                                                        // Success with the value, which is null when Range
                                                        // is null.
                                                        return (true, oResult);
                                                    },
                                                    null, new[]{"Range"})));
                                                    Uno.UI.FrameworkElementHelper.SetBaseUri(c51, __baseUri_ProductionSettingsDCView_4c7e296d66f701a092938f1b6c8f7496);
                                                    // Ends construction after the binding and base URI
                                                    // are in place.
                                                    c51.CreationComplete();
                                                }
                                            )
                                        }
                                    }.ProductionSettingsDCView_4c7e296d66f701a092938f1b6c8f7496_XamlApply(
                                        (c52) => {
                                            // The header panel goes into the first row.
                                            global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c52, 0);
                                            Uno.UI.FrameworkElementHelper.SetBaseUri(c52, __baseUri_ProductionSettingsDCView_4c7e296d66f701a092938f1b6c8f7496);
                                            c52.CreationComplete();
                                        }
                                    ),
                                    new global::LorneNo.Views.ProductionSettingsViews.UserControlsDC.CalibrationControl()
                                    {
                                        // Primary control. Title and RowNaming are plain strings
                                        // set here, not bound.
                                        IsParsing = true,
                                        Title = "ProductionDC_PrimaryCalibration",
                                        RowNaming = "InputCalibrations"
                                    }.ProductionSettingsDCView_4c7e296d66f701a092938f1b6c8f7496_XamlApply(
                                        (c53) => {
                                            // Stored for the Loading handler, like the header
                                            // text.
                                            __that._component_1 = c53;
                                            // Row 1, column 0, to the left of the secondary
                                            // control.
                                            global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c53, 1);
                                            global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c53, 0);
                                            // Two-way binding on CalibrationData. The getter reads
                                            // Calibration.Primary, the setter writes back through
                                            // TrySetInstance_xBind_21, and Calibration.Primary is
                                            // the tracked path. When Calibration is null, the
                                            // getter fails, so the control gets no value, and
                                            // edits coming from the control are not stored.
                                            c53.SetBinding(LorneNo.Views.ProductionSettingsViews.UserControlsDC.CalibrationControl.CalibrationDataProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay }, static (___b) => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, static (object ___ctx) => {
                                                if (!(___ctx is LorneNo.Core.ViewModels.CalibrationInfo ___tctx))
                                                {
                                                    return (false, null);
                                                }
                                                // Fails when the context's Calibration is null.
                                                if (!TryGetInstance_xBind_21(___tctx, out var oResult))
                                                {
                                                    return (false, null);
                                                }
                                                return (true, oResult);
                                            },
                                            static (___ctx, __value) => {
                                                // Writes back only for a CalibrationInfo context.
                                                // The bool returned by TrySetInstance_xBind_21 is
                                                // discarded, so a write against a null Calibration
                                                // simply has no effect here.
                                                if (___ctx is LorneNo.Core.ViewModels.CalibrationInfo ___tctx)
                                                                                                                                        TrySetInstance_xBind_21(___tctx, __value);
                                            }, new[]{"Calibration.Primary"})));
                                            // IsEnabled is bound once to the whole CalibrationInfo
                                            // through the converter resource EnabledConverter,
                                            // resolved by key when the binding is built. With
                                            // OneTime mode and no tracked paths, the enabled state
                                            // is computed once, and later changes on the context
                                            // do not update it.
                                            c53.SetBinding(Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime }, static (___b) => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, static (object ___ctx) => {
                                                if (!(___ctx is LorneNo.Core.ViewModels.CalibrationInfo ___tctx))
                                                {
                                                    return (false, null);
                                                }
                                                // TryGetInstance_xBind_22 hands back the context
                                                // object itself, so the converter receives the whole
                                                // CalibrationInfo.
                                                if (!TryGetInstance_xBind_22(___tctx, out var oResult))
                                                {
                                                    return (false, null);
                                                }
                                                return (true, oResult);
                                            },
                                            null, null)));
                                            Uno.UI.FrameworkElementHelper.SetBaseUri(c53, __baseUri_ProductionSettingsDCView_4c7e296d66f701a092938f1b6c8f7496);
                                            // Ends construction only after both bindings and the
                                            // base URI are set.
                                            c53.CreationComplete();
                                        }
                                    ),
                                    new global::LorneNo.Views.ProductionSettingsViews.UserControlsDC.CalibrationControl()
                                    {
                                        // Secondary control with the same RowNaming as the primary
                                        // one. Only the Title differs.
                                        IsParsing = true,
                                        Title = "ProductionDC_SecondaryCalibration",
                                        RowNaming = "InputCalibrations"
                                    }.ProductionSettingsDCView_4c7e296d66f701a092938f1b6c8f7496_XamlApply(
                                        (c54) => {
                                            // Stored for the Loading handler.
                                            __that._component_2 = c54;
                                            // Row 1, column 1, beside the primary control. The two
                                            // controls share the height of the auto row.
                                            global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c54, 1);
                                            global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c54, 1);
                                            // Same two-way pattern as the primary control, but on
                                            // Calibration.Secondary through
                                            // TryGetInstance_xBind_23 and TrySetInstance_xBind_23.
                                            c54.SetBinding(LorneNo.Views.ProductionSettingsViews.UserControlsDC.CalibrationControl.CalibrationDataProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay }, static (___b) => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, static (object ___ctx) => {
                                                if (!(___ctx is LorneNo.Core.ViewModels.CalibrationInfo ___tctx))
                                                {
                                                    return (false, null);
                                                }
                                                // Fails when the context's Calibration is null, so
                                                // the control receives no value.
                                                if (!TryGetInstance_xBind_23(___tctx, out var oResult))
                                                {
                                                    return (false, null);
                                                }
                                                return (true, oResult);
                                            },
                                            static (___ctx, __value) => {
                                                // Writes back only for a CalibrationInfo context,
                                                // discarding the setter's result as on the primary
                                                // side.
                                                if (___ctx is LorneNo.Core.ViewModels.CalibrationInfo ___tctx)
                                                                                                                                        TrySetInstance_xBind_23(___tctx, __value);
                                            }, new[]{"Calibration.Secondary"})));
                                            // Same one-time enabled binding as the primary
                                            // control, reading the whole context through
                                            // TryGetInstance_xBind_24.
                                            c54.SetBinding(Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime }, static (___b) => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, static (object ___ctx) => {
                                                if (!(___ctx is LorneNo.Core.ViewModels.CalibrationInfo ___tctx))
                                                {
                                                    return (false, null);
                                                }
                                                if (!TryGetInstance_xBind_24(___tctx, out var oResult))
                                                {
                                                    return (false, null);
                                                }
                                                return (true, oResult);
                                            },
                                            null, null)));
                                            Uno.UI.FrameworkElementHelper.SetBaseUri(c54, __baseUri_ProductionSettingsDCView_4c7e296d66f701a092938f1b6c8f7496);
                                            // Ends construction of the secondary control.
                                            c54.CreationComplete();
                                        }
                                    )
                                }
                            }.ProductionSettingsDCView_4c7e296d66f701a092938f1b6c8f7496_XamlApply(
                                (c55) => {
                                    // Row 0 for the root itself. This attached value only matters
                                    // if the returned grid is placed inside another Grid.
                                    global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c55, 0);
                                    Uno.UI.FrameworkElementHelper.SetBaseUri(c55, __baseUri_ProductionSettingsDCView_4c7e296d66f701a092938f1b6c8f7496);
                                    // The root completes last, after all of its children have
                                    // completed.
                                    c55.CreationComplete();
                                }
                            );
                        // Each time the root raises Loading, the handler refreshes resource
                        // bindings on the three stored elements. It reads them through the holders
                        // that the apply callbacks filled.
                        var loadingElement = tb as global::Microsoft.UI.Xaml.FrameworkElement;
                        if (loadingElement != null)
                        {
                            loadingElement.Loading += (s, e) => {
                                Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
                                Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
                                Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
                            };
                        }
                        // The root receives the name scope and this builder's reference.
                        var nativeElement = tb as global::Microsoft.UI.Xaml.DependencyObject;
                        if (nativeElement != null)
                        {
                            // Sets a scope only when the root has none, so an existing scope on
                            // the root is left in place.
                            if (Microsoft.UI.Xaml.NameScope.GetNameScope(nativeElement) == null)
                            {
                                Microsoft.UI.Xaml.NameScope.SetNameScope(nativeElement, this.__nameScope);
                                // Owner records the root, tying the scope to the element it was
                                // attached to.
                                this.__nameScope.Owner = nativeElement;
                            }
                            Uno.UI.FrameworkElementHelper.AddObjectReference(nativeElement, this);
                        }
                                                                        // The root is returned after its Loading handler and
                                                                        // name scope are attached.
                                                                        return tb;
                }
                /// <summary>
                /// Getter for the header text. It always succeeds and returns Range as is,
                /// including null. The first assignment only satisfies the out rule and is
                /// overwritten.
                /// </summary>
                private static bool TryGetInstance_xBind_20(LorneNo.Core.ViewModels.CalibrationInfo ___tctx, out object o)
                {
                    o = null;
                    o = ___tctx.Range;
                    return true;
                }
                /// <summary>
                /// Getter for the primary data. It fails when Calibration is null and otherwise
                /// returns Calibration.Primary. Example: Calibration present with Primary holding a
                /// 16-byte array gives true and that array. Calibration null gives false, with o
                /// left null.
                /// </summary>
                private static bool TryGetInstance_xBind_21(LorneNo.Core.ViewModels.CalibrationInfo ___tctx, out object o)
                {
                    o = null;
                    // A property pattern with an empty body matches any non-null value and binds
                    // it to nTargetPath1, so Calibration is read only once.
                    if (___tctx.Calibration is not { } nTargetPath1)
                    {
                        return false;
                    }
                    o = nTargetPath1.Primary;
                    return true;
                }
                /// <summary>
                /// Setter for the primary data. It does nothing and returns false when Calibration
                /// is null. Otherwise it converts the incoming value toward byte[] and stores it in
                /// Primary.
                /// </summary>
                private static bool TrySetInstance_xBind_21(LorneNo.Core.ViewModels.CalibrationInfo ___tctx, object __value)
                {
                    if (___tctx.Calibration is not { } nTargetPath1)
                    {
                        return false;
                    }
                    // ConvertValue is asked for byte[] and its result is cast, so the converted
                    // value must be a byte array or null, or the cast throws InvalidCastException.
                    nTargetPath1.Primary = (byte[])Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(byte[]), __value);
                    return true;
                }
                /// <summary>
                /// Getter for the primary control's enabled state. It returns the context itself
                /// and always succeeds, leaving the decision to the converter.
                /// </summary>
                private static bool TryGetInstance_xBind_22(LorneNo.Core.ViewModels.CalibrationInfo ___tctx, out object o)
                {
                    o = null;
                    o = ___tctx;
                    return true;
                }
                /// <summary>
                /// Mirror of the primary getter for Secondary. It fails when Calibration is null.
                /// </summary>
                private static bool TryGetInstance_xBind_23(LorneNo.Core.ViewModels.CalibrationInfo ___tctx, out object o)
                {
                    o = null;
                    if (___tctx.Calibration is not { } nTargetPath1)
                    {
                        return false;
                    }
                    o = nTargetPath1.Secondary;
                    return true;
                }
                /// <summary>
                /// Mirror of the primary setter for Secondary, with the same null-Calibration rule
                /// and the same byte[] cast.
                /// </summary>
                private static bool TrySetInstance_xBind_23(LorneNo.Core.ViewModels.CalibrationInfo ___tctx, object __value)
                {
                    if (___tctx.Calibration is not { } nTargetPath1)
                    {
                        return false;
                    }
                    nTargetPath1.Secondary = (byte[])Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(byte[]), __value);
                    return true;
                }
                /// <summary>
                /// Same as TryGetInstance_xBind_22, used by the secondary control's enabled
                /// binding.
                /// </summary>
                private static bool TryGetInstance_xBind_24(LorneNo.Core.ViewModels.CalibrationInfo ___tctx, out object o)
                {
                    o = null;
                    o = ___tctx;
                    return true;
                }
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private partial class _ProductionSettingsDCView_4c7e296d66f701a092938f1b6c8f7496_LorneNoViewsProductionSettingsDCViewSC1
        {
            /// <summary>
            /// Scheme and root prefix of the package URI. The full URI below begins with this
            /// value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_prefix_ProductionSettingsDCView_4c7e296d66f701a092938f1b6c8f7496 = "ms-appx:///";
            /// <summary>
            /// Base URI naming the markup file under the application package root. It is the prefix
            /// above followed by the relative path.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_ProductionSettingsDCView_4c7e296d66f701a092938f1b6c8f7496 = "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsDCView.xaml";
        }
    }
}
#pragma warning restore 105
#pragma warning restore 108
#pragma warning restore 114
#pragma warning restore 162
#pragma warning restore 219
#pragma warning restore 436
