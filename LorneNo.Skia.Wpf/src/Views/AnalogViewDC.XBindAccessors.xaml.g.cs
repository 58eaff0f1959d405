#pragma warning disable CS0108, CS0114
namespace LorneNo.Views
{
    public sealed partial class AnalogViewDC : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
        {
            get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
            set => _component_0_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.CheckBox _component_1
        {
            get => (global::Microsoft.UI.Xaml.Controls.CheckBox)_component_1_Holder.Instance;
            set => _component_1_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.Button _component_2
        {
            get => (global::Microsoft.UI.Xaml.Controls.Button)_component_2_Holder.Instance;
            set => _component_2_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.Grid _component_3
        {
            get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_3_Holder.Instance;
            set => _component_3_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.ComboBox _component_4
        {
            get => (global::Microsoft.UI.Xaml.Controls.ComboBox)_component_4_Holder.Instance;
            set => _component_4_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.Border _component_5
        {
            get => (global::Microsoft.UI.Xaml.Controls.Border)_component_5_Holder.Instance;
            set => _component_5_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.RadioButton _component_6
        {
            get => (global::Microsoft.UI.Xaml.Controls.RadioButton)_component_6_Holder.Instance;
            set => _component_6_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.Border _component_7
        {
            get => (global::Microsoft.UI.Xaml.Controls.Border)_component_7_Holder.Instance;
            set => _component_7_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.RadioButton _component_8
        {
            get => (global::Microsoft.UI.Xaml.Controls.RadioButton)_component_8_Holder.Instance;
            set => _component_8_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.Border _component_9
        {
            get => (global::Microsoft.UI.Xaml.Controls.Border)_component_9_Holder.Instance;
            set => _component_9_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.RadioButton _component_10
        {
            get => (global::Microsoft.UI.Xaml.Controls.RadioButton)_component_10_Holder.Instance;
            set => _component_10_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.Border _component_11
        {
            get => (global::Microsoft.UI.Xaml.Controls.Border)_component_11_Holder.Instance;
            set => _component_11_Holder.Instance = value;
        }
        private global::CustomControls.NumericTextBox _component_12
        {
            get => (global::CustomControls.NumericTextBox)_component_12_Holder.Instance;
            set => _component_12_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_13
        {
            get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_13_Holder.Instance;
            set => _component_13_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.StackPanel _component_14
        {
            get => (global::Microsoft.UI.Xaml.Controls.StackPanel)_component_14_Holder.Instance;
            set => _component_14_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.Grid _component_15
        {
            get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_15_Holder.Instance;
            set => _component_15_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_16
        {
            get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_16_Holder.Instance;
            set => _component_16_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_17
        {
            get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_17_Holder.Instance;
            set => _component_17_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_18
        {
            get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_18_Holder.Instance;
            set => _component_18_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.ItemsRepeater _component_19
        {
            get => (global::Microsoft.UI.Xaml.Controls.ItemsRepeater)_component_19_Holder.Instance;
            set => _component_19_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.ComboBox _component_20
        {
            get => (global::Microsoft.UI.Xaml.Controls.ComboBox)_component_20_Holder.Instance;
            set => _component_20_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.Border _component_21
        {
            get => (global::Microsoft.UI.Xaml.Controls.Border)_component_21_Holder.Instance;
            set => _component_21_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.Button _component_22
        {
            get => (global::Microsoft.UI.Xaml.Controls.Button)_component_22_Holder.Instance;
            set => _component_22_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.Button _component_23
        {
            get => (global::Microsoft.UI.Xaml.Controls.Button)_component_23_Holder.Instance;
            set => _component_23_Holder.Instance = value;
        }
        private global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart _component_24
        {
            get => (global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart)_component_24_Holder.Instance;
            set => _component_24_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.StackPanel _component_25
        {
            get => (global::Microsoft.UI.Xaml.Controls.StackPanel)_component_25_Holder.Instance;
            set => _component_25_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.ComboBox _component_26
        {
            get => (global::Microsoft.UI.Xaml.Controls.ComboBox)_component_26_Holder.Instance;
            set => _component_26_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.Border _component_27
        {
            get => (global::Microsoft.UI.Xaml.Controls.Border)_component_27_Holder.Instance;
            set => _component_27_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.ComboBox _component_28
        {
            get => (global::Microsoft.UI.Xaml.Controls.ComboBox)_component_28_Holder.Instance;
            set => _component_28_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.Border _component_29
        {
            get => (global::Microsoft.UI.Xaml.Controls.Border)_component_29_Holder.Instance;
            set => _component_29_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_30
        {
            get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_30_Holder.Instance;
            set => _component_30_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.Border _component_31
        {
            get => (global::Microsoft.UI.Xaml.Controls.Border)_component_31_Holder.Instance;
            set => _component_31_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_32
        {
            get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_32_Holder.Instance;
            set => _component_32_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_33
        {
            get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_33_Holder.Instance;
            set => _component_33_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.Border _component_34
        {
            get => (global::Microsoft.UI.Xaml.Controls.Border)_component_34_Holder.Instance;
            set => _component_34_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.Grid _component_35
        {
            get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_35_Holder.Instance;
            set => _component_35_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.ContentControl _component_36
        {
            get => (global::Microsoft.UI.Xaml.Controls.ContentControl)_component_36_Holder.Instance;
            set => _component_36_Holder.Instance = value;
        }
        private global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart _component_37
        {
            get => (global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart)_component_37_Holder.Instance;
            set => _component_37_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.StackPanel _component_38
        {
            get => (global::Microsoft.UI.Xaml.Controls.StackPanel)_component_38_Holder.Instance;
            set => _component_38_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.ContentControl _component_39
        {
            get => (global::Microsoft.UI.Xaml.Controls.ContentControl)_component_39_Holder.Instance;
            set => _component_39_Holder.Instance = value;
        }
        private global::LorneNo.Views.DCAnalogPlintConnection _component_40
        {
            get => (global::LorneNo.Views.DCAnalogPlintConnection)_component_40_Holder.Instance;
            set => _component_40_Holder.Instance = value;
        }
        private global::LorneNo.Views.AnalogViewDC _component_41
        {
            get => (global::LorneNo.Views.AnalogViewDC)_component_41_Holder.Instance;
            set => _component_41_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.ComboBox AnalogOutputModeSelectionComboBox
        {
            get => (global::Microsoft.UI.Xaml.Controls.ComboBox)_AnalogOutputModeSelectionComboBoxSubject.ElementInstance;
            set => _AnalogOutputModeSelectionComboBoxSubject.ElementInstance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.RadioButton On
        {
            get => (global::Microsoft.UI.Xaml.Controls.RadioButton)_OnSubject.ElementInstance;
            set => _OnSubject.ElementInstance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.RadioButton Fixed
        {
            get => (global::Microsoft.UI.Xaml.Controls.RadioButton)_FixedSubject.ElementInstance;
            set => _FixedSubject.ElementInstance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.RadioButton Off
        {
            get => (global::Microsoft.UI.Xaml.Controls.RadioButton)_OffSubject.ElementInstance;
            set => _OffSubject.ElementInstance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.TextBlock ShowInputUnits
        {
            get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_ShowInputUnitsSubject.ElementInstance;
            set => _ShowInputUnitsSubject.ElementInstance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.TextBlock OutputUnit
        {
            get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_OutputUnitSubject.ElementInstance;
            set => _OutputUnitSubject.ElementInstance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.ItemsRepeater InputOutputValues
        {
            get => (global::Microsoft.UI.Xaml.Controls.ItemsRepeater)_InputOutputValuesSubject.ElementInstance;
            set => _InputOutputValuesSubject.ElementInstance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.Grid AnalogOutputRoot
        {
            get => (global::Microsoft.UI.Xaml.Controls.Grid)_AnalogOutputRootSubject.ElementInstance;
            set => _AnalogOutputRootSubject.ElementInstance = value;
        }

        private interface IAnalogViewDC_Bindings
        {
            void Initialize();
            void Update();
            void UpdateResources();
            void StopTracking();
        }

        /// <summary>
        /// One-way bindings to plain (non-dependency) properties of child controls; Bindings.Update sets them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::System.Action> _propertyBindings = new();

        private void BindProperty(global::System.Action apply)
        {
            _propertyBindings.Add(apply);
        }

        private void ApplyPropertyBindings()
        {
            foreach (var apply in _propertyBindings)
            {
                apply();
            }
        }

        /// <summary>
        /// Converts a value written back by a two-way binding to the type of the property it goes to.
        /// </summary>
        private static T ConvertBack<T>(T current, object value) => (T)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(T), value);

        private static bool TryGetInstance_xBind_1(global::LorneNo.Views.AnalogViewDC ___tctx, out object o)
        {
            o = null;
            if (___tctx.ViewModel is not {} ___s0) { return false; }
            o = ___s0.AnalogOutputTitle;
            return true;
        }
        private static bool TryGetInstance_xBind_2(global::LorneNo.Views.AnalogViewDC ___tctx, out object o)
        {
            o = null;
            if (___tctx.ViewModel is not {} ___s0) { return false; }
            o = ___s0.EditedProperties;
            return true;
        }
        private static bool TryGetInstance_xBind_3(global::LorneNo.Views.AnalogViewDC ___tctx, out object o)
        {
            o = null;
            if (___tctx.ViewModel is not {} ___s0) { return false; }
            o = ___s0.Duplicate;
            return true;
        }
        private static bool TrySetInstance_xBind_3(global::LorneNo.Views.AnalogViewDC ___tctx, object __value)
        {
            if (___tctx.ViewModel is not {} ___s0) { return false; }
            ___s0.Duplicate = ConvertBack(___s0.Duplicate, __value);
            return true;
        }
        private static bool TryGetInstance_xBind_4(global::LorneNo.Views.AnalogViewDC ___tctx, out object o)
        {
            o = null;
            if (___tctx.ViewModel is not {} ___s0) { return false; }
            o = ___s0.ShowDuplicateInfoCommand;
            return true;
        }
        private static bool TryGetInstance_xBind_5(global::LorneNo.Views.AnalogViewDC ___tctx, out object o)
        {
            o = null;
            if (___tctx.ViewModel is not {} ___s0) { return false; }
            o = ___s0.CanDuplicate;
            return true;
        }
        private static bool TryGetInstance_xBind_6(global::LorneNo.Views.AnalogViewDC ___tctx, out object o)
        {
            o = null;
            if (___tctx.ViewModel is not {} ___s0) { return false; }
            o = ___s0.AnalogOutputTitle;
            return true;
        }
        private static bool TryGetInstance_xBind_7(global::LorneNo.Views.AnalogViewDC ___tctx, out object o)
        {
            o = null;
            if (___tctx.ViewModel is not {} ___s0) { return false; }
            o = ___s0.OutputModeEnums;
            return true;
        }
        private static bool TryGetInstance_xBind_8(global::LorneNo.Views.AnalogViewDC ___tctx, out object o)
        {
            o = null;
            if (___tctx.ViewModel is not {} ___s0) { return false; }
            o = ___s0.OutputMode;
            return true;
        }
        private static bool TryGetInstance_xBind_9(global::LorneNo.Views.AnalogViewDC ___tctx, out object o)
        {
            o = null;
            if (___tctx.ViewModel is not {} ___s0) { return false; }
            o = ___s0.EditedProperties;
            return true;
        }
        private static bool TryGetInstance_xBind_10(global::LorneNo.Views.AnalogViewDC ___tctx, out object o)
        {
            o = null;
            if (___tctx.ViewModel is not {} ___s0) { return false; }
            o = ___s0.AnalogOutputTitle;
            return true;
        }
        private static bool TryGetInstance_xBind_11(global::LorneNo.Views.AnalogViewDC ___tctx, out object o)
        {
            o = null;
            if (___tctx.ViewModel is not {} ___s0) { return false; }
            o = ___s0.AnalogOutputTypeOnValue;
            return true;
        }
        private static bool TryGetInstance_xBind_12(global::LorneNo.Views.AnalogViewDC ___tctx, out object o)
        {
            o = null;
            if (___tctx.ViewModel is not {} ___s0) { return false; }
            o = ___s0.EditedProperties;
            return true;
        }
        private static bool TryGetInstance_xBind_13(global::LorneNo.Views.AnalogViewDC ___tctx, out object o)
        {
            o = null;
            if (___tctx.ViewModel is not {} ___s0) { return false; }
            o = ___s0.AnalogOutputTitle;
            return true;
        }
        private static bool TryGetInstance_xBind_14(global::LorneNo.Views.AnalogViewDC ___tctx, out object o)
        {
            o = null;
            if (___tctx.ViewModel is not {} ___s0) { return false; }
            o = ___s0.AnalogOutputTypeFixedValue;
            return true;
        }
        private static bool TryGetInstance_xBind_15(global::LorneNo.Views.AnalogViewDC ___tctx, out object o)
        {
            o = null;
            if (___tctx.ViewModel is not {} ___s0) { return false; }
            o = ___s0.EditedProperties;
            return true;
        }
        private static bool TryGetInstance_xBind_16(global::LorneNo.Views.AnalogViewDC ___tctx, out object o)
        {
            o = null;
            if (___tctx.ViewModel is not {} ___s0) { return false; }
            o = ___s0.AnalogOutputTitle;
            return true;
        }
        private static bool TryGetInstance_xBind_17(global::LorneNo.Views.AnalogViewDC ___tctx, out object o)
        {
            o = null;
            if (___tctx.ViewModel is not {} ___s0) { return false; }
            o = ___s0.AnalogOutputTypeOffValue;
            return true;
        }
        private static bool TryGetInstance_xBind_18(global::LorneNo.Views.AnalogViewDC ___tctx, out object o)
        {
            o = null;
            if (___tctx.ViewModel is not {} ___s0) { return false; }
            o = ___s0.EditedProperties;
            return true;
        }
        private static bool TryGetInstance_xBind_19(global::LorneNo.Views.AnalogViewDC ___tctx, out object o)
        {
            o = null;
            if (___tctx.ViewModel is not {} ___s0) { return false; }
            o = ___s0.EditedProperties;
            return true;
        }
        private static bool TryGetInstance_xBind_20(global::LorneNo.Views.AnalogViewDC ___tctx, out object o)
        {
            o = null;
            if (___tctx.ViewModel is not {} ___s0) { return false; }
            o = ___s0.FixedValueOutput;
            return true;
        }
        private static bool TrySetInstance_xBind_20(global::LorneNo.Views.AnalogViewDC ___tctx, object __value)
        {
            if (___tctx.ViewModel is not {} ___s0) { return false; }
            ___s0.FixedValueOutput = ConvertBack(___s0.FixedValueOutput, __value);
            return true;
        }
        private static bool TryGetInstance_xBind_21(global::LorneNo.Views.AnalogViewDC ___tctx, out object o)
        {
            o = null;
            if (___tctx.ViewModel is not {} ___s0) { return false; }
            o = ___s0.MeasuredOutputValueUnit;
            return true;
        }
        private static bool TryGetInstance_xBind_22(global::LorneNo.Views.AnalogViewDC ___tctx, out object o)
        {
            o = null;
            if (___tctx.ViewModel is not {} ___s0) { return false; }
            o = ___s0.FixedOutputEnabled;
            return true;
        }
        private static bool TryGetInstance_xBind_23(global::LorneNo.Views.AnalogViewDC ___tctx, out object o)
        {
            o = null;
            if (___tctx.ViewModel is not {} ___s0) { return false; }
            o = ___s0.NotDuplicated;
            return true;
        }
        private static bool TryGetInstance_xBind_24(global::LorneNo.Views.AnalogViewDC ___tctx, out object o)
        {
            o = null;
            o = ___tctx.HasActiveMap;
            return true;
        }
        private static bool TryGetInstance_xBind_25(global::LorneNo.Views.AnalogViewDC ___tctx, out object o)
        {
            o = null;
            if (___tctx.ViewModel is not {} ___s0) { return false; }
            o = ___s0.MeasuredOutputValueUnit;
            return true;
        }
        private static bool TryGetInstance_xBind_26(global::LorneNo.Views.AnalogViewDC ___tctx, out object o)
        {
            o = null;
            o = ___tctx.InputName;
            return true;
        }
        private static bool TryGetInstance_xBind_27(global::LorneNo.Views.AnalogViewDC ___tctx, out object o)
        {
            o = null;
            if (___tctx.ViewModel is not {} ___s0) { return false; }
            o = ___s0.AnalogOutputCalibrationPointsList;
            return true;
        }
        private static bool TryGetInstance_xBind_28(global::LorneNo.Views.AnalogViewDC ___tctx, out object o)
        {
            o = null;
            if (___tctx.ViewModel is not {} ___s0) { return false; }
            o = ___s0.AnalogOutputTitle;
            return true;
        }
        private static bool TryGetInstance_xBind_29(global::LorneNo.Views.AnalogViewDC ___tctx, out object o)
        {
            o = null;
            if (___tctx.ViewModel is not {} ___s0) { return false; }
            o = ___s0.CalibrationRowList;
            return true;
        }
        private static bool TryGetInstance_xBind_30(global::LorneNo.Views.AnalogViewDC ___tctx, out object o)
        {
            o = null;
            if (___tctx.ViewModel is not {} ___s0) { return false; }
            o = ___s0.NumberOfCalibrationRows;
            return true;
        }
        private static bool TryGetInstance_xBind_31(global::LorneNo.Views.AnalogViewDC ___tctx, out object o)
        {
            o = null;
            if (___tctx.ViewModel is not {} ___s0) { return false; }
            o = ___s0.EditedProperties;
            return true;
        }
        private static bool TryGetInstance_xBind_32(global::LorneNo.Views.AnalogViewDC ___tctx, out object o)
        {
            o = null;
            if (___tctx.ViewModel is not {} ___s0) { return false; }
            o = ___s0.HideShowGraphCommand;
            return true;
        }
        private static bool TryGetInstance_xBind_33(global::LorneNo.Views.AnalogViewDC ___tctx, out object o)
        {
            o = null;
            if (___tctx.ViewModel is not {} ___s0) { return false; }
            o = ___s0.GraphVisible;
            return true;
        }
        private static bool TryGetInstance_xBind_34(global::LorneNo.Views.AnalogViewDC ___tctx, out object o)
        {
            o = null;
            if (___tctx.ViewModel is not {} ___s0) { return false; }
            o = ___s0.HideShowGraphCommand;
            return true;
        }
        private static bool TryGetInstance_xBind_35(global::LorneNo.Views.AnalogViewDC ___tctx, out object o)
        {
            o = null;
            if (___tctx.ViewModel is not {} ___s0) { return false; }
            o = ___s0.GraphVisible;
            return true;
        }
        private static bool TryGetInstance_xBind_36(global::LorneNo.Views.AnalogViewDC ___tctx, out object o)
        {
            o = null;
            if (___tctx.ViewModel is not {} ___s0) { return false; }
            o = ___s0.LineGraphInputLimits;
            return true;
        }
        private static bool TryGetInstance_xBind_37(global::LorneNo.Views.AnalogViewDC ___tctx, out object o)
        {
            o = null;
            if (___tctx.ViewModel is not {} ___s0) { return false; }
            o = ___s0.AnalogOutputCalibrationPointsLineGraph;
            return true;
        }
        private static bool TryGetInstance_xBind_38(global::LorneNo.Views.AnalogViewDC ___tctx, out object o)
        {
            o = null;
            if (___tctx.ViewModel is not {} ___s0) { return false; }
            o = ___s0.LineGraphInputLimits;
            return true;
        }
        private static bool TryGetInstance_xBind_39(global::LorneNo.Views.AnalogViewDC ___tctx, out object o)
        {
            o = null;
            if (___tctx.ViewModel is not {} ___s0) { return false; }
            o = ___s0.LineGraphOutputLimits;
            return true;
        }
        private static bool TryGetInstance_xBind_40(global::LorneNo.Views.AnalogViewDC ___tctx, out object o)
        {
            o = null;
            if (___tctx.ViewModel is not {} ___s0) { return false; }
            o = ___s0.GraphVisible;
            return true;
        }
        private static bool TryGetInstance_xBind_41(global::LorneNo.Views.AnalogViewDC ___tctx, out object o)
        {
            o = null;
            if (___tctx.ViewModel is not {} ___s0) { return false; }
            o = ___s0.AnalogOutputTitle;
            return true;
        }
        private static bool TryGetInstance_xBind_42(global::LorneNo.Views.AnalogViewDC ___tctx, out object o)
        {
            o = null;
            if (___tctx.ViewModel is not {} ___s0) { return false; }
            o = ___s0.LowEndEnums;
            return true;
        }
        private static bool TryGetInstance_xBind_43(global::LorneNo.Views.AnalogViewDC ___tctx, out object o)
        {
            o = null;
            if (___tctx.ViewModel is not {} ___s0) { return false; }
            o = ___s0.LowEndSetting;
            return true;
        }
        private static bool TryGetInstance_xBind_44(global::LorneNo.Views.AnalogViewDC ___tctx, out object o)
        {
            o = null;
            if (___tctx.ViewModel is not {} ___s0) { return false; }
            o = ___s0.EditedProperties;
            return true;
        }
        private static bool TryGetInstance_xBind_45(global::LorneNo.Views.AnalogViewDC ___tctx, out object o)
        {
            o = null;
            if (___tctx.ViewModel is not {} ___s0) { return false; }
            o = ___s0.AnalogOutputTitle;
            return true;
        }
        private static bool TryGetInstance_xBind_46(global::LorneNo.Views.AnalogViewDC ___tctx, out object o)
        {
            o = null;
            if (___tctx.ViewModel is not {} ___s0) { return false; }
            o = ___s0.HighEndEnums;
            return true;
        }
        private static bool TryGetInstance_xBind_47(global::LorneNo.Views.AnalogViewDC ___tctx, out object o)
        {
            o = null;
            if (___tctx.ViewModel is not {} ___s0) { return false; }
            o = ___s0.HighEndSetting;
            return true;
        }
        private static bool TryGetInstance_xBind_48(global::LorneNo.Views.AnalogViewDC ___tctx, out object o)
        {
            o = null;
            if (___tctx.ViewModel is not {} ___s0) { return false; }
            o = ___s0.EditedProperties;
            return true;
        }
        private static bool TryGetInstance_xBind_49(global::LorneNo.Views.AnalogViewDC ___tctx, out object o)
        {
            o = null;
            o = ___tctx.InputName;
            return true;
        }
        private static bool TryGetInstance_xBind_50(global::LorneNo.Views.AnalogViewDC ___tctx, out object o)
        {
            o = null;
            if (___tctx.ViewModel is not {} ___s0) { return false; }
            o = ___s0.OutputValueOutOfRange;
            return true;
        }
        private static bool TryGetInstance_xBind_51(global::LorneNo.Views.AnalogViewDC ___tctx, out object o)
        {
            o = null;
            if (___tctx.ViewModel is not {} ___s0) { return false; }
            o = ___s0.MeasureValueResult;
            return true;
        }
        private static bool TryGetInstance_xBind_52(global::LorneNo.Views.AnalogViewDC ___tctx, out object o)
        {
            o = null;
            if (___tctx.ViewModel is not {} ___s0) { return false; }
            o = ___s0.MeasuredOutputValueResult;
            return true;
        }
        private static bool TryGetInstance_xBind_53(global::LorneNo.Views.AnalogViewDC ___tctx, out object o)
        {
            o = null;
            if (___tctx.ViewModel is not {} ___s0) { return false; }
            o = ___s0.OutputValueOutOfRange;
            return true;
        }
        private static bool TryGetInstance_xBind_54(global::LorneNo.Views.AnalogViewDC ___tctx, out object o)
        {
            o = null;
            if (___tctx.ViewModel is not {} ___s0) { return false; }
            o = ___s0.AnalogOutputTypeOnValue;
            return true;
        }
        private static bool TryGetInstance_xBind_55(global::LorneNo.Views.AnalogViewDC ___tctx, out object o)
        {
            o = null;
            if (___tctx.ViewModel is not {} ___s0) { return false; }
            o = ___s0.NotDuplicated;
            return true;
        }
        private static bool TryGetInstance_xBind_56(global::LorneNo.Views.AnalogViewDC ___tctx, out object o)
        {
            o = null;
            if (___tctx.ViewModel is not {} ___s0) { return false; }
            o = ___s0.LineGraphInputLimits;
            return true;
        }
        private static bool TryGetInstance_xBind_57(global::LorneNo.Views.AnalogViewDC ___tctx, out object o)
        {
            o = null;
            if (___tctx.ViewModel is not {} ___s0) { return false; }
            o = ___s0.AnalogOutputCalibrationPointsFixedGraph;
            return true;
        }
        private static bool TryGetInstance_xBind_58(global::LorneNo.Views.AnalogViewDC ___tctx, out object o)
        {
            o = null;
            if (___tctx.ViewModel is not {} ___s0) { return false; }
            o = ___s0.LineGraphInputLimits;
            return true;
        }
        private static bool TryGetInstance_xBind_59(global::LorneNo.Views.AnalogViewDC ___tctx, out object o)
        {
            o = null;
            if (___tctx.ViewModel is not {} ___s0) { return false; }
            o = ___s0.LineGraphOutputLimits;
            return true;
        }
        private static bool TryGetInstance_xBind_60(global::LorneNo.Views.AnalogViewDC ___tctx, out object o)
        {
            o = null;
            if (___tctx.ViewModel is not {} ___s0) { return false; }
            o = ___s0.AnalogOutputTypeOnValue;
            return true;
        }
        private static bool TryGetInstance_xBind_61(global::LorneNo.Views.AnalogViewDC ___tctx, out object o)
        {
            o = null;
            if (___tctx.ViewModel is not {} ___s0) { return false; }
            o = ___s0.NotDuplicated;
            return true;
        }

        private static bool TryGetInstance_xBind_62(global::LorneNo.Views.AnalogViewDC ___tctx, out object o)
        {
            o = null;
            if (___tctx.ViewModel is not {} ___s0) { return false; }
            if (___s0.AnalogOutput is not {} ___s1) { return false; }
            o = ___s1.InstanceId;
            return true;
        }
        private static bool TryGetInstance_xBind_63(global::LorneNo.Views.AnalogViewDC ___tctx, out object o)
        {
            o = null;
            if (___tctx.ViewModel is not {} ___s0) { return false; }
            if (___s0.Device is not {} ___s1) { return false; }
            o = ___s1.DcVariant;
            return true;
        }

        private partial class _AnalogViewDC_35e2aed38664ff36a7a0671804b5c77f_LorneNoViewsAnalogViewDCSC0
        {
            private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
            {
                get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
                set => _component_0_Holder.Instance = value;
            }
            private global::Microsoft.UI.Xaml.Controls.TextBlock _component_1
            {
                get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_1_Holder.Instance;
                set => _component_1_Holder.Instance = value;
            }
            private global::CustomControls.NumericTextBox _component_2
            {
                get => (global::CustomControls.NumericTextBox)_component_2_Holder.Instance;
                set => _component_2_Holder.Instance = value;
            }
            private global::Microsoft.UI.Xaml.Controls.TextBlock _component_3
            {
                get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_3_Holder.Instance;
                set => _component_3_Holder.Instance = value;
            }

            /// <summary>
            /// One calibration point: its input value with the input unit, and the editable output value with
            /// the output unit (the units are read from the view's ShowInputUnits and OutputUnit texts).
            /// </summary>
            public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
            {
                var grid = new global::Microsoft.UI.Xaml.Controls.Grid();
                grid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) });

                var inputPanel = new global::Microsoft.UI.Xaml.Controls.StackPanel { Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal };
                var inputValue = new global::Microsoft.UI.Xaml.Controls.TextBlock { VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center };
                _component_0 = inputValue;
                inputValue.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("Point.InputValue"), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay });
                inputPanel.Children.Add(inputValue);
                var inputUnit = new global::Microsoft.UI.Xaml.Controls.TextBlock { Margin = new global::Microsoft.UI.Xaml.Thickness(5, 0, 0, 0), VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center, FontSize = 10 };
                _component_1 = inputUnit;
                inputUnit.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding { ElementNameSubject = _ShowInputUnitsSubject, Path = new global::Microsoft.UI.Xaml.PropertyPath("Text") });
                inputPanel.Children.Add(inputUnit);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(inputPanel, 0);
                grid.Children.Add(inputPanel);

                var outputPanel = new global::Microsoft.UI.Xaml.Controls.StackPanel { Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal };
                var outputValue = new global::CustomControls.NumericTextBox { Width = 100 };
                _component_2 = outputValue;
                outputValue.SetBinding(global::CustomControls.NumericTextBox.ValueProperty, global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
                    new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay },
                    null,
                    ___ctx => ___ctx is global::LorneNo.Core.ViewModels.AnalogOutputCalibrationPointViewModel ___vm && TryGetInstance_xBind_70(___vm, out var value) ? (true, value) : (false, null),
                    (___ctx, __value) => { if (___ctx is global::LorneNo.Core.ViewModels.AnalogOutputCalibrationPointViewModel ___vm) { TrySetInstance_xBind_70(___vm, __value); } },
                    new[] { "Point.OutputValue" }));
                outputValue.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
                    new global::Microsoft.UI.Xaml.Data.Binding
                    {
                        Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay,
                        Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EditedValidationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
                        ConverterParameter = "OutputValue",
                    },
                    null,
                    ___ctx => ___ctx is global::LorneNo.Core.ViewModels.AnalogOutputCalibrationPointViewModel ___vm && TryGetInstance_xBind_71(___vm, out var value) ? (true, value) : (false, null),
                    null,
                    new[] { "Point.EditedProperties" }));
                outputValue.SetBinding(global::Microsoft.UI.Xaml.Controls.ToolTipService.ToolTipProperty, global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
                    new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay },
                    null,
                    ___ctx => ___ctx is global::LorneNo.Core.ViewModels.AnalogOutputCalibrationPointViewModel ___vm && TryGetInstance_xBind_72(___vm, out var value) ? (true, value) : (false, null),
                    null,
                    new[] { "OutputToolTip" }));
                outputPanel.Children.Add(outputValue);
                var outputUnit = new global::Microsoft.UI.Xaml.Controls.TextBlock { Margin = new global::Microsoft.UI.Xaml.Thickness(5, 0, 0, 0), VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center, FontSize = 10 };
                _component_3 = outputUnit;
                outputUnit.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding { ElementNameSubject = _OutputUnitSubject, Path = new global::Microsoft.UI.Xaml.PropertyPath("Text") });
                outputPanel.Children.Add(outputUnit);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(outputPanel, 1);
                grid.Children.Add(outputPanel);

                grid.Loading += (s, e) =>
                {
                    global::Uno.UI.Xaml.BindingHelper.ApplyXBind(_component_2);
                };
                if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(grid) == null)
                {
                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(grid, __nameScope);
                    __nameScope.Owner = grid;
                }
                global::Uno.UI.FrameworkElementHelper.AddObjectReference(grid, this);
                return grid;
            }
        }
    }
}
namespace LorneNo.Skia.Wpf
{
    static class AnalogViewDC_35e2aed38664ff36a7a0671804b5c77fXamlApplyExtensions
    {
        public delegate void XamlApplyHandler2(global::Microsoft.UI.Xaml.Controls.TextBlock instance);
        public delegate void XamlApplyHandler3(global::Microsoft.UI.Xaml.Controls.StackPanel instance);
        public delegate void XamlApplyHandler6(global::Microsoft.UI.Xaml.Controls.Grid instance);
        public delegate void XamlApplyHandler8(global::Microsoft.UI.Xaml.Controls.Border instance);
        public delegate void XamlApplyHandler15(global::Microsoft.UI.Xaml.Controls.UserControl instance);
    }
}
