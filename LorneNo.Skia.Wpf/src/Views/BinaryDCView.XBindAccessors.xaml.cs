/*
 * Gives typed access to the elements of the BinaryDCView markup and links them to a
 * BinaryComponentDCViewModel, with warning 1591 on undocumented public members switched off for
 * the rest of the file. Element properties are thin casts over name subjects or component holders,
 * and those subjects and holders own the references. Static TryGetInstance_xBind_N methods each
 * read one view-model member and report false when there is no view model. Their
 * TrySetInstance_xBind_N partners convert edits and write them back. The nested
 * BinaryDCView_Bindings applies, refreshes or suspends the bindings of all forty-six holders.
 * After Update, it re-runs the plain-property actions on every PropertyChanged until StopTracking
 * detaches it.
 */
#pragma warning disable 1591

namespace LorneNo.Views
{
    partial class BinaryDCView : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        /// <summary>
        /// Resolves the radio button through _FixedModeSubject rather than a backing field. Every
        /// reader of this property, and anything that resolves the element named FixedMode through
        /// that subject, therefore sees the same instance.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.RadioButton FixedMode 
        {
            get
            {
                // A null ElementInstance comes back as null, because casting a null reference
                // never throws. An object of any other type would make this cast throw
                // InvalidCastException.
                return (global::Microsoft.UI.Xaml.Controls.RadioButton)_FixedModeSubject.ElementInstance;
            }
            set
            {
                // Writing the property only replaces the instance the subject hands out; this
                // setter updates nothing else.
                _FixedModeSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Follows the same subject-backed pattern as FixedMode, for the radio button named
        /// AlarmMode. The two use separate subjects, so setting one leaves the other unchanged.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.RadioButton AlarmMode 
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.RadioButton)_AlarmModeSubject.ElementInstance;
            }
            set
            {
                _AlarmModeSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Reaches the Viewbox through the subject whose name string is linebox, spelled in lower
        /// case exactly as the property is.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.Viewbox linebox 
        {
            get
            {
                // Casts to Viewbox. As with the radio buttons, a null instance passes through as
                // null and a wrongly typed one throws.
                return (global::Microsoft.UI.Xaml.Controls.Viewbox)_lineboxSubject.ElementInstance;
            }
            set
            {
                // Replaces the element held by the subject. The numbered Viewbox at 16 lives in
                // its own holder and is not affected.
                _lineboxSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// The numbered element properties run from _component_0 to _component_45. Each reads and
        /// writes the Instance of the holder with the same number, and these are the forty-six
        /// elements that Update, UpdateResources and StopTracking walk in numeric order.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
        {
            get
            {
                // Holders are created with isWeak: true. Whatever Instance holds is cast as it is,
                // and a null Instance yields null rather than an exception, so callers should
                // check before using the result.
                return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
            }
            set
            {
                // Assigning here only stores into the holder. The next Update, UpdateResources or
                // StopTracking reads this property and acts on whatever is stored at that moment.
                _component_0_Holder.Instance = value;
            }
        }
        /// <summary>
        /// This is the first of two numbered radio buttons, 1 and 3. Each is kept in its own
        /// holder, apart from the subjects behind FixedMode and AlarmMode.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.RadioButton _component_1
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.RadioButton)_component_1_Holder.Instance;
            }
            set
            {
                _component_1_Holder.Instance = value;
            }
        }
        /// <summary>
        /// Border elements are numbered 2, 4, 7 and 12. Each has its own holder, so replacing one
        /// never affects the others.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.Border _component_2
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.Border)_component_2_Holder.Instance;
            }
            set
            {
                _component_2_Holder.Instance = value;
            }
        }
        private global::Microsoft.UI.Xaml.Controls.RadioButton _component_3
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.RadioButton)_component_3_Holder.Instance;
            }
            set
            {
                _component_3_Holder.Instance = value;
            }
        }
        private global::Microsoft.UI.Xaml.Controls.Border _component_4
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.Border)_component_4_Holder.Instance;
            }
            set
            {
                _component_4_Holder.Instance = value;
            }
        }
        /// <summary>
        /// This is the only CheckBox among the numbered elements.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.CheckBox _component_5
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.CheckBox)_component_5_Holder.Instance;
            }
            set
            {
                _component_5_Holder.Instance = value;
            }
        }
        /// <summary>
        /// ComboBoxes are numbered 6 and 11. As with every numbered element, the cast throws if the
        /// holder was given an element of another type.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.ComboBox _component_6
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.ComboBox)_component_6_Holder.Instance;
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
        /// Grid elements are numbered 8, 42 and 44.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.Grid _component_8
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.Grid)_component_8_Holder.Instance;
            }
            set
            {
                _component_8_Holder.Instance = value;
            }
        }
        /// <summary>
        /// TextBlock is the most common numbered type, used at 0, 9, 10, 18, 20, 21, 23, 25, 27,
        /// 29, 32, 35 and 38.
        /// </summary>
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
        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_10
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_10_Holder.Instance;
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
        /// <summary>
        /// Buttons are numbered 13, 14 and 41.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.Button _component_13
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.Button)_component_13_Holder.Instance;
            }
            set
            {
                _component_13_Holder.Instance = value;
            }
        }
        private global::Microsoft.UI.Xaml.Controls.Button _component_14
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.Button)_component_14_Holder.Instance;
            }
            set
            {
                _component_14_Holder.Instance = value;
            }
        }
        /// <summary>
        /// Typed as CustomControls.BinaryMode, so a holder that holds any other element type makes
        /// this getter throw InvalidCastException.
        /// </summary>
        private global::CustomControls.BinaryMode _component_15
        {
            get
            {
                return (global::CustomControls.BinaryMode)_component_15_Holder.Instance;
            }
            set
            {
                _component_15_Holder.Instance = value;
            }
        }
        /// <summary>
        /// A second Viewbox, separate from linebox, which is reached through a name subject rather
        /// than a holder.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.Viewbox _component_16
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.Viewbox)_component_16_Holder.Instance;
            }
            set
            {
                _component_16_Holder.Instance = value;
            }
        }
        /// <summary>
        /// NumericTextBox elements are numbered 17, 19, 22, 26, 30, 33, 36 and 39, eight in all.
        /// </summary>
        private global::CustomControls.NumericTextBox _component_17
        {
            get
            {
                return (global::CustomControls.NumericTextBox)_component_17_Holder.Instance;
            }
            set
            {
                _component_17_Holder.Instance = value;
            }
        }
        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_18
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_18_Holder.Instance;
            }
            set
            {
                _component_18_Holder.Instance = value;
            }
        }
        private global::CustomControls.NumericTextBox _component_19
        {
            get
            {
                return (global::CustomControls.NumericTextBox)_component_19_Holder.Instance;
            }
            set
            {
                _component_19_Holder.Instance = value;
            }
        }
        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_20
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_20_Holder.Instance;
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
        private global::CustomControls.NumericTextBox _component_22
        {
            get
            {
                return (global::CustomControls.NumericTextBox)_component_22_Holder.Instance;
            }
            set
            {
                _component_22_Holder.Instance = value;
            }
        }
        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_23
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_23_Holder.Instance;
            }
            set
            {
                _component_23_Holder.Instance = value;
            }
        }
        /// <summary>
        /// StackPanels are numbered 24 and 28.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.StackPanel _component_24
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.StackPanel)_component_24_Holder.Instance;
            }
            set
            {
                _component_24_Holder.Instance = value;
            }
        }
        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_25
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_25_Holder.Instance;
            }
            set
            {
                _component_25_Holder.Instance = value;
            }
        }
        private global::CustomControls.NumericTextBox _component_26
        {
            get
            {
                return (global::CustomControls.NumericTextBox)_component_26_Holder.Instance;
            }
            set
            {
                _component_26_Holder.Instance = value;
            }
        }
        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_27
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_27_Holder.Instance;
            }
            set
            {
                _component_27_Holder.Instance = value;
            }
        }
        private global::Microsoft.UI.Xaml.Controls.StackPanel _component_28
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.StackPanel)_component_28_Holder.Instance;
            }
            set
            {
                _component_28_Holder.Instance = value;
            }
        }
        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_29
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_29_Holder.Instance;
            }
            set
            {
                _component_29_Holder.Instance = value;
            }
        }
        private global::CustomControls.NumericTextBox _component_30
        {
            get
            {
                return (global::CustomControls.NumericTextBox)_component_30_Holder.Instance;
            }
            set
            {
                _component_30_Holder.Instance = value;
            }
        }
        /// <summary>
        /// ToolTip elements are numbered 31, 34, 37 and 40. Each number comes directly after one of
        /// the NumericTextBox numbers 30, 33, 36 and 39.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.ToolTip _component_31
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.ToolTip)_component_31_Holder.Instance;
            }
            set
            {
                _component_31_Holder.Instance = value;
            }
        }
        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_32
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_32_Holder.Instance;
            }
            set
            {
                _component_32_Holder.Instance = value;
            }
        }
        private global::CustomControls.NumericTextBox _component_33
        {
            get
            {
                return (global::CustomControls.NumericTextBox)_component_33_Holder.Instance;
            }
            set
            {
                _component_33_Holder.Instance = value;
            }
        }
        private global::Microsoft.UI.Xaml.Controls.ToolTip _component_34
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.ToolTip)_component_34_Holder.Instance;
            }
            set
            {
                _component_34_Holder.Instance = value;
            }
        }
        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_35
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_35_Holder.Instance;
            }
            set
            {
                _component_35_Holder.Instance = value;
            }
        }
        private global::CustomControls.NumericTextBox _component_36
        {
            get
            {
                return (global::CustomControls.NumericTextBox)_component_36_Holder.Instance;
            }
            set
            {
                _component_36_Holder.Instance = value;
            }
        }
        private global::Microsoft.UI.Xaml.Controls.ToolTip _component_37
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.ToolTip)_component_37_Holder.Instance;
            }
            set
            {
                _component_37_Holder.Instance = value;
            }
        }
        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_38
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_38_Holder.Instance;
            }
            set
            {
                _component_38_Holder.Instance = value;
            }
        }
        private global::CustomControls.NumericTextBox _component_39
        {
            get
            {
                return (global::CustomControls.NumericTextBox)_component_39_Holder.Instance;
            }
            set
            {
                _component_39_Holder.Instance = value;
            }
        }
        private global::Microsoft.UI.Xaml.Controls.ToolTip _component_40
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.ToolTip)_component_40_Holder.Instance;
            }
            set
            {
                _component_40_Holder.Instance = value;
            }
        }
        private global::Microsoft.UI.Xaml.Controls.Button _component_41
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.Button)_component_41_Holder.Instance;
            }
            set
            {
                _component_41_Holder.Instance = value;
            }
        }
        private global::Microsoft.UI.Xaml.Controls.Grid _component_42
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.Grid)_component_42_Holder.Instance;
            }
            set
            {
                _component_42_Holder.Instance = value;
            }
        }
        /// <summary>
        /// Typed as LorneNo.Views.DCBinaryPlintConnection, which comes from the same namespace as
        /// this view.
        /// </summary>
        private global::LorneNo.Views.DCBinaryPlintConnection _component_43
        {
            get
            {
                return (global::LorneNo.Views.DCBinaryPlintConnection)_component_43_Holder.Instance;
            }
            set
            {
                _component_43_Holder.Instance = value;
            }
        }
        private global::Microsoft.UI.Xaml.Controls.Grid _component_44
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.Grid)_component_44_Holder.Instance;
            }
            set
            {
                _component_44_Holder.Instance = value;
            }
        }
        /// <summary>
        /// The last numbered element, and the only one typed as a plain UserControl. Update,
        /// UpdateResources and StopTracking all finish with it.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.UserControl _component_45
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.UserControl)_component_45_Holder.Instance;
            }
            set
            {
                _component_45_Holder.Instance = value;
            }
        }
    }
    partial class BinaryDCView : global::Microsoft.UI.Xaml.Controls.UserControl
    {

        // Static fields and XamlBindings implementations for x:bindExpressions

        static bool TryGetInstance_xBind_1(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
            // An out parameter must be assigned before any return. So o starts as null and stays
            // null on the false path.
            o = null;
            // ViewModel is read once into a local. The null test and the member read then use the
            // same instance, even if the property is reassigned in between.
            global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
            // Without a view model the method reports false. A caller can tell this apart from a
            // member that is itself null, which still returns true.
            if (t0 == null) return false;
            // Example: with a view model present, o receives AlarmNumber as it is at this call and
            // the result is true. With ViewModel null, o stays null and the result is false.
            o = t0.AlarmNumber;
			return true;
		}

        /// <summary>
        /// AlarmTitle is read by five getters with identical bodies, numbered 2, 5, 10, 17 and 69.
        /// </summary>
        static bool TryGetInstance_xBind_2(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
            o = null;
            global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
            if (t0 == null) return false;
            o = t0.AlarmTitle;
			return true;
		}

        static bool TryGetInstance_xBind_3(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
            o = null;
            global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
            if (t0 == null) return false;
            // BinaryFixedModeActive is read here and again in xBind_14. BinaryAlarmModeActive is
            // read in xBind_6 and xBind_67. This file writes back neither flag.
            o = t0.BinaryFixedModeActive;
			return true;
		}

        static bool TryGetInstance_xBind_4(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
            o = null;
            global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
            if (t0 == null) return false;
            // EditedProperties is the most-read member here, used by thirteen getters: 4, 7, 8,
            // 13, 20, 32, 35, 39, 44, 49, 53, 57 and 62.
            o = t0.EditedProperties;
			return true;
		}

        static bool TryGetInstance_xBind_5(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
            o = null;
            global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
            if (t0 == null) return false;
            o = t0.AlarmTitle;
			return true;
		}

        static bool TryGetInstance_xBind_6(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
            o = null;
            global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
            if (t0 == null) return false;
            o = t0.BinaryAlarmModeActive;
			return true;
		}

        static bool TryGetInstance_xBind_7(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
            o = null;
            global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
            if (t0 == null) return false;
            o = t0.EditedProperties;
			return true;
		}

        static bool TryGetInstance_xBind_8(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
            o = null;
            global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
            if (t0 == null) return false;
            o = t0.EditedProperties;
			return true;
		}

        static bool TryGetInstance_xBind_9(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
            o = null;
            global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
            if (t0 == null) return false;
            // InvertLed is the only Boolean member that is also written back, through
            // TrySetInstance_xBind_9 below.
            o = t0.InvertLed;
			return true;
		}
		/// <summary>
		/// Write-back partner of xBind_9. With a view model present it converts the incoming value
		/// and stores it. With ViewModel null it returns false and the value is dropped.
		/// </summary>
		static bool TrySetInstance_xBind_9(global::LorneNo.Views.BinaryDCView ___tctx, object __value)
		{
            global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
            if (t0 == null) return false;
			// ConvertValue is asked for a Boolean and its result is then unboxed. An unboxing cast
			// only succeeds when the boxed object is exactly a Boolean; otherwise it throws
			// InvalidCastException.
			t0.InvertLed = (global::System.Boolean)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Boolean), __value);
			return true;
		}

        static bool TryGetInstance_xBind_10(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
            o = null;
            global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
            if (t0 == null) return false;
            o = t0.AlarmTitle;
			return true;
		}

        static bool TryGetInstance_xBind_11(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
            o = null;
            global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
            if (t0 == null) return false;
            // AlarmModeFixedEnums and AlarmFixedMode are read by xBind_11 and xBind_12. This file
            // writes neither of them back.
            o = t0.AlarmModeFixedEnums;
			return true;
		}

        static bool TryGetInstance_xBind_12(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
            o = null;
            global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
            if (t0 == null) return false;
            o = t0.AlarmFixedMode;
			return true;
		}

        static bool TryGetInstance_xBind_13(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
            o = null;
            global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
            if (t0 == null) return false;
            o = t0.EditedProperties;
			return true;
		}

        static bool TryGetInstance_xBind_14(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
            o = null;
            global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
            if (t0 == null) return false;
            o = t0.BinaryFixedModeActive;
			return true;
		}

        /// <summary>
        /// The only getter that reads from the view itself rather than the view model. InputName
        /// needs no view model, so this method returns true in every case, though o may still be
        /// null.
        /// </summary>
        static bool TryGetInstance_xBind_15(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
            o = null;
            o = ___tctx.InputName;
			return true;
		}

        static bool TryGetInstance_xBind_16(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
            o = null;
            global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
            if (t0 == null) return false;
            // MeasuredValueResult is read only here, and nothing in this file writes it.
            o = t0.MeasuredValueResult;
			return true;
		}

        static bool TryGetInstance_xBind_17(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
            o = null;
            global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
            if (t0 == null) return false;
            o = t0.AlarmTitle;
			return true;
		}

        static bool TryGetInstance_xBind_18(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
            o = null;
            global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
            if (t0 == null) return false;
            // AlarmThresholdModeEnums is read only here. It has no write-back in this file.
            o = t0.AlarmThresholdModeEnums;
			return true;
		}

        static bool TryGetInstance_xBind_19(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
            o = null;
            global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
            if (t0 == null) return false;
            // AlarmThresholdMode is read by ten getters: 19, 25, 38, 42, 43, 47, 56, 58, 61 and
            // 63. None of them has a setter partner.
            o = t0.AlarmThresholdMode;
			return true;
		}

        static bool TryGetInstance_xBind_20(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
            o = null;
            global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
            if (t0 == null) return false;
            o = t0.EditedProperties;
			return true;
		}

        static bool TryGetInstance_xBind_21(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
            o = null;
            global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
            if (t0 == null) return false;
            // HideShowAlarmModeCommand is read by xBind_21 and xBind_23 and handed out as an
            // object, like every other value.
            o = t0.HideShowAlarmModeCommand;
			return true;
		}

        static bool TryGetInstance_xBind_22(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
            o = null;
            global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
            if (t0 == null) return false;
            // AlarmModeVisible is read by xBind_22, xBind_24 and xBind_31.
            o = t0.AlarmModeVisible;
			return true;
		}

        static bool TryGetInstance_xBind_23(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
            o = null;
            global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
            if (t0 == null) return false;
            o = t0.HideShowAlarmModeCommand;
			return true;
		}

        static bool TryGetInstance_xBind_24(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
            o = null;
            global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
            if (t0 == null) return false;
            o = t0.AlarmModeVisible;
			return true;
		}

        static bool TryGetInstance_xBind_25(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
            o = null;
            global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
            if (t0 == null) return false;
            o = t0.AlarmThresholdMode;
			return true;
		}

        static bool TryGetInstance_xBind_26(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
            o = null;
            global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
            if (t0 == null) return false;
            // AlarmThresholdFour has two get/set pairs, xBind_26 and xBind_45. The other
            // thresholds are doubled the same way: One by 27 and 33, Two by 29 and 36, Three by 28
            // and 40.
            o = t0.AlarmThresholdFour;
			return true;
		}
		/// <summary>
		/// Converts to Double before storing. Example: if two elements edit AlarmThresholdFour
		/// through 26 and 45, the later write wins, since both assign the same property with no
		/// comparison.
		/// </summary>
		static bool TrySetInstance_xBind_26(global::LorneNo.Views.BinaryDCView ___tctx, object __value)
		{
            global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
            if (t0 == null) return false;
			// The unboxing cast to Double requires ConvertValue to return exactly a boxed Double.
			t0.AlarmThresholdFour = (global::System.Double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Double), __value);
			return true;
		}

        static bool TryGetInstance_xBind_27(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
            o = null;
            global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
            if (t0 == null) return false;
            o = t0.AlarmThresholdOne;
			return true;
		}
		static bool TrySetInstance_xBind_27(global::LorneNo.Views.BinaryDCView ___tctx, object __value)
		{
            global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
            if (t0 == null) return false;
			// Shares AlarmThresholdOne with TrySetInstance_xBind_33. Either path overwrites the
			// value set by the other.
			t0.AlarmThresholdOne = (global::System.Double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Double), __value);
			return true;
		}

        static bool TryGetInstance_xBind_28(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
            o = null;
            global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
            if (t0 == null) return false;
            o = t0.AlarmThresholdThree;
			return true;
		}
		static bool TrySetInstance_xBind_28(global::LorneNo.Views.BinaryDCView ___tctx, object __value)
		{
            global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
            if (t0 == null) return false;
			// Shares AlarmThresholdThree with TrySetInstance_xBind_40.
			t0.AlarmThresholdThree = (global::System.Double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Double), __value);
			return true;
		}

        static bool TryGetInstance_xBind_29(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
            o = null;
            global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
            if (t0 == null) return false;
            o = t0.AlarmThresholdTwo;
			return true;
		}
		static bool TrySetInstance_xBind_29(global::LorneNo.Views.BinaryDCView ___tctx, object __value)
		{
            global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
            if (t0 == null) return false;
			// Shares AlarmThresholdTwo with TrySetInstance_xBind_36.
			t0.AlarmThresholdTwo = (global::System.Double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Double), __value);
			return true;
		}

        static bool TryGetInstance_xBind_30(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
            o = null;
            global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
            if (t0 == null) return false;
            // UnitFromRange is read by xBind_30, 34, 37, 41 and 46, and never written in this
            // file.
            o = t0.UnitFromRange;
			return true;
		}

        static bool TryGetInstance_xBind_31(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
            o = null;
            global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
            if (t0 == null) return false;
            o = t0.AlarmModeVisible;
			return true;
		}

        static bool TryGetInstance_xBind_32(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
            o = null;
            global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
            if (t0 == null) return false;
            o = t0.EditedProperties;
			return true;
		}

        static bool TryGetInstance_xBind_33(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
            o = null;
            global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
            if (t0 == null) return false;
            o = t0.AlarmThresholdOne;
			return true;
		}
		static bool TrySetInstance_xBind_33(global::LorneNo.Views.BinaryDCView ___tctx, object __value)
		{
            global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
            if (t0 == null) return false;
			// This is the second write-back path for AlarmThresholdOne, alongside
			// TrySetInstance_xBind_27. Both convert to Double the same way.
			t0.AlarmThresholdOne = (global::System.Double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Double), __value);
			return true;
		}

        static bool TryGetInstance_xBind_34(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
            o = null;
            global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
            if (t0 == null) return false;
            o = t0.UnitFromRange;
			return true;
		}

    }

	partial class BinaryDCView
	{
		/// <summary>
		/// EditorBrowsable Never hides this constant from code completion, but it stays reachable
		/// by name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_BinaryDCView_5e4d949d21b155ab9ff5829828d73f5e = "ms-appx:///";
		/// <summary>
		/// Example: the prefix above followed by Views/BinaryDCView.xaml gives exactly this full
		/// URI.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_BinaryDCView_5e4d949d21b155ab9ff5829828d73f5e = "ms-appx:///Views/BinaryDCView.xaml";
		/// <summary>
		/// Each view instance gets its own NameScope, created together with the object.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// The subjects are readonly, so FixedMode, AlarmMode and linebox always go through the
		/// same subject object for the life of the view. Only the element held inside can change.
		/// </summary>
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FixedModeSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "FixedMode");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _AlarmModeSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "AlarmMode");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _lineboxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "linebox");
		/// <summary>
		/// Holders are created eagerly, one per numbered element and all with isWeak: true. A
		/// holder is therefore never null, even before its element is set. Unlike the subjects,
		/// these fields are not readonly.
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
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_39_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_40_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_41_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_42_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_43_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_44_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_45_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		/// <summary>
		/// Typed by the interface that BinaryDCView_Bindings implements, so calls through this
		/// field reach that class's explicit interface methods.
		/// </summary>
		private IBinaryDCView_Bindings Bindings;

		/// <summary>
		/// One-way bindings to plain (non-dependency) properties of child controls; Bindings.Update sets
		/// them, and so does every property change of the view model.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::System.Action> _propertyBindings = new();

		/// <summary>
		/// Appends without checking for duplicates, so an action registered twice runs twice per
		/// pass. Actions run in the order they were added. Adding an action while
		/// ApplyPropertyBindings is walking the list makes the List enumerator throw
		/// InvalidOperationException.
		/// </summary>
		private void BindProperty(global::System.Action apply)
		{
			_propertyBindings.Add(apply);
		}

		static bool TryGetInstance_xBind_35(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
			o = null;
			global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
			if (t0 == null) return false;
			// Same shape as the getters above: o starts as null, and the result is false only when
			// ViewModel is null.
			o = t0.EditedProperties;
			return true;
		}
		static bool TryGetInstance_xBind_36(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
			o = null;
			global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
			if (t0 == null) return false;
			o = t0.AlarmThresholdTwo;
			return true;
		}
		/// <summary>
		/// This is the second write-back path for AlarmThresholdTwo, alongside
		/// TrySetInstance_xBind_29. Both convert to Double the same way.
		/// </summary>
		static bool TrySetInstance_xBind_36(global::LorneNo.Views.BinaryDCView ___tctx, object __value)
		{
			global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
			if (t0 == null) return false;
			t0.AlarmThresholdTwo = (global::System.Double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Double), __value);
			return true;
		}
		static bool TryGetInstance_xBind_37(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
			o = null;
			global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
			if (t0 == null) return false;
			o = t0.UnitFromRange;
			return true;
		}
		static bool TryGetInstance_xBind_38(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
			o = null;
			global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
			if (t0 == null) return false;
			// Another of the ten reads of AlarmThresholdMode. Like the others, it returns the
			// current value and cannot change it.
			o = t0.AlarmThresholdMode;
			return true;
		}
		static bool TryGetInstance_xBind_39(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
			o = null;
			global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
			if (t0 == null) return false;
			o = t0.EditedProperties;
			return true;
		}
		static bool TryGetInstance_xBind_40(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
			o = null;
			global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
			if (t0 == null) return false;
			o = t0.AlarmThresholdThree;
			return true;
		}
		/// <summary>
		/// This is the second write-back path for AlarmThresholdThree, alongside
		/// TrySetInstance_xBind_28.
		/// </summary>
		static bool TrySetInstance_xBind_40(global::LorneNo.Views.BinaryDCView ___tctx, object __value)
		{
			global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
			if (t0 == null) return false;
			t0.AlarmThresholdThree = (global::System.Double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Double), __value);
			return true;
		}
		static bool TryGetInstance_xBind_41(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
			o = null;
			global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
			if (t0 == null) return false;
			// Returns the same UnitFromRange value as xBind_30, 34, 37 and 46 at any given moment,
			// since all of them read the same member.
			o = t0.UnitFromRange;
			return true;
		}
		static bool TryGetInstance_xBind_42(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
			o = null;
			global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
			if (t0 == null) return false;
			o = t0.AlarmThresholdMode;
			return true;
		}
		static bool TryGetInstance_xBind_43(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
			o = null;
			global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
			if (t0 == null) return false;
			o = t0.AlarmThresholdMode;
			return true;
		}
		static bool TryGetInstance_xBind_44(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
			o = null;
			global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
			if (t0 == null) return false;
			o = t0.EditedProperties;
			return true;
		}
		static bool TryGetInstance_xBind_45(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
			o = null;
			global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
			if (t0 == null) return false;
			o = t0.AlarmThresholdFour;
			return true;
		}
		/// <summary>
		/// This is the second write-back path for AlarmThresholdFour, alongside
		/// TrySetInstance_xBind_26.
		/// </summary>
		static bool TrySetInstance_xBind_45(global::LorneNo.Views.BinaryDCView ___tctx, object __value)
		{
			global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
			if (t0 == null) return false;
			t0.AlarmThresholdFour = (global::System.Double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Double), __value);
			return true;
		}
		static bool TryGetInstance_xBind_46(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
			o = null;
			global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
			if (t0 == null) return false;
			o = t0.UnitFromRange;
			return true;
		}
		static bool TryGetInstance_xBind_47(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
			o = null;
			global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
			if (t0 == null) return false;
			o = t0.AlarmThresholdMode;
			return true;
		}
		static bool TryGetInstance_xBind_48(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
			o = null;
			global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
			if (t0 == null) return false;
			// ThresholdT1Desc and ThresholdT2Desc are read by xBind_48 and xBind_52. Neither has a
			// write-back.
			o = t0.ThresholdT1Desc;
			return true;
		}
		static bool TryGetInstance_xBind_49(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
			o = null;
			global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
			if (t0 == null) return false;
			o = t0.EditedProperties;
			return true;
		}
		static bool TryGetInstance_xBind_50(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
			o = null;
			global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
			if (t0 == null) return false;
			o = t0.AlarmThresholdDelayOne;
			return true;
		}
		/// <summary>
		/// Unlike the thresholds, each delay has just one get/set pair: One here, Two in 54, Three
		/// in 59 and Four in 64.
		/// </summary>
		static bool TrySetInstance_xBind_50(global::LorneNo.Views.BinaryDCView ___tctx, object __value)
		{
			global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
			if (t0 == null) return false;
			// Delays are converted to UInt32 rather than Double. The unboxing cast again requires
			// the converted object to be exactly that type.
			t0.AlarmThresholdDelayOne = (global::System.UInt32)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.UInt32), __value);
			return true;
		}
		static bool TryGetInstance_xBind_51(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
			o = null;
			global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
			if (t0 == null) return false;
			// DelayThresholdInputRange is read by xBind_51, 55, 60 and 65, and never written in
			// this file.
			o = t0.DelayThresholdInputRange;
			return true;
		}
		static bool TryGetInstance_xBind_52(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
			o = null;
			global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
			if (t0 == null) return false;
			o = t0.ThresholdT2Desc;
			return true;
		}
		static bool TryGetInstance_xBind_53(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
			o = null;
			global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
			if (t0 == null) return false;
			o = t0.EditedProperties;
			return true;
		}
		static bool TryGetInstance_xBind_54(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
			o = null;
			global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
			if (t0 == null) return false;
			o = t0.AlarmThresholdDelayTwo;
			return true;
		}
		static bool TrySetInstance_xBind_54(global::LorneNo.Views.BinaryDCView ___tctx, object __value)
		{
			global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
			if (t0 == null) return false;
			// Only path in this file that writes AlarmThresholdDelayTwo. With ViewModel null, the
			// edit is dropped and the result is false.
			t0.AlarmThresholdDelayTwo = (global::System.UInt32)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.UInt32), __value);
			return true;
		}
		static bool TryGetInstance_xBind_55(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
			o = null;
			global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
			if (t0 == null) return false;
			o = t0.DelayThresholdInputRange;
			return true;
		}
		static bool TryGetInstance_xBind_56(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
			o = null;
			global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
			if (t0 == null) return false;
			o = t0.AlarmThresholdMode;
			return true;
		}
		static bool TryGetInstance_xBind_57(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
			o = null;
			global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
			if (t0 == null) return false;
			o = t0.EditedProperties;
			return true;
		}
		static bool TryGetInstance_xBind_58(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
			o = null;
			global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
			if (t0 == null) return false;
			o = t0.AlarmThresholdMode;
			return true;
		}
		static bool TryGetInstance_xBind_59(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
			o = null;
			global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
			if (t0 == null) return false;
			o = t0.AlarmThresholdDelayThree;
			return true;
		}
		static bool TrySetInstance_xBind_59(global::LorneNo.Views.BinaryDCView ___tctx, object __value)
		{
			global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
			if (t0 == null) return false;
			// Only path in this file that writes AlarmThresholdDelayThree, converted to UInt32
			// like the other delays.
			t0.AlarmThresholdDelayThree = (global::System.UInt32)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.UInt32), __value);
			return true;
		}
		static bool TryGetInstance_xBind_60(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
			o = null;
			global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
			if (t0 == null) return false;
			o = t0.DelayThresholdInputRange;
			return true;
		}
		static bool TryGetInstance_xBind_61(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
			o = null;
			global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
			if (t0 == null) return false;
			o = t0.AlarmThresholdMode;
			return true;
		}
		static bool TryGetInstance_xBind_62(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
			o = null;
			global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
			if (t0 == null) return false;
			o = t0.EditedProperties;
			return true;
		}
		static bool TryGetInstance_xBind_63(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
			o = null;
			global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
			if (t0 == null) return false;
			o = t0.AlarmThresholdMode;
			return true;
		}
		static bool TryGetInstance_xBind_64(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
			o = null;
			global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
			if (t0 == null) return false;
			o = t0.AlarmThresholdDelayFour;
			return true;
		}
		static bool TrySetInstance_xBind_64(global::LorneNo.Views.BinaryDCView ___tctx, object __value)
		{
			global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
			if (t0 == null) return false;
			// Only path in this file that writes AlarmThresholdDelayFour. The pattern is the same
			// as the other three delay setters.
			t0.AlarmThresholdDelayFour = (global::System.UInt32)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.UInt32), __value);
			return true;
		}
		static bool TryGetInstance_xBind_65(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
			o = null;
			global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
			if (t0 == null) return false;
			o = t0.DelayThresholdInputRange;
			return true;
		}
		static bool TryGetInstance_xBind_66(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
			o = null;
			global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
			if (t0 == null) return false;
			// ResetToDefaultCommand is read only here and is handed out as an object.
			o = t0.ResetToDefaultCommand;
			return true;
		}
		static bool TryGetInstance_xBind_67(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
			o = null;
			global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
			if (t0 == null) return false;
			o = t0.BinaryAlarmModeActive;
			return true;
		}
		static bool TryGetInstance_xBind_68(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
			o = null;
			global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
			// The null-conditional makes t0?.Alarm null both when ViewModel is null and when its
			// Alarm is null, so either case returns false. Example: a view model whose Alarm is
			// null gives false, with o still null.
			if (t0?.Alarm == null) return false;
			// Only InstanceId is passed on, not the Alarm object itself.
			o = t0.Alarm.InstanceId;
			return true;
		}
		static bool TryGetInstance_xBind_69(global::LorneNo.Views.BinaryDCView ___tctx, out object o)
		{
			o = null;
			global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel t0 = ___tctx.ViewModel;
			if (t0 == null) return false;
			// The fifth and last reader of AlarmTitle, with the same body as xBind_2, 5, 10 and
			// 17.
			o = t0.AlarmTitle;
			return true;
		}

		/// <summary>
		/// DebuggerNonUserCode marks this class as non-user code, so stepping passes over it when
		/// the debugger is limited to user code.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		private class BinaryDCView_Bindings : IBinaryDCView_Bindings
		{
			/// <summary>
			/// Set once in the constructor and read by every interface method. All element access
			/// goes through this property.
			/// </summary>
			private BinaryDCView Owner { get; set; }
			/// <summary>
			/// Holds the one source whose PropertyChanged this object is subscribed to, or null.
			/// Track keeps at most one subscription at a time.
			/// </summary>
			private global::System.ComponentModel.INotifyPropertyChanged _tracked;

			/// <summary>
			/// Every later call needs the owner. A null owner would make Update, UpdateResources
			/// and StopTracking throw on their first element access.
			/// </summary>
			public BinaryDCView_Bindings(BinaryDCView owner)
			{
				Owner = owner;
			}

			/// <summary>
			/// Does nothing. Subscription and value application begin only with Update.
			/// </summary>
			void IBinaryDCView_Bindings.Initialize()
			{
			}

			/// <summary>
			/// Walks all forty-six elements in numeric order, then subscribes to the current view
			/// model, then runs the plain-property actions. Calling it again after the view model
			/// is replaced moves the subscription to the new one.
			/// </summary>
			void IBinaryDCView_Bindings.Update()
			{
				var owner = Owner;
				// Each element is read through its property, so x:Bind values are applied to
				// whatever the holder stores at this moment.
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
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_39);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_40);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_41);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_42);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_43);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_44);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_45);
				// Subscribing comes after the elements are updated. ViewModel must be convertible
				// to INotifyPropertyChanged for this call, and a null view model simply leaves
				// nothing subscribed.
				Track(owner.ViewModel);
				// Runs every registered action once now, because the subscription fires only on
				// later changes. Without this step, plain properties would keep stale values until
				// the next PropertyChanged.
				ApplyPropertyBindings();
			}

			/// <summary>
			/// Refreshes resource-based values on the same forty-six elements. It neither touches
			/// the subscription nor runs the plain-property actions.
			/// </summary>
			void IBinaryDCView_Bindings.UpdateResources()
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
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_39);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_40);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_41);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_42);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_43);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_44);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_45);
			}

			void IBinaryDCView_Bindings.StopTracking()
			{
				var owner = Owner;
				// x:Bind is suspended on each element in the same order that Update applies it.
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
				global::Uno.UI.Xaml.BindingHelper.SuspendXBind(owner._component_39);
				global::Uno.UI.Xaml.BindingHelper.SuspendXBind(owner._component_40);
				global::Uno.UI.Xaml.BindingHelper.SuspendXBind(owner._component_41);
				global::Uno.UI.Xaml.BindingHelper.SuspendXBind(owner._component_42);
				global::Uno.UI.Xaml.BindingHelper.SuspendXBind(owner._component_43);
				global::Uno.UI.Xaml.BindingHelper.SuspendXBind(owner._component_44);
				global::Uno.UI.Xaml.BindingHelper.SuspendXBind(owner._component_45);
				// Passing null detaches the handler from the current source, so later view-model
				// changes no longer run the plain-property actions. A later Update applies the
				// bindings again and subscribes anew.
				Track(null);
			}

			/// <summary>
			/// Moves the single subscription from the old source to the new one. Example: calling
			/// Update twice with the same view model first removes the handler and then adds it
			/// back. The handler stays attached once, so each change runs the actions once, not
			/// twice.
			/// </summary>
			private void Track(global::System.ComponentModel.INotifyPropertyChanged source)
			{
				if (_tracked != null)
				{
					// Unsubscribing first stops a replaced view model from running this object's
					// actions.
					_tracked.PropertyChanged -= OnSourcePropertyChanged;
				}
				// Stored even when null, which is how StopTracking records that nothing is
				// tracked.
				_tracked = source;
				if (_tracked != null)
				{
					// The handler is a method of this object. The tracked source therefore keeps a
					// reference to this bindings object for as long as the subscription lasts.
					_tracked.PropertyChanged += OnSourcePropertyChanged;
				}
			}

			/// <summary>
			/// Ignores the sender and which property changed, so any change re-runs every action.
			/// Example: a PropertyChanged for AlarmTitle alone still runs all registered actions,
			/// including those that never read AlarmTitle.
			/// </summary>
			private void OnSourcePropertyChanged(object sender, global::System.ComponentModel.PropertyChangedEventArgs e) => ApplyPropertyBindings();

			private void ApplyPropertyBindings()
			{
				// Reads the owner's list at call time, so actions added through BindProperty since
				// the last pass are included.
				foreach (var apply in Owner._propertyBindings)
				{
					// Actions run in registration order. An exception thrown by one ends the loop,
					// and the remaining actions are skipped for that pass.
					apply();
				}
			}
		}
	}
}
