/*
 * Connects a user control's child controls to a view model's alarm title, mode flags, thresholds,
 * delays, units and commands, plus one value read from the view itself. It does this through
 * named-element slots, weakly held child controls and static accessors. Each getter reads one
 * property into a boxed out value and returns false when ViewModel is null. Each setter converts
 * an incoming boxed value to double or UInt32 and writes it back. The nested bindings class drives
 * the flow: Update applies the binding expressions of every held control, subscribes to the view
 * model's PropertyChanged and runs the registered property-binding actions. StopTracking suspends
 * the expressions and drops the subscription, and between the two every property change reruns all
 * registered actions.
 */
using CustomControls;

using Microsoft.UI.Xaml;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Media.Animation;
namespace LorneNo.Views{
    public sealed partial class LogTriggerDcView : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        /// <summary>
        /// Resolves the element stored in the FixedMode subject. The as cast yields null when
        /// nothing has been stored yet or the stored element is not a RadioButton, so callers must
        /// be ready for null.
        /// </summary>
        private Microsoft.UI.Xaml.Controls.RadioButton FixedMode { get => _FixedModeSubject.ElementInstance as Microsoft.UI.Xaml.Controls.RadioButton; set => _FixedModeSubject.ElementInstance = value; }
        /// <summary>
        /// Same pattern for AlarmMode: the value lives in _AlarmModeSubject, and reading it gives
        /// null until a RadioButton has been assigned through the setter.
        /// </summary>
        private Microsoft.UI.Xaml.Controls.RadioButton AlarmMode { get => _AlarmModeSubject.ElementInstance as Microsoft.UI.Xaml.Controls.RadioButton; set => _AlarmModeSubject.ElementInstance = value; }
        /// <summary>
        /// Viewbox slot kept in the linebox subject. Like the other two named slots, assigning
        /// through this property updates the subject that name-based lookups use.
        /// </summary>
        private Microsoft.UI.Xaml.Controls.Viewbox linebox { get => _lineboxSubject.ElementInstance as Microsoft.UI.Xaml.Controls.Viewbox; set => _lineboxSubject.ElementInstance = value; }
        /// <summary>
        /// The unnamed controls are read from ComponentHolder instances created with isWeak: true.
        /// A getter can therefore return null if the control is no longer held elsewhere, and the
        /// as cast also gives null on a type mismatch.
        /// </summary>
        private Microsoft.UI.Xaml.Controls.RadioButton _component_0 { get => _component_0_Holder.Instance as Microsoft.UI.Xaml.Controls.RadioButton; set => _component_0_Holder.Instance = value; }
        private Microsoft.UI.Xaml.Controls.Border _component_1 { get => _component_1_Holder.Instance as Microsoft.UI.Xaml.Controls.Border; set => _component_1_Holder.Instance = value; }
        private Microsoft.UI.Xaml.Controls.RadioButton _component_2 { get => _component_2_Holder.Instance as Microsoft.UI.Xaml.Controls.RadioButton; set => _component_2_Holder.Instance = value; }
        private Microsoft.UI.Xaml.Controls.Border _component_3 { get => _component_3_Holder.Instance as Microsoft.UI.Xaml.Controls.Border; set => _component_3_Holder.Instance = value; }
        private Microsoft.UI.Xaml.Controls.Grid _component_4 { get => _component_4_Holder.Instance as Microsoft.UI.Xaml.Controls.Grid; set => _component_4_Holder.Instance = value; }
        private Microsoft.UI.Xaml.Controls.TextBlock _component_5 { get => _component_5_Holder.Instance as Microsoft.UI.Xaml.Controls.TextBlock; set => _component_5_Holder.Instance = value; }
        private Microsoft.UI.Xaml.Controls.TextBlock _component_6 { get => _component_6_Holder.Instance as Microsoft.UI.Xaml.Controls.TextBlock; set => _component_6_Holder.Instance = value; }
        private Microsoft.UI.Xaml.Controls.ComboBox _component_7 { get => _component_7_Holder.Instance as Microsoft.UI.Xaml.Controls.ComboBox; set => _component_7_Holder.Instance = value; }
        private Microsoft.UI.Xaml.Controls.Border _component_8 { get => _component_8_Holder.Instance as Microsoft.UI.Xaml.Controls.Border; set => _component_8_Holder.Instance = value; }
        private Microsoft.UI.Xaml.Controls.Button _component_9 { get => _component_9_Holder.Instance as Microsoft.UI.Xaml.Controls.Button; set => _component_9_Holder.Instance = value; }
        private Microsoft.UI.Xaml.Controls.Button _component_10 { get => _component_10_Holder.Instance as Microsoft.UI.Xaml.Controls.Button; set => _component_10_Holder.Instance = value; }
        /// <summary>
        /// Typed as the BinaryMode control from the CustomControls namespace. It obeys the same
        /// weak-holder and null rules as the framework controls around it.
        /// </summary>
        private global::CustomControls.BinaryMode _component_11 { get => _component_11_Holder.Instance as global::CustomControls.BinaryMode; set => _component_11_Holder.Instance = value; }
        private Microsoft.UI.Xaml.Controls.Viewbox _component_12 { get => _component_12_Holder.Instance as Microsoft.UI.Xaml.Controls.Viewbox; set => _component_12_Holder.Instance = value; }
        /// <summary>
        /// First of the NumericTextBox slots from CustomControls. These, like every other slot, are
        /// reached by the bindings class only through their getters.
        /// </summary>
        private global::CustomControls.NumericTextBox _component_13 { get => _component_13_Holder.Instance as global::CustomControls.NumericTextBox; set => _component_13_Holder.Instance = value; }
        private Microsoft.UI.Xaml.Controls.TextBlock _component_14 { get => _component_14_Holder.Instance as Microsoft.UI.Xaml.Controls.TextBlock; set => _component_14_Holder.Instance = value; }
        private global::CustomControls.NumericTextBox _component_15 { get => _component_15_Holder.Instance as global::CustomControls.NumericTextBox; set => _component_15_Holder.Instance = value; }
        private Microsoft.UI.Xaml.Controls.TextBlock _component_16 { get => _component_16_Holder.Instance as Microsoft.UI.Xaml.Controls.TextBlock; set => _component_16_Holder.Instance = value; }
        private Microsoft.UI.Xaml.Controls.TextBlock _component_17 { get => _component_17_Holder.Instance as Microsoft.UI.Xaml.Controls.TextBlock; set => _component_17_Holder.Instance = value; }
        private global::CustomControls.NumericTextBox _component_18 { get => _component_18_Holder.Instance as global::CustomControls.NumericTextBox; set => _component_18_Holder.Instance = value; }
        private Microsoft.UI.Xaml.Controls.TextBlock _component_19 { get => _component_19_Holder.Instance as Microsoft.UI.Xaml.Controls.TextBlock; set => _component_19_Holder.Instance = value; }
        private Microsoft.UI.Xaml.Controls.StackPanel _component_20 { get => _component_20_Holder.Instance as Microsoft.UI.Xaml.Controls.StackPanel; set => _component_20_Holder.Instance = value; }
        private Microsoft.UI.Xaml.Controls.TextBlock _component_21 { get => _component_21_Holder.Instance as Microsoft.UI.Xaml.Controls.TextBlock; set => _component_21_Holder.Instance = value; }
        private global::CustomControls.NumericTextBox _component_22 { get => _component_22_Holder.Instance as global::CustomControls.NumericTextBox; set => _component_22_Holder.Instance = value; }
        private Microsoft.UI.Xaml.Controls.TextBlock _component_23 { get => _component_23_Holder.Instance as Microsoft.UI.Xaml.Controls.TextBlock; set => _component_23_Holder.Instance = value; }
        private Microsoft.UI.Xaml.Controls.StackPanel _component_24 { get => _component_24_Holder.Instance as Microsoft.UI.Xaml.Controls.StackPanel; set => _component_24_Holder.Instance = value; }
        private global::CustomControls.NumericTextBox _component_25 { get => _component_25_Holder.Instance as global::CustomControls.NumericTextBox; set => _component_25_Holder.Instance = value; }
        private Microsoft.UI.Xaml.Controls.ToolTip _component_26 { get => _component_26_Holder.Instance as Microsoft.UI.Xaml.Controls.ToolTip; set => _component_26_Holder.Instance = value; }
        private global::CustomControls.NumericTextBox _component_27 { get => _component_27_Holder.Instance as global::CustomControls.NumericTextBox; set => _component_27_Holder.Instance = value; }
        private Microsoft.UI.Xaml.Controls.ToolTip _component_28 { get => _component_28_Holder.Instance as Microsoft.UI.Xaml.Controls.ToolTip; set => _component_28_Holder.Instance = value; }
        private Microsoft.UI.Xaml.Controls.TextBlock _component_29 { get => _component_29_Holder.Instance as Microsoft.UI.Xaml.Controls.TextBlock; set => _component_29_Holder.Instance = value; }
        private global::CustomControls.NumericTextBox _component_30 { get => _component_30_Holder.Instance as global::CustomControls.NumericTextBox; set => _component_30_Holder.Instance = value; }
        private Microsoft.UI.Xaml.Controls.ToolTip _component_31 { get => _component_31_Holder.Instance as Microsoft.UI.Xaml.Controls.ToolTip; set => _component_31_Holder.Instance = value; }
        private Microsoft.UI.Xaml.Controls.TextBlock _component_32 { get => _component_32_Holder.Instance as Microsoft.UI.Xaml.Controls.TextBlock; set => _component_32_Holder.Instance = value; }
        private global::CustomControls.NumericTextBox _component_33 { get => _component_33_Holder.Instance as global::CustomControls.NumericTextBox; set => _component_33_Holder.Instance = value; }
        private Microsoft.UI.Xaml.Controls.ToolTip _component_34 { get => _component_34_Holder.Instance as Microsoft.UI.Xaml.Controls.ToolTip; set => _component_34_Holder.Instance = value; }
        private Microsoft.UI.Xaml.Controls.Button _component_35 { get => _component_35_Holder.Instance as Microsoft.UI.Xaml.Controls.Button; set => _component_35_Holder.Instance = value; }
        private Microsoft.UI.Xaml.Controls.Grid _component_36 { get => _component_36_Holder.Instance as Microsoft.UI.Xaml.Controls.Grid; set => _component_36_Holder.Instance = value; }
        private Microsoft.UI.Xaml.Controls.Grid _component_37 { get => _component_37_Holder.Instance as Microsoft.UI.Xaml.Controls.Grid; set => _component_37_Holder.Instance = value; }
        private Microsoft.UI.Xaml.Controls.UserControl _component_38 { get => _component_38_Holder.Instance as Microsoft.UI.Xaml.Controls.UserControl; set => _component_38_Holder.Instance = value; }
        /// <summary>
        /// Getter for AlarmTitle. With no view model, o stays null and the result is false, so the
        /// binding has nothing to apply. Otherwise o is the boxed property value and the result is
        /// true; for example, a title string becomes o unchanged.
        /// </summary>
        private static bool TryGetInstance_xBind_1(global::LorneNo.Views.LogTriggerDcView ___tctx, out object o)
        {
            // The out parameter must be assigned before any return. Using default makes the
            // failure path hand back null rather than a stale value.
            o = default;

            // The is not {} pattern tests for null and captures the view model in one read, so the
            // later member access uses the same instance that passed the check.
            if(___tctx.ViewModel is not {} __inst)
            {
                return false;
            }

            // The explicit cast makes the member lookup happen on
            // BinaryDCBaseViewModel<LogTriggerModel>. A same-named member redeclared on the
            // derived view model would not be read here, and an instance not deriving from that
            // base makes the cast throw InvalidCastException.
            o = ((global::LorneNo.Core.ViewModels.BinaryOutputViewModels.BinaryDCBaseViewModel<global::LorneNo.Core.Models.LogTriggerModel>)__inst).AlarmTitle;
            return true;
        }
        /// <summary>
        /// Reads BinaryFixedModeActive with no cast, so the member resolves on ViewModel's own
        /// declared type. It returns false and leaves o null when ViewModel is null.
        /// </summary>
        private static bool TryGetInstance_xBind_2(global::LorneNo.Views.LogTriggerDcView ___tctx, out object o)
        {
            o = default;

            if(___tctx.ViewModel is not {} __inst)
            {
                return false;
            }

            o = __inst.BinaryFixedModeActive;
            return true;
        }
        /// <summary>
        /// Reads EditedProperties through the base-type cast. Getters 6, 13, 25, 28 and 32 repeat
        /// this exact read, while 37, 41, 44, 48 and 53 read it without the cast, so each binding
        /// site has its own accessor.
        /// </summary>
        private static bool TryGetInstance_xBind_3(global::LorneNo.Views.LogTriggerDcView ___tctx, out object o)
        {
            o = default;

            if(___tctx.ViewModel is not {} __inst)
            {
                return false;
            }

            o = ((global::LorneNo.Core.ViewModels.BinaryOutputViewModels.BinaryDCBaseViewModel<global::LorneNo.Core.Models.LogTriggerModel>)__inst).EditedProperties;
            return true;
        }
        /// <summary>
        /// Second AlarmTitle accessor, identical to xBind_1. AlarmTitle is also read by xBind_10
        /// through the cast and by xBind_59 without it.
        /// </summary>
        private static bool TryGetInstance_xBind_4(global::LorneNo.Views.LogTriggerDcView ___tctx, out object o)
        {
            o = default;

            if(___tctx.ViewModel is not {} __inst)
            {
                return false;
            }

            o = ((global::LorneNo.Core.ViewModels.BinaryOutputViewModels.BinaryDCBaseViewModel<global::LorneNo.Core.Models.LogTriggerModel>)__inst).AlarmTitle;
            return true;
        }
        /// <summary>
        /// Reads BinaryAlarmModeActive directly from the view model; xBind_58 performs the same
        /// uncast read for another binding site.
        /// </summary>
        private static bool TryGetInstance_xBind_5(global::LorneNo.Views.LogTriggerDcView ___tctx, out object o)
        {
            o = default;

            if(___tctx.ViewModel is not {} __inst)
            {
                return false;
            }

            o = __inst.BinaryAlarmModeActive;
            return true;
        }
        /// <summary>
        /// EditedProperties again through the base cast. It fails with false and null o while no
        /// view model is set.
        /// </summary>
        private static bool TryGetInstance_xBind_6(global::LorneNo.Views.LogTriggerDcView ___tctx, out object o)
        {
            o = default;

            if(___tctx.ViewModel is not {} __inst)
            {
                return false;
            }

            o = ((global::LorneNo.Core.ViewModels.BinaryOutputViewModels.BinaryDCBaseViewModel<global::LorneNo.Core.Models.LogTriggerModel>)__inst).EditedProperties;
            return true;
        }
        /// <summary>
        /// Second BinaryFixedModeActive reader, matching xBind_2 line for line.
        /// </summary>
        private static bool TryGetInstance_xBind_7(global::LorneNo.Views.LogTriggerDcView ___tctx, out object o)
        {
            o = default;

            if(___tctx.ViewModel is not {} __inst)
            {
                return false;
            }

            o = __inst.BinaryFixedModeActive;
            return true;
        }
        /// <summary>
        /// Reads InputName from the view itself rather than from ViewModel, so there is no null
        /// guard and the method always returns true. The boxed result can still be null when
        /// InputName is null.
        /// </summary>
        private static bool TryGetInstance_xBind_8(global::LorneNo.Views.LogTriggerDcView ___tctx, out object o)
        {
            o = default;

            o = ___tctx.InputName;
            return true;
        }
        /// <summary>
        /// Reads MeasuredValueResult through the base cast. The value is boxed into o as is, and
        /// any conversion for display is left to the binding that consumes it.
        /// </summary>
        private static bool TryGetInstance_xBind_9(global::LorneNo.Views.LogTriggerDcView ___tctx, out object o)
        {
            o = default;

            if(___tctx.ViewModel is not {} __inst)
            {
                return false;
            }

            o = ((global::LorneNo.Core.ViewModels.BinaryOutputViewModels.BinaryDCBaseViewModel<global::LorneNo.Core.Models.LogTriggerModel>)__inst).MeasuredValueResult;
            return true;
        }
        /// <summary>
        /// Third AlarmTitle reader, same rule: false and null o when there is no view model.
        /// </summary>
        private static bool TryGetInstance_xBind_10(global::LorneNo.Views.LogTriggerDcView ___tctx, out object o)
        {
            o = default;

            if(___tctx.ViewModel is not {} __inst)
            {
                return false;
            }

            o = ((global::LorneNo.Core.ViewModels.BinaryOutputViewModels.BinaryDCBaseViewModel<global::LorneNo.Core.Models.LogTriggerModel>)__inst).AlarmTitle;
            return true;
        }
        /// <summary>
        /// Reads AlarmThresholdModeEnums through the base cast and hands the property's object over
        /// unchanged, including null.
        /// </summary>
        private static bool TryGetInstance_xBind_11(global::LorneNo.Views.LogTriggerDcView ___tctx, out object o)
        {
            o = default;

            if(___tctx.ViewModel is not {} __inst)
            {
                return false;
            }

            o = ((global::LorneNo.Core.ViewModels.BinaryOutputViewModels.BinaryDCBaseViewModel<global::LorneNo.Core.Models.LogTriggerModel>)__inst).AlarmThresholdModeEnums;
            return true;
        }
        /// <summary>
        /// Reads AlarmThresholdMode without a cast. The same uncast read appears in getters 18, 31,
        /// 35, 36, 40, 47, 49, 52 and 54.
        /// </summary>
        private static bool TryGetInstance_xBind_12(global::LorneNo.Views.LogTriggerDcView ___tctx, out object o)
        {
            o = default;

            if(___tctx.ViewModel is not {} __inst)
            {
                return false;
            }

            o = __inst.AlarmThresholdMode;
            return true;
        }
        /// <summary>
        /// Another EditedProperties read through the base cast, guarded by the same ViewModel null
        /// check.
        /// </summary>
        private static bool TryGetInstance_xBind_13(global::LorneNo.Views.LogTriggerDcView ___tctx, out object o)
        {
            o = default;

            if(___tctx.ViewModel is not {} __inst)
            {
                return false;
            }

            o = ((global::LorneNo.Core.ViewModels.BinaryOutputViewModels.BinaryDCBaseViewModel<global::LorneNo.Core.Models.LogTriggerModel>)__inst).EditedProperties;
            return true;
        }
        /// <summary>
        /// Reads HideShowAlarmModeCommand through the base cast, so o is the command object itself.
        /// xBind_16 reads the same member for a second binding site.
        /// </summary>
        private static bool TryGetInstance_xBind_14(global::LorneNo.Views.LogTriggerDcView ___tctx, out object o)
        {
            o = default;

            if(___tctx.ViewModel is not {} __inst)
            {
                return false;
            }

            o = ((global::LorneNo.Core.ViewModels.BinaryOutputViewModels.BinaryDCBaseViewModel<global::LorneNo.Core.Models.LogTriggerModel>)__inst).HideShowAlarmModeCommand;
            return true;
        }
        /// <summary>
        /// Reads AlarmModeVisible through the base cast. Getters 17 and 24 make the same read.
        /// </summary>
        private static bool TryGetInstance_xBind_15(global::LorneNo.Views.LogTriggerDcView ___tctx, out object o)
        {
            o = default;

            if(___tctx.ViewModel is not {} __inst)
            {
                return false;
            }

            o = ((global::LorneNo.Core.ViewModels.BinaryOutputViewModels.BinaryDCBaseViewModel<global::LorneNo.Core.Models.LogTriggerModel>)__inst).AlarmModeVisible;
            return true;
        }
        /// <summary>
        /// Second HideShowAlarmModeCommand reader, identical to xBind_14.
        /// </summary>
        private static bool TryGetInstance_xBind_16(global::LorneNo.Views.LogTriggerDcView ___tctx, out object o)
        {
            o = default;

            if(___tctx.ViewModel is not {} __inst)
            {
                return false;
            }

            o = ((global::LorneNo.Core.ViewModels.BinaryOutputViewModels.BinaryDCBaseViewModel<global::LorneNo.Core.Models.LogTriggerModel>)__inst).HideShowAlarmModeCommand;
            return true;
        }
        /// <summary>
        /// Second AlarmModeVisible reader; returns false while ViewModel is null.
        /// </summary>
        private static bool TryGetInstance_xBind_17(global::LorneNo.Views.LogTriggerDcView ___tctx, out object o)
        {
            o = default;

            if(___tctx.ViewModel is not {} __inst)
            {
                return false;
            }

            o = ((global::LorneNo.Core.ViewModels.BinaryOutputViewModels.BinaryDCBaseViewModel<global::LorneNo.Core.Models.LogTriggerModel>)__inst).AlarmModeVisible;
            return true;
        }
        /// <summary>
        /// Uncast AlarmThresholdMode read for yet another binding site.
        /// </summary>
        private static bool TryGetInstance_xBind_18(global::LorneNo.Views.LogTriggerDcView ___tctx, out object o)
        {
            o = default;

            if(___tctx.ViewModel is not {} __inst)
            {
                return false;
            }

            o = __inst.AlarmThresholdMode;
            return true;
        }
        /// <summary>
        /// Getter half of a two-way pair for AlarmThresholdFour read through the base cast.
        /// TrySetInstance_xBind_19 below writes values back to the same member.
        /// </summary>
        private static bool TryGetInstance_xBind_19(global::LorneNo.Views.LogTriggerDcView ___tctx, out object o)
        {
            o = default;

            if(___tctx.ViewModel is not {} __inst)
            {
                return false;
            }

            o = ((global::LorneNo.Core.ViewModels.BinaryOutputViewModels.BinaryDCBaseViewModel<global::LorneNo.Core.Models.LogTriggerModel>)__inst).AlarmThresholdFour;
            return true;
        }
        /// <summary>
        /// Setter paired with the getter above. It converts the incoming boxed value to double with
        /// XamlBindingHelper.ConvertValue, unboxes it and assigns it. For example, a boxed 4.5
        /// becomes 4.5 on AlarmThresholdFour and the method returns true; with no view model,
        /// nothing is written and it returns false.
        /// </summary>
        private static bool TrySetInstance_xBind_19(global::LorneNo.Views.LogTriggerDcView ___tctx, object __value)
        {
            // Declared as LogTriggerViewModel. The assignment from the pattern variable below
            // compiles only because ViewModel's declared type converts implicitly to it.
            global::LorneNo.Core.ViewModels.LogTriggerViewModel __inst;

            if(___tctx.ViewModel is not {} __inst_nonull)
            {
                return false;
            }

            // The typed local is then cast to the base view model. The write therefore goes to the
            // AlarmThresholdFour declared on BinaryDCBaseViewModel<LogTriggerModel>, not to any
            // redeclared member.
            __inst = __inst_nonull;

            ((global::LorneNo.Core.ViewModels.BinaryOutputViewModels.BinaryDCBaseViewModel<global::LorneNo.Core.Models.LogTriggerModel>)__inst).AlarmThresholdFour = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
            // True only reports that the assignment ran; it says nothing about whether the view
            // model kept, clamped or rejected the value inside its setter.
            return true;
        }
        /// <summary>
        /// Getter for AlarmThresholdOne through the base cast. TrySetInstance_xBind_20 is its
        /// writer, and the pair 26 repeats the same two-way binding for another control.
        /// </summary>
        private static bool TryGetInstance_xBind_20(global::LorneNo.Views.LogTriggerDcView ___tctx, out object o)
        {
            o = default;

            if(___tctx.ViewModel is not {} __inst)
            {
                return false;
            }

            o = ((global::LorneNo.Core.ViewModels.BinaryOutputViewModels.BinaryDCBaseViewModel<global::LorneNo.Core.Models.LogTriggerModel>)__inst).AlarmThresholdOne;
            return true;
        }
        /// <summary>
        /// Writes AlarmThresholdOne after converting the boxed value to double. If the conversion
        /// throws, or returns null so the unboxing cast throws, the assignment never runs.
        /// </summary>
        private static bool TrySetInstance_xBind_20(global::LorneNo.Views.LogTriggerDcView ___tctx, object __value)
        {
            global::LorneNo.Core.ViewModels.LogTriggerViewModel __inst;

            if(___tctx.ViewModel is not {} __inst_nonull)
            {
                return false;
            }

            __inst = __inst_nonull;

            ((global::LorneNo.Core.ViewModels.BinaryOutputViewModels.BinaryDCBaseViewModel<global::LorneNo.Core.Models.LogTriggerModel>)__inst).AlarmThresholdOne = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
            return true;
        }
        /// <summary>
        /// Getter for AlarmThresholdThree through the base cast, paired with
        /// TrySetInstance_xBind_21. Pair 33 repeats it.
        /// </summary>
        private static bool TryGetInstance_xBind_21(global::LorneNo.Views.LogTriggerDcView ___tctx, out object o)
        {
            o = default;

            if(___tctx.ViewModel is not {} __inst)
            {
                return false;
            }

            o = ((global::LorneNo.Core.ViewModels.BinaryOutputViewModels.BinaryDCBaseViewModel<global::LorneNo.Core.Models.LogTriggerModel>)__inst).AlarmThresholdThree;
            return true;
        }
        /// <summary>
        /// Setter for AlarmThresholdThree with the same double conversion and the same false result
        /// when ViewModel is null.
        /// </summary>
        private static bool TrySetInstance_xBind_21(global::LorneNo.Views.LogTriggerDcView ___tctx, object __value)
        {
            global::LorneNo.Core.ViewModels.LogTriggerViewModel __inst;

            if(___tctx.ViewModel is not {} __inst_nonull)
            {
                return false;
            }

            __inst = __inst_nonull;

            ((global::LorneNo.Core.ViewModels.BinaryOutputViewModels.BinaryDCBaseViewModel<global::LorneNo.Core.Models.LogTriggerModel>)__inst).AlarmThresholdThree = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
            return true;
        }
        /// <summary>
        /// Getter for AlarmThresholdTwo through the base cast, paired with TrySetInstance_xBind_22.
        /// Pair 29 repeats it.
        /// </summary>
        private static bool TryGetInstance_xBind_22(global::LorneNo.Views.LogTriggerDcView ___tctx, out object o)
        {
            o = default;

            if(___tctx.ViewModel is not {} __inst)
            {
                return false;
            }

            o = ((global::LorneNo.Core.ViewModels.BinaryOutputViewModels.BinaryDCBaseViewModel<global::LorneNo.Core.Models.LogTriggerModel>)__inst).AlarmThresholdTwo;
            return true;
        }
        /// <summary>
        /// Setter for AlarmThresholdTwo. A boxed double such as 12.0 is written as 12.0, and the
        /// method returns true once the assignment is done.
        /// </summary>
        private static bool TrySetInstance_xBind_22(global::LorneNo.Views.LogTriggerDcView ___tctx, object __value)
        {
            global::LorneNo.Core.ViewModels.LogTriggerViewModel __inst;

            if(___tctx.ViewModel is not {} __inst_nonull)
            {
                return false;
            }

            __inst = __inst_nonull;

            ((global::LorneNo.Core.ViewModels.BinaryOutputViewModels.BinaryDCBaseViewModel<global::LorneNo.Core.Models.LogTriggerModel>)__inst).AlarmThresholdTwo = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
            return true;
        }
        /// <summary>
        /// Reads UnitFromRange through the base cast. Getters 27, 30 and 34 do the same, and 39
        /// reads it without the cast.
        /// </summary>
        private static bool TryGetInstance_xBind_23(global::LorneNo.Views.LogTriggerDcView ___tctx, out object o)
        {
            o = default;

            if(___tctx.ViewModel is not {} __inst)
            {
                return false;
            }

            o = ((global::LorneNo.Core.ViewModels.BinaryOutputViewModels.BinaryDCBaseViewModel<global::LorneNo.Core.Models.LogTriggerModel>)__inst).UnitFromRange;
            return true;
        }
        /// <summary>
        /// Third AlarmModeVisible reader through the base cast.
        /// </summary>
        private static bool TryGetInstance_xBind_24(global::LorneNo.Views.LogTriggerDcView ___tctx, out object o)
        {
            o = default;

            if(___tctx.ViewModel is not {} __inst)
            {
                return false;
            }

            o = ((global::LorneNo.Core.ViewModels.BinaryOutputViewModels.BinaryDCBaseViewModel<global::LorneNo.Core.Models.LogTriggerModel>)__inst).AlarmModeVisible;
            return true;
        }
        /// <summary>
        /// EditedProperties through the base cast for another binding site.
        /// </summary>
        private static bool TryGetInstance_xBind_25(global::LorneNo.Views.LogTriggerDcView ___tctx, out object o)
        {
            o = default;

            if(___tctx.ViewModel is not {} __inst)
            {
                return false;
            }

            o = ((global::LorneNo.Core.ViewModels.BinaryOutputViewModels.BinaryDCBaseViewModel<global::LorneNo.Core.Models.LogTriggerModel>)__inst).EditedProperties;
            return true;
        }
        /// <summary>
        /// Second two-way pair for AlarmThresholdOne. This getter and TrySetInstance_xBind_26 touch
        /// the same member as pair 20, so both bound controls track one value.
        /// </summary>
        private static bool TryGetInstance_xBind_26(global::LorneNo.Views.LogTriggerDcView ___tctx, out object o)
        {
            o = default;

            if(___tctx.ViewModel is not {} __inst)
            {
                return false;
            }

            o = ((global::LorneNo.Core.ViewModels.BinaryOutputViewModels.BinaryDCBaseViewModel<global::LorneNo.Core.Models.LogTriggerModel>)__inst).AlarmThresholdOne;
            return true;
        }
        /// <summary>
        /// Writer for the second AlarmThresholdOne binding, converting to double exactly as
        /// TrySetInstance_xBind_20 does.
        /// </summary>
        private static bool TrySetInstance_xBind_26(global::LorneNo.Views.LogTriggerDcView ___tctx, object __value)
        {
            global::LorneNo.Core.ViewModels.LogTriggerViewModel __inst;

            if(___tctx.ViewModel is not {} __inst_nonull)
            {
                return false;
            }

            __inst = __inst_nonull;

            ((global::LorneNo.Core.ViewModels.BinaryOutputViewModels.BinaryDCBaseViewModel<global::LorneNo.Core.Models.LogTriggerModel>)__inst).AlarmThresholdOne = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
            return true;
        }
        /// <summary>
        /// UnitFromRange again through the base cast.
        /// </summary>
        private static bool TryGetInstance_xBind_27(global::LorneNo.Views.LogTriggerDcView ___tctx, out object o)
        {
            o = default;

            if(___tctx.ViewModel is not {} __inst)
            {
                return false;
            }

            o = ((global::LorneNo.Core.ViewModels.BinaryOutputViewModels.BinaryDCBaseViewModel<global::LorneNo.Core.Models.LogTriggerModel>)__inst).UnitFromRange;
            return true;
        }
        /// <summary>
        /// EditedProperties again through the base cast.
        /// </summary>
        private static bool TryGetInstance_xBind_28(global::LorneNo.Views.LogTriggerDcView ___tctx, out object o)
        {
            o = default;

            if(___tctx.ViewModel is not {} __inst)
            {
                return false;
            }

            o = ((global::LorneNo.Core.ViewModels.BinaryOutputViewModels.BinaryDCBaseViewModel<global::LorneNo.Core.Models.LogTriggerModel>)__inst).EditedProperties;
            return true;
        }
        /// <summary>
        /// Second two-way pair for AlarmThresholdTwo, sharing the member with pair 22.
        /// </summary>
        private static bool TryGetInstance_xBind_29(global::LorneNo.Views.LogTriggerDcView ___tctx, out object o)
        {
            o = default;

            if(___tctx.ViewModel is not {} __inst)
            {
                return false;
            }

            o = ((global::LorneNo.Core.ViewModels.BinaryOutputViewModels.BinaryDCBaseViewModel<global::LorneNo.Core.Models.LogTriggerModel>)__inst).AlarmThresholdTwo;
            return true;
        }
        /// <summary>
        /// Writer for the second AlarmThresholdTwo binding; it returns false without writing when
        /// ViewModel is null.
        /// </summary>
        private static bool TrySetInstance_xBind_29(global::LorneNo.Views.LogTriggerDcView ___tctx, object __value)
        {
            global::LorneNo.Core.ViewModels.LogTriggerViewModel __inst;

            if(___tctx.ViewModel is not {} __inst_nonull)
            {
                return false;
            }

            __inst = __inst_nonull;

            ((global::LorneNo.Core.ViewModels.BinaryOutputViewModels.BinaryDCBaseViewModel<global::LorneNo.Core.Models.LogTriggerModel>)__inst).AlarmThresholdTwo = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
            return true;
        }
        /// <summary>
        /// UnitFromRange read for another site, with the same null guard.
        /// </summary>
        private static bool TryGetInstance_xBind_30(global::LorneNo.Views.LogTriggerDcView ___tctx, out object o)
        {
            o = default;

            if(___tctx.ViewModel is not {} __inst)
            {
                return false;
            }

            o = ((global::LorneNo.Core.ViewModels.BinaryOutputViewModels.BinaryDCBaseViewModel<global::LorneNo.Core.Models.LogTriggerModel>)__inst).UnitFromRange;
            return true;
        }
        /// <summary>
        /// Uncast AlarmThresholdMode read.
        /// </summary>
        private static bool TryGetInstance_xBind_31(global::LorneNo.Views.LogTriggerDcView ___tctx, out object o)
        {
            o = default;

            if(___tctx.ViewModel is not {} __inst)
            {
                return false;
            }

            o = __inst.AlarmThresholdMode;
            return true;
        }
        /// <summary>
        /// EditedProperties read through the base cast.
        /// </summary>
        private static bool TryGetInstance_xBind_32(global::LorneNo.Views.LogTriggerDcView ___tctx, out object o)
        {
            o = default;

            if(___tctx.ViewModel is not {} __inst)
            {
                return false;
            }

            o = ((global::LorneNo.Core.ViewModels.BinaryOutputViewModels.BinaryDCBaseViewModel<global::LorneNo.Core.Models.LogTriggerModel>)__inst).EditedProperties;
            return true;
        }
        /// <summary>
        /// Second two-way pair for AlarmThresholdThree, sharing the member with pair 21.
        /// </summary>
        private static bool TryGetInstance_xBind_33(global::LorneNo.Views.LogTriggerDcView ___tctx, out object o)
        {
            o = default;

            if(___tctx.ViewModel is not {} __inst)
            {
                return false;
            }

            o = ((global::LorneNo.Core.ViewModels.BinaryOutputViewModels.BinaryDCBaseViewModel<global::LorneNo.Core.Models.LogTriggerModel>)__inst).AlarmThresholdThree;
            return true;
        }
        /// <summary>
        /// Writer for the second AlarmThresholdThree binding, converting the boxed value to double
        /// first.
        /// </summary>
        private static bool TrySetInstance_xBind_33(global::LorneNo.Views.LogTriggerDcView ___tctx, object __value)
        {
            global::LorneNo.Core.ViewModels.LogTriggerViewModel __inst;

            if(___tctx.ViewModel is not {} __inst_nonull)
            {
                return false;
            }

            __inst = __inst_nonull;

            ((global::LorneNo.Core.ViewModels.BinaryOutputViewModels.BinaryDCBaseViewModel<global::LorneNo.Core.Models.LogTriggerModel>)__inst).AlarmThresholdThree = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
            return true;
        }
        /// <summary>
        /// UnitFromRange read through the base cast.
        /// </summary>
        private static bool TryGetInstance_xBind_34(global::LorneNo.Views.LogTriggerDcView ___tctx, out object o)
        {
            o = default;

            if(___tctx.ViewModel is not {} __inst)
            {
                return false;
            }

            o = ((global::LorneNo.Core.ViewModels.BinaryOutputViewModels.BinaryDCBaseViewModel<global::LorneNo.Core.Models.LogTriggerModel>)__inst).UnitFromRange;
            return true;
        }
        /// <summary>
        /// Uncast AlarmThresholdMode read.
        /// </summary>
        private static bool TryGetInstance_xBind_35(global::LorneNo.Views.LogTriggerDcView ___tctx, out object o)
        {
            o = default;

            if(___tctx.ViewModel is not {} __inst)
            {
                return false;
            }

            o = __inst.AlarmThresholdMode;
            return true;
        }
        /// <summary>
        /// One more uncast AlarmThresholdMode read. It is the last accessor in this part of the
        /// class; the others continue in the part below.
        /// </summary>
        private static bool TryGetInstance_xBind_36(global::LorneNo.Views.LogTriggerDcView ___tctx, out object o)
        {
            o = default;

            if(___tctx.ViewModel is not {} __inst)
            {
                return false;
            }

            o = __inst.AlarmThresholdMode;
            return true;
        }
    }

    partial class LogTriggerDcView
    {
        /// <summary>
        /// EditorBrowsableState.Never hides this constant from editor completion. It holds only the
        /// scheme-and-root prefix of the package URI.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_prefix_LogTriggerDcView_ee517977ca120850f8a89ccab56def28 = "ms-appx:///";
        /// <summary>
        /// Full package URI of the view's markup file, made of the prefix above followed by the
        /// Views path and file name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_LogTriggerDcView_ee517977ca120850f8a89ccab56def28 = "ms-appx:///Views/LogTriggerDcView.xaml";
        /// <summary>
        /// A new name scope is created for each view instance by this field initializer, so each
        /// instance has its own name registrations.
        /// </summary>
        private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
        /// <summary>
        /// Each subject pairs a fixed name with the element stored through the matching property
        /// above. These subjects are readonly, so the property setters change only the element held
        /// inside them and never the subject.
        /// </summary>
        private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FixedModeSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "FixedMode");
        private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _AlarmModeSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "AlarmMode");
        private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _lineboxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "linebox");
        /// <summary>
        /// Holders created with isWeak: true do not by themselves keep a child control alive. This
        /// is why the _component_ getters can yield null.
        /// </summary>
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_23_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_24_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_25_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_26_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_27_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_28_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_29_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_30_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_31_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_32_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_33_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_34_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_35_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_36_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_37_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_38_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

        /// <summary>
        /// Holds the bindings object that implements Update, UpdateResources and StopTracking. It
        /// has no initializer, so it stays null until assigned.
        /// </summary>
        private ILogTriggerDcView_Bindings Bindings;

        /// <summary>
        /// One-way bindings to plain (non-dependency) properties of child controls; Bindings.Update sets
        /// them, and so does every property change of the view model.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::System.Action> _propertyBindings = new();

        /// <summary>
        /// Registers an action that ApplyPropertyBindings runs. Actions run in the order they were
        /// added, and nothing removes duplicates, so adding the same action twice makes it run
        /// twice per pass.
        /// </summary>
        private void BindProperty(global::System.Action apply)
        {
            _propertyBindings.Add(apply);
        }

        /// <summary>
        /// Reads EditedProperties directly from ViewModel without the base-type cast used by
        /// xBind_3 and its peers, so the member resolves on ViewModel's declared type.
        /// </summary>
        private static bool TryGetInstance_xBind_37(global::LorneNo.Views.LogTriggerDcView ___tctx, out object o)
        {
            o = default;
            if(___tctx.ViewModel is not {} __inst)
            {
                return false;
            }
            o = __inst.EditedProperties;
            return true;
        }
        /// <summary>
        /// Getter of a two-way pair for AlarmThresholdFour read without the cast.
        /// TrySetInstance_xBind_38 writes values back.
        /// </summary>
        private static bool TryGetInstance_xBind_38(global::LorneNo.Views.LogTriggerDcView ___tctx, out object o)
        {
            o = default;
            if(___tctx.ViewModel is not {} __inst)
            {
                return false;
            }
            o = __inst.AlarmThresholdFour;
            return true;
        }
        /// <summary>
        /// Writes AlarmThresholdFour directly on the view model after converting to System.Double.
        /// With no view model it returns false and writes nothing.
        /// </summary>
        private static bool TrySetInstance_xBind_38(global::LorneNo.Views.LogTriggerDcView ___tctx, object __value)
        {
            if(___tctx.ViewModel is not {} __inst)
            {
                return false;
            }
            // ConvertValue turns the boxed binding value into a Double, and the cast unboxes it.
            // If conversion fails or yields null, the exception stops the assignment.
            __inst.AlarmThresholdFour = (global::System.Double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Double), __value);
            return true;
        }
        /// <summary>
        /// Uncast UnitFromRange read; apart from the missing cast it returns the same value as the
        /// getters above that read UnitFromRange through the base cast.
        /// </summary>
        private static bool TryGetInstance_xBind_39(global::LorneNo.Views.LogTriggerDcView ___tctx, out object o)
        {
            o = default;
            if(___tctx.ViewModel is not {} __inst)
            {
                return false;
            }
            o = __inst.UnitFromRange;
            return true;
        }
        /// <summary>
        /// Uncast AlarmThresholdMode read.
        /// </summary>
        private static bool TryGetInstance_xBind_40(global::LorneNo.Views.LogTriggerDcView ___tctx, out object o)
        {
            o = default;
            if(___tctx.ViewModel is not {} __inst)
            {
                return false;
            }
            o = __inst.AlarmThresholdMode;
            return true;
        }
        /// <summary>
        /// Uncast EditedProperties read for another binding site.
        /// </summary>
        private static bool TryGetInstance_xBind_41(global::LorneNo.Views.LogTriggerDcView ___tctx, out object o)
        {
            o = default;
            if(___tctx.ViewModel is not {} __inst)
            {
                return false;
            }
            o = __inst.EditedProperties;
            return true;
        }
        /// <summary>
        /// Getter for AlarmThresholdDelayOne, paired with TrySetInstance_xBind_42. The delay values
        /// are written as UInt32, unlike the double thresholds.
        /// </summary>
        private static bool TryGetInstance_xBind_42(global::LorneNo.Views.LogTriggerDcView ___tctx, out object o)
        {
            o = default;
            if(___tctx.ViewModel is not {} __inst)
            {
                return false;
            }
            o = __inst.AlarmThresholdDelayOne;
            return true;
        }
        /// <summary>
        /// Converts the boxed value to UInt32 before writing AlarmThresholdDelayOne. For example, a
        /// boxed UInt32 250 is written as 250 and the result is true.
        /// </summary>
        private static bool TrySetInstance_xBind_42(global::LorneNo.Views.LogTriggerDcView ___tctx, object __value)
        {
            if(___tctx.ViewModel is not {} __inst)
            {
                return false;
            }
            // The unboxing cast requires ConvertValue to return a boxed UInt32; in C#, a boxed
            // int, for instance, would not unbox to UInt32 and would throw InvalidCastException.
            __inst.AlarmThresholdDelayOne = (global::System.UInt32)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.UInt32), __value);
            return true;
        }
        /// <summary>
        /// Reads DelayThresholdInputRange. Getters 46, 51 and 56 repeat it, one beside each delay
        /// pair.
        /// </summary>
        private static bool TryGetInstance_xBind_43(global::LorneNo.Views.LogTriggerDcView ___tctx, out object o)
        {
            o = default;
            if(___tctx.ViewModel is not {} __inst)
            {
                return false;
            }
            o = __inst.DelayThresholdInputRange;
            return true;
        }
        /// <summary>
        /// Uncast EditedProperties read.
        /// </summary>
        private static bool TryGetInstance_xBind_44(global::LorneNo.Views.LogTriggerDcView ___tctx, out object o)
        {
            o = default;
            if(___tctx.ViewModel is not {} __inst)
            {
                return false;
            }
            o = __inst.EditedProperties;
            return true;
        }
        /// <summary>
        /// Getter for AlarmThresholdDelayTwo, paired with TrySetInstance_xBind_45.
        /// </summary>
        private static bool TryGetInstance_xBind_45(global::LorneNo.Views.LogTriggerDcView ___tctx, out object o)
        {
            o = default;
            if(___tctx.ViewModel is not {} __inst)
            {
                return false;
            }
            o = __inst.AlarmThresholdDelayTwo;
            return true;
        }
        /// <summary>
        /// Writes AlarmThresholdDelayTwo after conversion to UInt32. It returns false with no write
        /// when ViewModel is null.
        /// </summary>
        private static bool TrySetInstance_xBind_45(global::LorneNo.Views.LogTriggerDcView ___tctx, object __value)
        {
            if(___tctx.ViewModel is not {} __inst)
            {
                return false;
            }
            __inst.AlarmThresholdDelayTwo = (global::System.UInt32)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.UInt32), __value);
            return true;
        }
        /// <summary>
        /// DelayThresholdInputRange read for the second delay field.
        /// </summary>
        private static bool TryGetInstance_xBind_46(global::LorneNo.Views.LogTriggerDcView ___tctx, out object o)
        {
            o = default;
            if(___tctx.ViewModel is not {} __inst)
            {
                return false;
            }
            o = __inst.DelayThresholdInputRange;
            return true;
        }
        /// <summary>
        /// Uncast AlarmThresholdMode read.
        /// </summary>
        private static bool TryGetInstance_xBind_47(global::LorneNo.Views.LogTriggerDcView ___tctx, out object o)
        {
            o = default;
            if(___tctx.ViewModel is not {} __inst)
            {
                return false;
            }
            o = __inst.AlarmThresholdMode;
            return true;
        }
        /// <summary>
        /// Uncast EditedProperties read.
        /// </summary>
        private static bool TryGetInstance_xBind_48(global::LorneNo.Views.LogTriggerDcView ___tctx, out object o)
        {
            o = default;
            if(___tctx.ViewModel is not {} __inst)
            {
                return false;
            }
            o = __inst.EditedProperties;
            return true;
        }
        /// <summary>
        /// Uncast AlarmThresholdMode read.
        /// </summary>
        private static bool TryGetInstance_xBind_49(global::LorneNo.Views.LogTriggerDcView ___tctx, out object o)
        {
            o = default;
            if(___tctx.ViewModel is not {} __inst)
            {
                return false;
            }
            o = __inst.AlarmThresholdMode;
            return true;
        }
        /// <summary>
        /// Getter for AlarmThresholdDelayThree, paired with TrySetInstance_xBind_50.
        /// </summary>
        private static bool TryGetInstance_xBind_50(global::LorneNo.Views.LogTriggerDcView ___tctx, out object o)
        {
            o = default;
            if(___tctx.ViewModel is not {} __inst)
            {
                return false;
            }
            o = __inst.AlarmThresholdDelayThree;
            return true;
        }
        /// <summary>
        /// Writes AlarmThresholdDelayThree after conversion to UInt32. Unboxing fails unless
        /// ConvertValue produces a boxed UInt32.
        /// </summary>
        private static bool TrySetInstance_xBind_50(global::LorneNo.Views.LogTriggerDcView ___tctx, object __value)
        {
            if(___tctx.ViewModel is not {} __inst)
            {
                return false;
            }
            __inst.AlarmThresholdDelayThree = (global::System.UInt32)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.UInt32), __value);
            return true;
        }
        /// <summary>
        /// DelayThresholdInputRange read for the third delay field.
        /// </summary>
        private static bool TryGetInstance_xBind_51(global::LorneNo.Views.LogTriggerDcView ___tctx, out object o)
        {
            o = default;
            if(___tctx.ViewModel is not {} __inst)
            {
                return false;
            }
            o = __inst.DelayThresholdInputRange;
            return true;
        }
        /// <summary>
        /// Uncast AlarmThresholdMode read.
        /// </summary>
        private static bool TryGetInstance_xBind_52(global::LorneNo.Views.LogTriggerDcView ___tctx, out object o)
        {
            o = default;
            if(___tctx.ViewModel is not {} __inst)
            {
                return false;
            }
            o = __inst.AlarmThresholdMode;
            return true;
        }
        /// <summary>
        /// Uncast EditedProperties read.
        /// </summary>
        private static bool TryGetInstance_xBind_53(global::LorneNo.Views.LogTriggerDcView ___tctx, out object o)
        {
            o = default;
            if(___tctx.ViewModel is not {} __inst)
            {
                return false;
            }
            o = __inst.EditedProperties;
            return true;
        }
        /// <summary>
        /// Uncast AlarmThresholdMode read.
        /// </summary>
        private static bool TryGetInstance_xBind_54(global::LorneNo.Views.LogTriggerDcView ___tctx, out object o)
        {
            o = default;
            if(___tctx.ViewModel is not {} __inst)
            {
                return false;
            }
            o = __inst.AlarmThresholdMode;
            return true;
        }
        /// <summary>
        /// Getter for AlarmThresholdDelayFour, paired with TrySetInstance_xBind_55.
        /// </summary>
        private static bool TryGetInstance_xBind_55(global::LorneNo.Views.LogTriggerDcView ___tctx, out object o)
        {
            o = default;
            if(___tctx.ViewModel is not {} __inst)
            {
                return false;
            }
            o = __inst.AlarmThresholdDelayFour;
            return true;
        }
        /// <summary>
        /// Writes AlarmThresholdDelayFour after conversion to UInt32; true means only that the
        /// assignment ran.
        /// </summary>
        private static bool TrySetInstance_xBind_55(global::LorneNo.Views.LogTriggerDcView ___tctx, object __value)
        {
            if(___tctx.ViewModel is not {} __inst)
            {
                return false;
            }
            __inst.AlarmThresholdDelayFour = (global::System.UInt32)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.UInt32), __value);
            return true;
        }
        /// <summary>
        /// DelayThresholdInputRange read for the fourth delay field.
        /// </summary>
        private static bool TryGetInstance_xBind_56(global::LorneNo.Views.LogTriggerDcView ___tctx, out object o)
        {
            o = default;
            if(___tctx.ViewModel is not {} __inst)
            {
                return false;
            }
            o = __inst.DelayThresholdInputRange;
            return true;
        }
        /// <summary>
        /// Reads ResetToDefaultCommand; o is the command instance, or null if the property holds
        /// none.
        /// </summary>
        private static bool TryGetInstance_xBind_57(global::LorneNo.Views.LogTriggerDcView ___tctx, out object o)
        {
            o = default;
            if(___tctx.ViewModel is not {} __inst)
            {
                return false;
            }
            o = __inst.ResetToDefaultCommand;
            return true;
        }
        /// <summary>
        /// Uncast BinaryAlarmModeActive read, the same member as xBind_5.
        /// </summary>
        private static bool TryGetInstance_xBind_58(global::LorneNo.Views.LogTriggerDcView ___tctx, out object o)
        {
            o = default;
            if(___tctx.ViewModel is not {} __inst)
            {
                return false;
            }
            o = __inst.BinaryAlarmModeActive;
            return true;
        }
        /// <summary>
        /// Uncast AlarmTitle read, the fourth accessor for that member.
        /// </summary>
        private static bool TryGetInstance_xBind_59(global::LorneNo.Views.LogTriggerDcView ___tctx, out object o)
        {
            o = default;
            if(___tctx.ViewModel is not {} __inst)
            {
                return false;
            }
            o = __inst.AlarmTitle;
            return true;
        }

        /// <summary>
        /// Implements the bindings contract for the view. DebuggerNonUserCode marks it as non-user
        /// code so debugger stepping skips it. It owns the view-model subscription and runs the
        /// owner's registered property-binding actions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private class LogTriggerDcView_Bindings : ILogTriggerDcView_Bindings
        {
            /// <summary>
            /// Back-reference to the view, set once in the constructor and read at the start of
            /// every operation.
            /// </summary>
            private LogTriggerDcView Owner { get; set; }
            /// <summary>
            /// The source currently subscribed to. Track keeps at most one subscription by
            /// detaching from the old source before attaching to the new one.
            /// </summary>
            private global::System.ComponentModel.INotifyPropertyChanged _tracked;

            /// <summary>
            /// Only stores the owner; no subscription exists and no action runs until Update is
            /// called.
            /// </summary>
            public LogTriggerDcView_Bindings(LogTriggerDcView owner)
            {
                Owner = owner;
            }

            /// <summary>
            /// Empty: all setup happens in Update, so calling Initialize alone binds nothing.
            /// </summary>
            void ILogTriggerDcView_Bindings.Initialize()
            {
            }

            /// <summary>
            /// Reapplies the binding expressions of all 39 held controls, then subscribes to the
            /// current ViewModel and runs every registered action. Track comes before
            /// ApplyPropertyBindings so the subscription points at the same view model the actions
            /// are reading.
            /// </summary>
            void ILogTriggerDcView_Bindings.Update()
            {
                // Captures Owner once so every call in this pass works on the same view.
                var owner = Owner;
                // Each holder getter may return null because of the weak holder or a type
                // mismatch. The helper receives whatever the getter returns.
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_0);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_1);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_2);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_3);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_4);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_5);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_6);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_7);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_8);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_9);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_10);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_11);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_12);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_13);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_14);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_15);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_16);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_17);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_18);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_19);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_20);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_21);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_22);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_23);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_24);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_25);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_26);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_27);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_28);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_29);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_30);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_31);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_32);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_33);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_34);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_35);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_36);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_37);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_38);
                // Replaces any earlier subscription with one on the current ViewModel; a null
                // ViewModel simply drops the old one. Calling Update twice with the same view
                // model still leaves a single handler.
                Track(owner.ViewModel);
                // Runs every registered action once, so plain properties match the view model
                // right away instead of waiting for the first change event.
                ApplyPropertyBindings();
            }

            /// <summary>
            /// Re-evaluates resource-based bindings on every held control. It leaves the binding
            /// expressions and the view-model subscription alone.
            /// </summary>
            void ILogTriggerDcView_Bindings.UpdateResources()
            {
                var owner = Owner;
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_0);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_1);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_2);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_3);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_4);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_5);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_6);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_7);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_8);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_9);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_10);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_11);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_12);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_13);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_14);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_15);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_16);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_17);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_18);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_19);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_20);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_21);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_22);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_23);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_24);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_25);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_26);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_27);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_28);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_29);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_30);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_31);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_32);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_33);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_34);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_35);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_36);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_37);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_38);
            }

            /// <summary>
            /// Counterpart of Update: suspends the binding expressions of all held controls and
            /// drops the view-model subscription. Later property changes no longer run the actions
            /// until Update is called again.
            /// </summary>
            void ILogTriggerDcView_Bindings.StopTracking()
            {
                var owner = Owner;
                global::Uno.UI.Xaml.BindingHelper.SuspendXBind(owner._component_0);
                global::Uno.UI.Xaml.BindingHelper.SuspendXBind(owner._component_1);
                global::Uno.UI.Xaml.BindingHelper.SuspendXBind(owner._component_2);
                global::Uno.UI.Xaml.BindingHelper.SuspendXBind(owner._component_3);
                global::Uno.UI.Xaml.BindingHelper.SuspendXBind(owner._component_4);
                global::Uno.UI.Xaml.BindingHelper.SuspendXBind(owner._component_5);
                global::Uno.UI.Xaml.BindingHelper.SuspendXBind(owner._component_6);
                global::Uno.UI.Xaml.BindingHelper.SuspendXBind(owner._component_7);
                global::Uno.UI.Xaml.BindingHelper.SuspendXBind(owner._component_8);
                global::Uno.UI.Xaml.BindingHelper.SuspendXBind(owner._component_9);
                global::Uno.UI.Xaml.BindingHelper.SuspendXBind(owner._component_10);
                global::Uno.UI.Xaml.BindingHelper.SuspendXBind(owner._component_11);
                global::Uno.UI.Xaml.BindingHelper.SuspendXBind(owner._component_12);
                global::Uno.UI.Xaml.BindingHelper.SuspendXBind(owner._component_13);
                global::Uno.UI.Xaml.BindingHelper.SuspendXBind(owner._component_14);
                global::Uno.UI.Xaml.BindingHelper.SuspendXBind(owner._component_15);
                global::Uno.UI.Xaml.BindingHelper.SuspendXBind(owner._component_16);
                global::Uno.UI.Xaml.BindingHelper.SuspendXBind(owner._component_17);
                global::Uno.UI.Xaml.BindingHelper.SuspendXBind(owner._component_18);
                global::Uno.UI.Xaml.BindingHelper.SuspendXBind(owner._component_19);
                global::Uno.UI.Xaml.BindingHelper.SuspendXBind(owner._component_20);
                global::Uno.UI.Xaml.BindingHelper.SuspendXBind(owner._component_21);
                global::Uno.UI.Xaml.BindingHelper.SuspendXBind(owner._component_22);
                global::Uno.UI.Xaml.BindingHelper.SuspendXBind(owner._component_23);
                global::Uno.UI.Xaml.BindingHelper.SuspendXBind(owner._component_24);
                global::Uno.UI.Xaml.BindingHelper.SuspendXBind(owner._component_25);
                global::Uno.UI.Xaml.BindingHelper.SuspendXBind(owner._component_26);
                global::Uno.UI.Xaml.BindingHelper.SuspendXBind(owner._component_27);
                global::Uno.UI.Xaml.BindingHelper.SuspendXBind(owner._component_28);
                global::Uno.UI.Xaml.BindingHelper.SuspendXBind(owner._component_29);
                global::Uno.UI.Xaml.BindingHelper.SuspendXBind(owner._component_30);
                global::Uno.UI.Xaml.BindingHelper.SuspendXBind(owner._component_31);
                global::Uno.UI.Xaml.BindingHelper.SuspendXBind(owner._component_32);
                global::Uno.UI.Xaml.BindingHelper.SuspendXBind(owner._component_33);
                global::Uno.UI.Xaml.BindingHelper.SuspendXBind(owner._component_34);
                global::Uno.UI.Xaml.BindingHelper.SuspendXBind(owner._component_35);
                global::Uno.UI.Xaml.BindingHelper.SuspendXBind(owner._component_36);
                global::Uno.UI.Xaml.BindingHelper.SuspendXBind(owner._component_37);
                global::Uno.UI.Xaml.BindingHelper.SuspendXBind(owner._component_38);
                // Passing null unsubscribes and clears _tracked. A second StopTracking call finds
                // _tracked null and detaches nothing more.
                Track(null);
            }

            /// <summary>
            /// Moves the PropertyChanged subscription from the tracked source to source. Either may
            /// be null.
            /// </summary>
            private void Track(global::System.ComponentModel.INotifyPropertyChanged source)
            {
                // Detaching first prevents a double subscription when the same source is passed
                // again: unsubscribing and then resubscribing leaves exactly one handler.
                if (_tracked != null)
                {
                    _tracked.PropertyChanged -= OnSourcePropertyChanged;
                }
                // Stored even when null, which is how StopTracking ends up with nothing tracked.
                _tracked = source;
                // Attaches only to a non-null source, so after Track(null) no handler is
                // registered anywhere.
                if (_tracked != null)
                {
                    _tracked.PropertyChanged += OnSourcePropertyChanged;
                }
            }

            /// <summary>
            /// Ignores which property changed. Any PropertyChanged event, including one with a null
            /// or empty property name, reruns every registered action.
            /// </summary>
            private void OnSourcePropertyChanged(object sender, global::System.ComponentModel.PropertyChangedEventArgs e) => ApplyPropertyBindings();

            /// <summary>
            /// Runs the owner's registered actions in insertion order. An empty list makes this a
            /// no-op.
            /// </summary>
            private void ApplyPropertyBindings()
            {
                // Iterates the live list. An action that calls BindProperty during the loop
                // changes the list, and the enumerator then throws InvalidOperationException.
                foreach (var apply in Owner._propertyBindings)
                {
                    apply();
                }
            }
        }
    }
}
