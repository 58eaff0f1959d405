/*
 * Keeps the references and value accessors that tie the AnalogView control to an
 * AnalogOutputComponentViewModel. Elements are reached in two ways. Numbered components go through
 * ComponentHolder fields, each wrapped by a typed property. Elements known by name go through
 * ElementNameSubject fields, which are created together with the object. Static
 * TryGetInstance_xBind_N functions each read one view-model property from the ___tctx they are
 * given and return it as object, and the two TrySetInstance_xBind_N functions push a converted
 * value back into the view model. The accessors share no state with each other or with the element
 * fields; everything they read comes from the view model passed in.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace LorneNo.Views
{
    #pragma warning disable 1591 // Ignore missing XML comment warnings

    /// <summary>
    /// AnalogView
    /// </summary>
    public sealed partial class AnalogView : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        private partial class _AnalogView_a56f4af7ed03584a8a534002d1d3ee04_LorneNoViewsAnalogViewSC0
        {
            /// <summary>
            /// Holders for the twenty-seven numbered components, _component_0 through
            /// _component_26. Each typed property below reads and writes only through its own
            /// holder. Those properties dereference the holder with no null check, so a holder
            /// field must hold an object before its property is used.
            /// </summary>
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder;
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder;
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder;
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder;
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder;
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder;
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder;
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder;
            /// <summary>
            /// This holder backs _component_8, typed as CustomControls.NumericTextBox. It is the
            /// only component here whose type comes from outside the Microsoft.UI.Xaml and
            /// LiveChartsCore namespaces.
            /// </summary>
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder;
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder;
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder;
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder;
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder;
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder;
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder;
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder;
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder;
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder;
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder;
            /// <summary>
            /// Holders 19 and 24 both back LiveChartsCore CartesianChart properties. Every other
            /// holder backs a Microsoft.UI.Xaml control type.
            /// </summary>
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_19_Holder;
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_20_Holder;
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_21_Holder;
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_22_Holder;
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_23_Holder;
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_24_Holder;
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_25_Holder;
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_26_Holder;

            /// <summary>
            /// Typed view of the first holder. The getter casts Instance to TextBlock, so a null
            /// Instance comes back as null while an object of any other type throws
            /// InvalidCastException. The setter stores the value into the holder exactly as given.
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
            /// Same pattern as _component_0, typed as ComboBox. Each typed property that follows
            /// differs only in the holder it uses and the type named in its cast, so a type change
            /// must be made in that cast.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.ComboBox _component_1
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.ComboBox)_component_1_Holder.Instance;
                }
                set
                {
                    _component_1_Holder.Instance = value;
                }
            }

            /// <summary>
            /// RadioButton view of holder 2. Holders 4 and 6 below repeat this type, each followed
            /// by a Border-typed holder (3, 5, 7).
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.RadioButton _component_2
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.RadioButton)_component_2_Holder.Instance;
                }
                set
                {
                    _component_2_Holder.Instance = value;
                }
            }

            private global::Microsoft.UI.Xaml.Controls.Border _component_3
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.Border)_component_3_Holder.Instance;
                }
                set
                {
                    _component_3_Holder.Instance = value;
                }
            }

            private global::Microsoft.UI.Xaml.Controls.RadioButton _component_4
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.RadioButton)_component_4_Holder.Instance;
                }
                set
                {
                    _component_4_Holder.Instance = value;
                }
            }

            private global::Microsoft.UI.Xaml.Controls.Border _component_5
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.Border)_component_5_Holder.Instance;
                }
                set
                {
                    _component_5_Holder.Instance = value;
                }
            }

            private global::Microsoft.UI.Xaml.Controls.RadioButton _component_6
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.RadioButton)_component_6_Holder.Instance;
                }
                set
                {
                    _component_6_Holder.Instance = value;
                }
            }

            private global::Microsoft.UI.Xaml.Controls.Border _component_7
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.Border)_component_7_Holder.Instance;
                }
                set
                {
                    _component_7_Holder.Instance = value;
                }
            }

            /// <summary>
            /// Casts to CustomControls.NumericTextBox. If the holder contains a plain TextBox or
            /// any other type, reading this property throws rather than returning null.
            /// </summary>
            private global::CustomControls.NumericTextBox _component_8
            {
                get
                {
                    return (global::CustomControls.NumericTextBox)_component_8_Holder.Instance;
                }
                set
                {
                    _component_8_Holder.Instance = value;
                }
            }

            private global::Microsoft.UI.Xaml.Controls.TextBlock _component_9
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_9_Holder.Instance;
                }
                set
                {
                    _component_9_Holder.Instance = value;
                }
            }

            /// <summary>
            /// StackPanel view of holder 10. Holders 20 and 25 are also StackPanels, and each is
            /// reached only through its own property.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.StackPanel _component_10
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.StackPanel)_component_10_Holder.Instance;
                }
                set
                {
                    _component_10_Holder.Instance = value;
                }
            }

            private global::Microsoft.UI.Xaml.Controls.ComboBox _component_11
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.ComboBox)_component_11_Holder.Instance;
                }
                set
                {
                    _component_11_Holder.Instance = value;
                }
            }

            private global::Microsoft.UI.Xaml.Controls.Border _component_12
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.Border)_component_12_Holder.Instance;
                }
                set
                {
                    _component_12_Holder.Instance = value;
                }
            }

            private global::Microsoft.UI.Xaml.Controls.ComboBox _component_13
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.ComboBox)_component_13_Holder.Instance;
                }
                set
                {
                    _component_13_Holder.Instance = value;
                }
            }

            private global::Microsoft.UI.Xaml.Controls.Border _component_14
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.Border)_component_14_Holder.Instance;
                }
                set
                {
                    _component_14_Holder.Instance = value;
                }
            }

            /// <summary>
            /// Holders 15, 17 and 18 are all typed as Button. Reading one never touches the others.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.Button _component_15
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.Button)_component_15_Holder.Instance;
                }
                set
                {
                    _component_15_Holder.Instance = value;
                }
            }

            /// <summary>
            /// ItemsRepeater view of holder 16. It is typed the same as the named element
            /// InputOutputValues further down, but it reads a ComponentHolder rather than an
            /// ElementNameSubject.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.ItemsRepeater _component_16
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.ItemsRepeater)_component_16_Holder.Instance;
                }
                set
                {
                    _component_16_Holder.Instance = value;
                }
            }

            private global::Microsoft.UI.Xaml.Controls.Button _component_17
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.Button)_component_17_Holder.Instance;
                }
                set
                {
                    _component_17_Holder.Instance = value;
                }
            }

            private global::Microsoft.UI.Xaml.Controls.Button _component_18
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.Button)_component_18_Holder.Instance;
                }
                set
                {
                    _component_18_Holder.Instance = value;
                }
            }

            /// <summary>
            /// CartesianChart view of holder 19. The cast names the WinUI chart type from
            /// LiveChartsCore.SkiaSharpView.WinUI, so a chart of another platform type stored here
            /// would throw on read.
            /// </summary>
            private global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart _component_19
            {
                get
                {
                    return (global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart)_component_19_Holder.Instance;
                }
                set
                {
                    _component_19_Holder.Instance = value;
                }
            }

            private global::Microsoft.UI.Xaml.Controls.StackPanel _component_20
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.StackPanel)_component_20_Holder.Instance;
                }
                set
                {
                    _component_20_Holder.Instance = value;
                }
            }

            private global::Microsoft.UI.Xaml.Controls.TextBlock _component_21
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_21_Holder.Instance;
                }
                set
                {
                    _component_21_Holder.Instance = value;
                }
            }

            private global::Microsoft.UI.Xaml.Controls.TextBlock _component_22
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_22_Holder.Instance;
                }
                set
                {
                    _component_22_Holder.Instance = value;
                }
            }

            /// <summary>
            /// Holders 23 and 26 are the two Grid-typed components.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.Grid _component_23
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.Grid)_component_23_Holder.Instance;
                }
                set
                {
                    _component_23_Holder.Instance = value;
                }
            }

            private global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart _component_24
            {
                get
                {
                    return (global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart)_component_24_Holder.Instance;
                }
                set
                {
                    _component_24_Holder.Instance = value;
                }
            }

            private global::Microsoft.UI.Xaml.Controls.StackPanel _component_25
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.StackPanel)_component_25_Holder.Instance;
                }
                set
                {
                    _component_25_Holder.Instance = value;
                }
            }

            private global::Microsoft.UI.Xaml.Controls.Grid _component_26
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.Grid)_component_26_Holder.Instance;
                }
                set
                {
                    _component_26_Holder.Instance = value;
                }
            }

            /// <summary>
            /// Created by the field initializer, so the subject exists as soon as the object does.
            /// The named-element property below can therefore be read or written at any time
            /// without a null check on the subject itself.
            /// </summary>
            private global::Microsoft.UI.Xaml.Data.ElementNameSubject _AnalogOutputModeSelectionComboBoxSubject =
                        new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

            /// <summary>
            /// Named-element access for a ComboBox. Unlike the numbered components, the element
            /// sits in an ElementNameSubject, and the getter casts ElementInstance, so a null
            /// passes through while an element of another type throws.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.ComboBox AnalogOutputModeSelectionComboBox
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.ComboBox)_AnalogOutputModeSelectionComboBoxSubject.ElementInstance;
                }
                set
                {
                    _AnalogOutputModeSelectionComboBoxSubject.ElementInstance = value;
                }
            }

            /// <summary>
            /// Accessor number 2; the numbering of these functions starts at 2. It reads
            /// AnalogOutputTitle straight off ___tctx and always reports success. ___tctx itself is
            /// not checked before the property is read.
            /// </summary>
            private static bool TryGetInstance_xBind_2(global::LorneNo.Core.ViewModels.AnalogOutputComponentViewModel ___tctx, out object o)
            {
                // Assigning default first meets the out-parameter rule on every path. Here the
                // next line overwrites it at once, but TryGetInstance_xBind_54 depends on it when
                // it returns false.
                o = default;

                o = ___tctx.AnalogOutputTitle;
                return true;
            }

            /// <summary>
            /// Reads the same property as accessor 2. AnalogOutputTitle is read by eight accessors
            /// in all (2, 3, 6, 10, 14, 18, 25 and 30), each a separate function, so changing what
            /// one reads leaves the others as they are.
            /// </summary>
            private static bool TryGetInstance_xBind_3(global::LorneNo.Core.ViewModels.AnalogOutputComponentViewModel ___tctx, out object o)
            {
                o = default;

                o = ___tctx.AnalogOutputTitle;
                return true;
            }

            /// <summary>
            /// Returns whatever OutputModeEnums gives, as object. This function neither copies nor
            /// filters it, so the caller sees the same collection object the view model exposes.
            /// </summary>
            private static bool TryGetInstance_xBind_4(global::LorneNo.Core.ViewModels.AnalogOutputComponentViewModel ___tctx, out object o)
            {
                o = default;

                o = ___tctx.OutputModeEnums;
                return true;
            }

            /// <summary>
            /// OutputMode has no matching TrySetInstance function in this class, so nothing here
            /// ever writes a value back into it.
            /// </summary>
            private static bool TryGetInstance_xBind_5(global::LorneNo.Core.ViewModels.AnalogOutputComponentViewModel ___tctx, out object o)
            {
                o = default;

                o = ___tctx.OutputMode;
                return true;
            }

            /// <summary>
            /// Opens a group of four accessors (6 to 9) that read AnalogOutputTitle,
            /// AnalogOutputTypeOnValue, UserSettingsUnlocked and EditedProperties in that order.
            /// Groups 10 to 13 and 14 to 17 repeat the same order with the Fixed and Off values.
            /// </summary>
            private static bool TryGetInstance_xBind_6(global::LorneNo.Core.ViewModels.AnalogOutputComponentViewModel ___tctx, out object o)
            {
                o = default;

                o = ___tctx.AnalogOutputTitle;
                return true;
            }

            /// <summary>
            /// AnalogOutputTypeOnValue is read here and again by accessors 48 and 53 further down.
            /// </summary>
            private static bool TryGetInstance_xBind_7(global::LorneNo.Core.ViewModels.AnalogOutputComponentViewModel ___tctx, out object o)
            {
                o = default;

                o = ___tctx.AnalogOutputTypeOnValue;
                return true;
            }

            /// <summary>
            /// UserSettingsUnlocked is read by five accessors: 8, 12, 16, 20 and 26. None of them
            /// can write it back.
            /// </summary>
            private static bool TryGetInstance_xBind_8(global::LorneNo.Core.ViewModels.AnalogOutputComponentViewModel ___tctx, out object o)
            {
                o = default;

                o = ___tctx.UserSettingsUnlocked;
                return true;
            }

            /// <summary>
            /// EditedProperties is read by six accessors: 9, 13, 17, 19, 29 and 33. Each returns
            /// the object unchanged, as object.
            /// </summary>
            private static bool TryGetInstance_xBind_9(global::LorneNo.Core.ViewModels.AnalogOutputComponentViewModel ___tctx, out object o)
            {
                o = default;

                o = ___tctx.EditedProperties;
                return true;
            }

            private static bool TryGetInstance_xBind_10(global::LorneNo.Core.ViewModels.AnalogOutputComponentViewModel ___tctx, out object o)
            {
                o = default;

                o = ___tctx.AnalogOutputTitle;
                return true;
            }

            /// <summary>
            /// Second group: same order as accessors 6 to 9, with AnalogOutputTypeFixedValue in
            /// place of the On value.
            /// </summary>
            private static bool TryGetInstance_xBind_11(global::LorneNo.Core.ViewModels.AnalogOutputComponentViewModel ___tctx, out object o)
            {
                o = default;

                o = ___tctx.AnalogOutputTypeFixedValue;
                return true;
            }

            private static bool TryGetInstance_xBind_12(global::LorneNo.Core.ViewModels.AnalogOutputComponentViewModel ___tctx, out object o)
            {
                o = default;

                o = ___tctx.UserSettingsUnlocked;
                return true;
            }

            private static bool TryGetInstance_xBind_13(global::LorneNo.Core.ViewModels.AnalogOutputComponentViewModel ___tctx, out object o)
            {
                o = default;

                o = ___tctx.EditedProperties;
                return true;
            }

            private static bool TryGetInstance_xBind_14(global::LorneNo.Core.ViewModels.AnalogOutputComponentViewModel ___tctx, out object o)
            {
                o = default;

                o = ___tctx.AnalogOutputTitle;
                return true;
            }

            /// <summary>
            /// Third group: same order again, with AnalogOutputTypeOffValue in the second slot.
            /// </summary>
            private static bool TryGetInstance_xBind_15(global::LorneNo.Core.ViewModels.AnalogOutputComponentViewModel ___tctx, out object o)
            {
                o = default;

                o = ___tctx.AnalogOutputTypeOffValue;
                return true;
            }

            private static bool TryGetInstance_xBind_16(global::LorneNo.Core.ViewModels.AnalogOutputComponentViewModel ___tctx, out object o)
            {
                o = default;

                o = ___tctx.UserSettingsUnlocked;
                return true;
            }

            private static bool TryGetInstance_xBind_17(global::LorneNo.Core.ViewModels.AnalogOutputComponentViewModel ___tctx, out object o)
            {
                o = default;

                o = ___tctx.EditedProperties;
                return true;
            }

            private static bool TryGetInstance_xBind_18(global::LorneNo.Core.ViewModels.AnalogOutputComponentViewModel ___tctx, out object o)
            {
                o = default;

                o = ___tctx.AnalogOutputTitle;
                return true;
            }

            /// <summary>
            /// Unlike the three groups above, this pair reads EditedProperties (19) before
            /// UserSettingsUnlocked (20).
            /// </summary>
            private static bool TryGetInstance_xBind_19(global::LorneNo.Core.ViewModels.AnalogOutputComponentViewModel ___tctx, out object o)
            {
                o = default;

                o = ___tctx.EditedProperties;
                return true;
            }

            private static bool TryGetInstance_xBind_20(global::LorneNo.Core.ViewModels.AnalogOutputComponentViewModel ___tctx, out object o)
            {
                o = default;

                o = ___tctx.UserSettingsUnlocked;
                return true;
            }

            /// <summary>
            /// Returns OutputRange as object. No write-back function exists for it here.
            /// </summary>
            private static bool TryGetInstance_xBind_21(global::LorneNo.Core.ViewModels.AnalogOutputComponentViewModel ___tctx, out object o)
            {
                o = default;

                o = ___tctx.OutputRange;
                return true;
            }

            /// <summary>
            /// Read half of one of the two values that flow both ways. This accessor reads
            /// FixedValueOutput, and TrySetInstance_xBind_22 below writes it.
            /// </summary>
            private static bool TryGetInstance_xBind_22(global::LorneNo.Core.ViewModels.AnalogOutputComponentViewModel ___tctx, out object o)
            {
                o = default;

                o = ___tctx.FixedValueOutput;
                return true;
            }

            /// <summary>
            /// Write-back path for FixedValueOutput. XamlBindingHelper.ConvertValue first converts
            /// __value to the double type, and then the cast unboxes the result. A value handed
            /// back as some other type is therefore converted rather than cast directly.
            /// </summary>
            private static bool TrySetInstance_xBind_22(global::LorneNo.Core.ViewModels.AnalogOutputComponentViewModel ___tctx, object __value)
            {
                // If the conversion throws, or yields something that is not a double, the
                // exception leaves this method uncaught and the setter is never called. The method
                // returns true only after the assignment has completed.
                ___tctx.FixedValueOutput = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
                return true;
            }

            /// <summary>
            /// Returns MeasuredOutputValueUnit as object, read only.
            /// </summary>
            private static bool TryGetInstance_xBind_23(global::LorneNo.Core.ViewModels.AnalogOutputComponentViewModel ___tctx, out object o)
            {
                o = default;

                o = ___tctx.MeasuredOutputValueUnit;
                return true;
            }

            private static bool TryGetInstance_xBind_24(global::LorneNo.Core.ViewModels.AnalogOutputComponentViewModel ___tctx, out object o)
            {
                o = default;

                // Returns FixedOutputEnabled as object. Like most accessors here, it has no
                // write-back counterpart.
                o = ___tctx.FixedOutputEnabled;
                return true;
            }

            private static bool TryGetInstance_xBind_25(global::LorneNo.Core.ViewModels.AnalogOutputComponentViewModel ___tctx, out object o)
            {
                o = default;

                o = ___tctx.AnalogOutputTitle;
                return true;
            }

            private static bool TryGetInstance_xBind_26(global::LorneNo.Core.ViewModels.AnalogOutputComponentViewModel ___tctx, out object o)
            {
                o = default;

                o = ___tctx.UserSettingsUnlocked;
                return true;
            }

            /// <summary>
            /// Returns the MeasureValueTypeEnums collection as given by the view model.
            /// </summary>
            private static bool TryGetInstance_xBind_27(global::LorneNo.Core.ViewModels.AnalogOutputComponentViewModel ___tctx, out object o)
            {
                o = default;

                o = ___tctx.MeasureValueTypeEnums;
                return true;
            }

            /// <summary>
            /// InputSource is read here and again by accessor 35. Both are read-only.
            /// </summary>
            private static bool TryGetInstance_xBind_28(global::LorneNo.Core.ViewModels.AnalogOutputComponentViewModel ___tctx, out object o)
            {
                o = default;

                o = ___tctx.InputSource;
                return true;
            }

            private static bool TryGetInstance_xBind_29(global::LorneNo.Core.ViewModels.AnalogOutputComponentViewModel ___tctx, out object o)
            {
                o = default;

                o = ___tctx.EditedProperties;
                return true;
            }

            private static bool TryGetInstance_xBind_30(global::LorneNo.Core.ViewModels.AnalogOutputComponentViewModel ___tctx, out object o)
            {
                o = default;

                o = ___tctx.AnalogOutputTitle;
                return true;
            }

            /// <summary>
            /// Returns CalibrationRowList as object, unchanged.
            /// </summary>
            private static bool TryGetInstance_xBind_31(global::LorneNo.Core.ViewModels.AnalogOutputComponentViewModel ___tctx, out object o)
            {
                o = default;

                o = ___tctx.CalibrationRowList;
                return true;
            }

            /// <summary>
            /// Read half of the second two-way value, NumberOfCalibrationRows. The matching writer
            /// follows directly.
            /// </summary>
            private static bool TryGetInstance_xBind_32(global::LorneNo.Core.ViewModels.AnalogOutputComponentViewModel ___tctx, out object o)
            {
                o = default;

                o = ___tctx.NumberOfCalibrationRows;
                return true;
            }

            /// <summary>
            /// Write-back for NumberOfCalibrationRows. The value is converted to int by
            /// XamlBindingHelper.ConvertValue, then unboxed by the cast before it reaches the
            /// setter.
            /// </summary>
            private static bool TrySetInstance_xBind_32(global::LorneNo.Core.ViewModels.AnalogOutputComponentViewModel ___tctx, object __value)
            {
                // A failed conversion or a non-int result throws here, before the setter runs, so
                // the row count is left as it was. The true result is reached only after a
                // successful assignment.
                ___tctx.NumberOfCalibrationRows = (int)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(int), __value);
                return true;
            }

            private static bool TryGetInstance_xBind_33(global::LorneNo.Core.ViewModels.AnalogOutputComponentViewModel ___tctx, out object o)
            {
                o = default;

                o = ___tctx.EditedProperties;
                return true;
            }

            /// <summary>
            /// Returns OpenHelpPFQFLFCommand as object. This function does not invoke it.
            /// </summary>
            private static bool TryGetInstance_xBind_34(global::LorneNo.Core.ViewModels.AnalogOutputComponentViewModel ___tctx, out object o)
            {
                o = default;

                o = ___tctx.OpenHelpPFQFLFCommand;
                return true;
            }

            /// <summary>
            /// Reads and writes its RadioButton through _OnSubject, which is declared just after
            /// this property. The order is harmless because field initializers run while the object
            /// is built, before any property can be accessed.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.RadioButton On
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.RadioButton)_OnSubject.ElementInstance;
                }
                set
                {
                    _OnSubject.ElementInstance = value;
                }
            }

            private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OnSubject =
                        new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

            /// <summary>
            /// Same arrangement as the property above: the RadioButton lives in _FixedSubject,
            /// which is cast on read, so a null element comes back as null.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.RadioButton Fixed
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.RadioButton)_FixedSubject.ElementInstance;
                }
                set
                {
                    _FixedSubject.ElementInstance = value;
                }
            }

            private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FixedSubject =
                        new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

            /// <summary>
            /// RadioButton held in _OffSubject. It follows the same cast and store rules as the two
            /// properties above.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.RadioButton Off
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.RadioButton)_OffSubject.ElementInstance;
                }
                set
                {
                    _OffSubject.ElementInstance = value;
                }
            }

            private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OffSubject =
                        new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

            /// <summary>
            /// ComboBox held in _Output1_MeasuredComboboxSubject. Reading it casts ElementInstance,
            /// so an element of another type throws InvalidCastException.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.ComboBox Output1_MeasuredCombobox
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.ComboBox)_Output1_MeasuredComboboxSubject.ElementInstance;
                }
                set
                {
                    _Output1_MeasuredComboboxSubject.ElementInstance = value;
                }
            }

            private global::Microsoft.UI.Xaml.Data.ElementNameSubject _Output1_MeasuredComboboxSubject =
                        new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

            /// <summary>
            /// StackPanel held in _LQTSubject. Like every named element here, it is read and stored
            /// without conversion.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.StackPanel LQT
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.StackPanel)_LQTSubject.ElementInstance;
                }
                set
                {
                    _LQTSubject.ElementInstance = value;
                }
            }

            private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LQTSubject =
                        new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

            /// <summary>
            /// ItemsRepeater held in _InputOutputValuesSubject. The cast is the only check made on
            /// read.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.ItemsRepeater InputOutputValues
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.ItemsRepeater)_InputOutputValuesSubject.ElementInstance;
                }
                set
                {
                    _InputOutputValuesSubject.ElementInstance = value;
                }
            }

            private global::Microsoft.UI.Xaml.Data.ElementNameSubject _InputOutputValuesSubject =
                        new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

            /// <summary>
            /// Grid held in _AnalogOutputRootSubject. Like the other named elements, its subject is
            /// created by a field initializer.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.Grid AnalogOutputRoot
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.Grid)_AnalogOutputRootSubject.ElementInstance;
                }
                set
                {
                    _AnalogOutputRootSubject.ElementInstance = value;
                }
            }

            private global::Microsoft.UI.Xaml.Data.ElementNameSubject _AnalogOutputRootSubject =
                        new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

            /// <summary>
            /// Second reader of InputSource, identical to accessor 28.
            /// </summary>
            private static bool TryGetInstance_xBind_35(global::LorneNo.Core.ViewModels.AnalogOutputComponentViewModel ___tctx, out object o)
            {
                o = default;

                o = ___tctx.InputSource;
                return true;
            }

            /// <summary>
            /// Returns AnalogOutputCalibrationPointsList as object, unchanged.
            /// </summary>
            private static bool TryGetInstance_xBind_36(global::LorneNo.Core.ViewModels.AnalogOutputComponentViewModel ___tctx, out object o)
            {
                o = default;

                o = ___tctx.AnalogOutputCalibrationPointsList;
                return true;
            }

            /// <summary>
            /// HideShowGraphCommand is read by accessors 37 and 39. Each returns the command object
            /// without running it.
            /// </summary>
            private static bool TryGetInstance_xBind_37(global::LorneNo.Core.ViewModels.AnalogOutputComponentViewModel ___tctx, out object o)
            {
                o = default;

                o = ___tctx.HideShowGraphCommand;
                return true;
            }

            /// <summary>
            /// GraphVisible is read by three accessors: 38, 40 and 45.
            /// </summary>
            private static bool TryGetInstance_xBind_38(global::LorneNo.Core.ViewModels.AnalogOutputComponentViewModel ___tctx, out object o)
            {
                o = default;

                o = ___tctx.GraphVisible;
                return true;
            }

            private static bool TryGetInstance_xBind_39(global::LorneNo.Core.ViewModels.AnalogOutputComponentViewModel ___tctx, out object o)
            {
                o = default;

                o = ___tctx.HideShowGraphCommand;
                return true;
            }

            private static bool TryGetInstance_xBind_40(global::LorneNo.Core.ViewModels.AnalogOutputComponentViewModel ___tctx, out object o)
            {
                o = default;

                o = ___tctx.GraphVisible;
                return true;
            }

            /// <summary>
            /// LineGraphInputLimits is read by four accessors: 41, 43, 49 and 51.
            /// </summary>
            private static bool TryGetInstance_xBind_41(global::LorneNo.Core.ViewModels.AnalogOutputComponentViewModel ___tctx, out object o)
            {
                o = default;

                o = ___tctx.LineGraphInputLimits;
                return true;
            }

            /// <summary>
            /// Returns AnalogOutputCalibrationPointsLineGraph. Accessor 50 returns the separate
            /// AnalogOutputCalibrationPointsFixedGraph.
            /// </summary>
            private static bool TryGetInstance_xBind_42(global::LorneNo.Core.ViewModels.AnalogOutputComponentViewModel ___tctx, out object o)
            {
                o = default;

                o = ___tctx.AnalogOutputCalibrationPointsLineGraph;
                return true;
            }

            private static bool TryGetInstance_xBind_43(global::LorneNo.Core.ViewModels.AnalogOutputComponentViewModel ___tctx, out object o)
            {
                o = default;

                o = ___tctx.LineGraphInputLimits;
                return true;
            }

            /// <summary>
            /// LineGraphOutputLimits is read here and by accessor 52.
            /// </summary>
            private static bool TryGetInstance_xBind_44(global::LorneNo.Core.ViewModels.AnalogOutputComponentViewModel ___tctx, out object o)
            {
                o = default;

                o = ___tctx.LineGraphOutputLimits;
                return true;
            }

            private static bool TryGetInstance_xBind_45(global::LorneNo.Core.ViewModels.AnalogOutputComponentViewModel ___tctx, out object o)
            {
                o = default;

                o = ___tctx.GraphVisible;
                return true;
            }

            /// <summary>
            /// Returns MeasureValueResult, and accessor 47 returns MeasuredOutputValueResult. The
            /// two are distinct properties.
            /// </summary>
            private static bool TryGetInstance_xBind_46(global::LorneNo.Core.ViewModels.AnalogOutputComponentViewModel ___tctx, out object o)
            {
                o = default;

                o = ___tctx.MeasureValueResult;
                return true;
            }

            private static bool TryGetInstance_xBind_47(global::LorneNo.Core.ViewModels.AnalogOutputComponentViewModel ___tctx, out object o)
            {
                o = default;

                o = ___tctx.MeasuredOutputValueResult;
                return true;
            }

            private static bool TryGetInstance_xBind_48(global::LorneNo.Core.ViewModels.AnalogOutputComponentViewModel ___tctx, out object o)
            {
                o = default;

                o = ___tctx.AnalogOutputTypeOnValue;
                return true;
            }

            private static bool TryGetInstance_xBind_49(global::LorneNo.Core.ViewModels.AnalogOutputComponentViewModel ___tctx, out object o)
            {
                o = default;

                o = ___tctx.LineGraphInputLimits;
                return true;
            }

            private static bool TryGetInstance_xBind_50(global::LorneNo.Core.ViewModels.AnalogOutputComponentViewModel ___tctx, out object o)
            {
                o = default;

                o = ___tctx.AnalogOutputCalibrationPointsFixedGraph;
                return true;
            }

            private static bool TryGetInstance_xBind_51(global::LorneNo.Core.ViewModels.AnalogOutputComponentViewModel ___tctx, out object o)
            {
                o = default;

                o = ___tctx.LineGraphInputLimits;
                return true;
            }

            private static bool TryGetInstance_xBind_52(global::LorneNo.Core.ViewModels.AnalogOutputComponentViewModel ___tctx, out object o)
            {
                o = default;

                o = ___tctx.LineGraphOutputLimits;
                return true;
            }

            /// <summary>
            /// Third reader of AnalogOutputTypeOnValue, after accessors 7 and 48.
            /// </summary>
            private static bool TryGetInstance_xBind_53(global::LorneNo.Core.ViewModels.AnalogOutputComponentViewModel ___tctx, out object o)
            {
                o = default;

                o = ___tctx.AnalogOutputTypeOnValue;
                return true;
            }

            /// <summary>
            /// The only accessor here that can report failure. It goes one level deeper, reading
            /// IsOutputActive from the AnalogOutputModel held in ___tctx.AnalogOutput.
            /// </summary>
            private static bool TryGetInstance_xBind_54(global::LorneNo.Core.ViewModels.AnalogOutputComponentViewModel ___tctx, out object o)
            {
                o = default;

                // Keeping the model in candidate_component_27 means the AnalogOutput getter runs
                // only once. The null test and the later member access therefore see the same
                // object.
                global::LorneNo.Core.Models.AnalogOutputModel candidate_component_27;
                // Example: when AnalogOutput is null, the method returns false and o keeps the
                // default assigned above, which is null for object. IsOutputActive is never
                // touched in that case, so no NullReferenceException can arise.
                if ((candidate_component_27 = ___tctx.AnalogOutput) == null)
                {
                    return false;
                }

                // Reached only when the model is non-null. The IsOutputActive value is returned as
                // object, and the method then reports success.
                o = candidate_component_27.IsOutputActive;

                return true;
            }
        }
    }
}
