/*
 * Gives the ProductionSettingsLQTView user control typed access to its sixty-six child controls,
 * and static helpers that read or write values on its ViewModel. Each _component_N property casts
 * the object stored in a matching _component_N_Holder to a concrete control type, so the holders
 * are the only state the properties share. The TryGetInstance_xBind_N and TrySetInstance_xBind_N
 * helpers walk from the view to ViewModel, and for most of them on to ViewModel.ACInputConfig.
 * They read one member or convert and write one member, and return false instead of throwing when
 * a step on that path is null. Until the view has a ViewModel, and for most helpers one whose
 * ACInputConfig is set, every helper reports failure and no value moves.
 */
using LorneNo.Core;
using LorneNo.Core.ViewModels;
using Uno;
using Uno.Foundation;
using Windows.ApplicationModel.Activation;
using Windows.Data.Json;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI;
using Uno.UI;
using Uno.UI.Media;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;

// _component_0 <Button> {using:Microsoft.UI.Xaml.Controls}
// _component_1 <NumericTextBox> {using:CustomControls}
// _component_2 <NumericTextBox> {using:CustomControls}
// _component_3 <NumericTextBox> {using:CustomControls}
// _component_4 <NumericTextBox> {using:CustomControls}
// _component_5 <NumericTextBox> {using:CustomControls}
// _component_6 <NumericTextBox> {using:CustomControls}
// _component_7 <NumericTextBox> {using:CustomControls}
// _component_8 <NumericTextBox> {using:CustomControls}
// _component_9 <NumericTextBox> {using:CustomControls}
// _component_10 <NumericTextBox> {using:CustomControls}
// _component_11 <CheckBox> {using:Microsoft.UI.Xaml.Controls}
// _component_12 <TextBlock> {using:Microsoft.UI.Xaml.Controls}
// _component_13 <TextBlock> {using:Microsoft.UI.Xaml.Controls}
// _component_14 <NumericTextBox> {using:CustomControls}
// _component_15 <NumericTextBox> {using:CustomControls}
// _component_16 <NumericTextBox> {using:CustomControls}
// _component_17 <NumericTextBox> {using:CustomControls}
// _component_18 <NumericTextBox> {using:CustomControls}
// _component_19 <NumericTextBox> {using:CustomControls}
// _component_20 <NumericTextBox> {using:CustomControls}
// _component_21 <NumericTextBox> {using:CustomControls}
// _component_22 <NumericTextBox> {using:CustomControls}
// _component_23 <NumericTextBox> {using:CustomControls}
// _component_24 <NumericTextBox> {using:CustomControls}
// _component_25 <NumericTextBox> {using:CustomControls}
// _component_26 <NumericTextBox> {using:CustomControls}
// _component_27 <NumericTextBox> {using:CustomControls}
// _component_28 <NumericTextBox> {using:CustomControls}
// _component_29 <NumericTextBox> {using:CustomControls}
// _component_30 <NumericTextBox> {using:CustomControls}
// _component_31 <NumericTextBox> {using:CustomControls}
// _component_32 <GridView> {using:Microsoft.UI.Xaml.Controls}
// _component_33 <GridView> {using:Microsoft.UI.Xaml.Controls}
// _component_34 <GridView> {using:Microsoft.UI.Xaml.Controls}
// _component_35 <GridView> {using:Microsoft.UI.Xaml.Controls}
// _component_36 <ComboBox> {using:Microsoft.UI.Xaml.Controls}
// _component_37 <TextBox> {using:Microsoft.UI.Xaml.Controls}
// _component_38 <TextBox> {using:Microsoft.UI.Xaml.Controls}
// _component_39 <TextBox> {using:Microsoft.UI.Xaml.Controls}
// _component_40 <TextBox> {using:Microsoft.UI.Xaml.Controls}
// _component_41 <TextBox> {using:Microsoft.UI.Xaml.Controls}
// _component_42 <TextBox> {using:Microsoft.UI.Xaml.Controls}
// _component_43 <TextBox> {using:Microsoft.UI.Xaml.Controls}
// _component_44 <TextBox> {using:Microsoft.UI.Xaml.Controls}
// _component_45 <ComboBox> {using:Microsoft.UI.Xaml.Controls}
// _component_46 <ComboBox> {using:Microsoft.UI.Xaml.Controls}
// _component_47 <TextBlock> {using:Microsoft.UI.Xaml.Controls}
// _component_48 <Button> {using:Microsoft.UI.Xaml.Controls}
// _component_49 <TextBlock> {using:Microsoft.UI.Xaml.Controls}
// _component_50 <GridView> {using:Microsoft.UI.Xaml.Controls}
// _component_51 <ComboBox> {using:Microsoft.UI.Xaml.Controls}
// _component_52 <ComboBox> {using:Microsoft.UI.Xaml.Controls}
// _component_53 <ComboBox> {using:Microsoft.UI.Xaml.Controls}
// _component_54 <ComboBox> {using:Microsoft.UI.Xaml.Controls}
// _component_55 <ComboBox> {using:Microsoft.UI.Xaml.Controls}
// _component_56 <ComboBox> {using:Microsoft.UI.Xaml.Controls}
// _component_57 <ComboBox> {using:Microsoft.UI.Xaml.Controls}
// _component_58 <NumericTextBox> {using:CustomControls}
// _component_59 <NumericTextBox> {using:CustomControls}
// _component_60 <NumericTextBox> {using:CustomControls}
// _component_61 <NumericTextBox> {using:CustomControls}
// _component_62 <NumericTextBox> {using:CustomControls}
// _component_63 <NumericTextBox> {using:CustomControls}
// _component_64 <TextBox> {using:Microsoft.UI.Xaml.Controls}
// _component_65 <UserControl> {using:Microsoft.UI.Xaml.Controls}
namespace LorneNo.Views
{
    public sealed partial class ProductionSettingsLQTView : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        /// <summary>
        /// Button accessor. The control itself lives in _component_0_Holder, so replacing the
        /// holder's Instance changes what this property returns. It is one of two Button-typed
        /// accessors, with _component_48.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.Button _component_0
        {
            // The explicit cast from object returns null when the holder is empty. It throws
            // InvalidCastException if the holder contains anything that is not a Button or a
            // subclass of Button, so only matching controls may be stored.
            get{return (global::Microsoft.UI.Xaml.Controls.Button)this._component_0_Holder.Instance;}
            // Writes straight into the holder with no type check beyond the property's declared
            // type, so the getter's cast always succeeds for values assigned through this setter.
            set{this._component_0_Holder.Instance = value;}
        }
        /// <summary>
        /// First of ten consecutive NumericTextBox accessors, _component_1 through _component_10.
        /// All follow the same holder pattern, so any of them returns null until its holder has
        /// been given an instance.
        /// </summary>
        private global::CustomControls.NumericTextBox _component_1
        {
            // A null Instance passes through the cast as null, so callers must null-check before
            // touching members of the box.
            get{return (global::CustomControls.NumericTextBox)this._component_1_Holder.Instance;}
            set{this._component_1_Holder.Instance = value;}
        }
        private global::CustomControls.NumericTextBox _component_2
        {
            get{return (global::CustomControls.NumericTextBox)this._component_2_Holder.Instance;}
            set{this._component_2_Holder.Instance = value;}
        }
        private global::CustomControls.NumericTextBox _component_3
        {
            get{return (global::CustomControls.NumericTextBox)this._component_3_Holder.Instance;}
            set{this._component_3_Holder.Instance = value;}
        }
        private global::CustomControls.NumericTextBox _component_4
        {
            get{return (global::CustomControls.NumericTextBox)this._component_4_Holder.Instance;}
            set{this._component_4_Holder.Instance = value;}
        }
        private global::CustomControls.NumericTextBox _component_5
        {
            get{return (global::CustomControls.NumericTextBox)this._component_5_Holder.Instance;}
            set{this._component_5_Holder.Instance = value;}
        }
        private global::CustomControls.NumericTextBox _component_6
        {
            get{return (global::CustomControls.NumericTextBox)this._component_6_Holder.Instance;}
            set{this._component_6_Holder.Instance = value;}
        }
        private global::CustomControls.NumericTextBox _component_7
        {
            get{return (global::CustomControls.NumericTextBox)this._component_7_Holder.Instance;}
            set{this._component_7_Holder.Instance = value;}
        }
        private global::CustomControls.NumericTextBox _component_8
        {
            get{return (global::CustomControls.NumericTextBox)this._component_8_Holder.Instance;}
            set{this._component_8_Holder.Instance = value;}
        }
        private global::CustomControls.NumericTextBox _component_9
        {
            get{return (global::CustomControls.NumericTextBox)this._component_9_Holder.Instance;}
            set{this._component_9_Holder.Instance = value;}
        }
        private global::CustomControls.NumericTextBox _component_10
        {
            get{return (global::CustomControls.NumericTextBox)this._component_10_Holder.Instance;}
            set{this._component_10_Holder.Instance = value;}
        }
        /// <summary>
        /// The only CheckBox-typed accessor in the class. Storing a different control type in
        /// _component_11_Holder would make this getter throw on cast.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.CheckBox _component_11
        {
            get{return (global::Microsoft.UI.Xaml.Controls.CheckBox)this._component_11_Holder.Instance;}
            set{this._component_11_Holder.Instance = value;}
        }
        /// <summary>
        /// _component_12 and _component_13 are TextBlock accessors. Their getters cast to
        /// TextBlock, so the holders must contain TextBlock instances or null.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_12
        {
            get{return (global::Microsoft.UI.Xaml.Controls.TextBlock)this._component_12_Holder.Instance;}
            set{this._component_12_Holder.Instance = value;}
        }
        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_13
        {
            get{return (global::Microsoft.UI.Xaml.Controls.TextBlock)this._component_13_Holder.Instance;}
            set{this._component_13_Holder.Instance = value;}
        }
        /// <summary>
        /// Starts a run of eighteen NumericTextBox accessors, _component_14 through _component_31.
        /// Each reads and writes only its own holder, so they are independent of one another.
        /// </summary>
        private global::CustomControls.NumericTextBox _component_14
        {
            get{return (global::CustomControls.NumericTextBox)this._component_14_Holder.Instance;}
            set{this._component_14_Holder.Instance = value;}
        }
        private global::CustomControls.NumericTextBox _component_15
        {
            get{return (global::CustomControls.NumericTextBox)this._component_15_Holder.Instance;}
            set{this._component_15_Holder.Instance = value;}
        }
        private global::CustomControls.NumericTextBox _component_16
        {
            get{return (global::CustomControls.NumericTextBox)this._component_16_Holder.Instance;}
            set{this._component_16_Holder.Instance = value;}
        }
        private global::CustomControls.NumericTextBox _component_17
        {
            get{return (global::CustomControls.NumericTextBox)this._component_17_Holder.Instance;}
            set{this._component_17_Holder.Instance = value;}
        }
        private global::CustomControls.NumericTextBox _component_18
        {
            get{return (global::CustomControls.NumericTextBox)this._component_18_Holder.Instance;}
            set{this._component_18_Holder.Instance = value;}
        }
        private global::CustomControls.NumericTextBox _component_19
        {
            get{return (global::CustomControls.NumericTextBox)this._component_19_Holder.Instance;}
            set{this._component_19_Holder.Instance = value;}
        }
        private global::CustomControls.NumericTextBox _component_20
        {
            get{return (global::CustomControls.NumericTextBox)this._component_20_Holder.Instance;}
            set{this._component_20_Holder.Instance = value;}
        }
        private global::CustomControls.NumericTextBox _component_21
        {
            get{return (global::CustomControls.NumericTextBox)this._component_21_Holder.Instance;}
            set{this._component_21_Holder.Instance = value;}
        }
        private global::CustomControls.NumericTextBox _component_22
        {
            get{return (global::CustomControls.NumericTextBox)this._component_22_Holder.Instance;}
            set{this._component_22_Holder.Instance = value;}
        }
        private global::CustomControls.NumericTextBox _component_23
        {
            get{return (global::CustomControls.NumericTextBox)this._component_23_Holder.Instance;}
            set{this._component_23_Holder.Instance = value;}
        }
        private global::CustomControls.NumericTextBox _component_24
        {
            get{return (global::CustomControls.NumericTextBox)this._component_24_Holder.Instance;}
            set{this._component_24_Holder.Instance = value;}
        }
        private global::CustomControls.NumericTextBox _component_25
        {
            get{return (global::CustomControls.NumericTextBox)this._component_25_Holder.Instance;}
            set{this._component_25_Holder.Instance = value;}
        }
        private global::CustomControls.NumericTextBox _component_26
        {
            get{return (global::CustomControls.NumericTextBox)this._component_26_Holder.Instance;}
            set{this._component_26_Holder.Instance = value;}
        }
        private global::CustomControls.NumericTextBox _component_27
        {
            get{return (global::CustomControls.NumericTextBox)this._component_27_Holder.Instance;}
            set{this._component_27_Holder.Instance = value;}
        }
        private global::CustomControls.NumericTextBox _component_28
        {
            get{return (global::CustomControls.NumericTextBox)this._component_28_Holder.Instance;}
            set{this._component_28_Holder.Instance = value;}
        }
        private global::CustomControls.NumericTextBox _component_29
        {
            get{return (global::CustomControls.NumericTextBox)this._component_29_Holder.Instance;}
            set{this._component_29_Holder.Instance = value;}
        }
        private global::CustomControls.NumericTextBox _component_30
        {
            get{return (global::CustomControls.NumericTextBox)this._component_30_Holder.Instance;}
            set{this._component_30_Holder.Instance = value;}
        }
        private global::CustomControls.NumericTextBox _component_31
        {
            get{return (global::CustomControls.NumericTextBox)this._component_31_Holder.Instance;}
            set{this._component_31_Holder.Instance = value;}
        }
        /// <summary>
        /// First of four GridView accessors, _component_32 to _component_35. A fifth GridView
        /// accessor, _component_50, appears further down.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.GridView _component_32
        {
            get{return (global::Microsoft.UI.Xaml.Controls.GridView)this._component_32_Holder.Instance;}
            set{this._component_32_Holder.Instance = value;}
        }
        private global::Microsoft.UI.Xaml.Controls.GridView _component_33
        {
            get{return (global::Microsoft.UI.Xaml.Controls.GridView)this._component_33_Holder.Instance;}
            set{this._component_33_Holder.Instance = value;}
        }
        private global::Microsoft.UI.Xaml.Controls.GridView _component_34
        {
            get{return (global::Microsoft.UI.Xaml.Controls.GridView)this._component_34_Holder.Instance;}
            set{this._component_34_Holder.Instance = value;}
        }
        private global::Microsoft.UI.Xaml.Controls.GridView _component_35
        {
            get{return (global::Microsoft.UI.Xaml.Controls.GridView)this._component_35_Holder.Instance;}
            set{this._component_35_Holder.Instance = value;}
        }
        /// <summary>
        /// ComboBox accessor. Like every property here, it neither creates the control nor caches
        /// it; each get re-reads and re-casts the holder's Instance.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.ComboBox _component_36
        {
            get{return (global::Microsoft.UI.Xaml.Controls.ComboBox)this._component_36_Holder.Instance;}
            set{this._component_36_Holder.Instance = value;}
        }
        /// <summary>
        /// Starts eight plain TextBox accessors, _component_37 through _component_44. These are
        /// typed as the framework TextBox, not the NumericTextBox used by most other input
        /// accessors.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.TextBox _component_37
        {
            get{return (global::Microsoft.UI.Xaml.Controls.TextBox)this._component_37_Holder.Instance;}
            set{this._component_37_Holder.Instance = value;}
        }
        private global::Microsoft.UI.Xaml.Controls.TextBox _component_38
        {
            get{return (global::Microsoft.UI.Xaml.Controls.TextBox)this._component_38_Holder.Instance;}
            set{this._component_38_Holder.Instance = value;}
        }
        private global::Microsoft.UI.Xaml.Controls.TextBox _component_39
        {
            get{return (global::Microsoft.UI.Xaml.Controls.TextBox)this._component_39_Holder.Instance;}
            set{this._component_39_Holder.Instance = value;}
        }
        private global::Microsoft.UI.Xaml.Controls.TextBox _component_40
        {
            get{return (global::Microsoft.UI.Xaml.Controls.TextBox)this._component_40_Holder.Instance;}
            set{this._component_40_Holder.Instance = value;}
        }
        private global::Microsoft.UI.Xaml.Controls.TextBox _component_41
        {
            get{return (global::Microsoft.UI.Xaml.Controls.TextBox)this._component_41_Holder.Instance;}
            set{this._component_41_Holder.Instance = value;}
        }
        private global::Microsoft.UI.Xaml.Controls.TextBox _component_42
        {
            get{return (global::Microsoft.UI.Xaml.Controls.TextBox)this._component_42_Holder.Instance;}
            set{this._component_42_Holder.Instance = value;}
        }
        private global::Microsoft.UI.Xaml.Controls.TextBox _component_43
        {
            get{return (global::Microsoft.UI.Xaml.Controls.TextBox)this._component_43_Holder.Instance;}
            set{this._component_43_Holder.Instance = value;}
        }
        private global::Microsoft.UI.Xaml.Controls.TextBox _component_44
        {
            get{return (global::Microsoft.UI.Xaml.Controls.TextBox)this._component_44_Holder.Instance;}
            set{this._component_44_Holder.Instance = value;}
        }
        /// <summary>
        /// _component_45 and _component_46 are ComboBox accessors that follow the same
        /// holder-and-cast pattern.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.ComboBox _component_45
        {
            get{return (global::Microsoft.UI.Xaml.Controls.ComboBox)this._component_45_Holder.Instance;}
            set{this._component_45_Holder.Instance = value;}
        }
        private global::Microsoft.UI.Xaml.Controls.ComboBox _component_46
        {
            get{return (global::Microsoft.UI.Xaml.Controls.ComboBox)this._component_46_Holder.Instance;}
            set{this._component_46_Holder.Instance = value;}
        }
        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_47
        {
            get{return (global::Microsoft.UI.Xaml.Controls.TextBlock)this._component_47_Holder.Instance;}
            set{this._component_47_Holder.Instance = value;}
        }
        /// <summary>
        /// Second Button accessor, alongside _component_0. Each reads its own holder, so the two
        /// never refer to the same stored object unless the same instance is placed in both
        /// holders.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.Button _component_48
        {
            get{return (global::Microsoft.UI.Xaml.Controls.Button)this._component_48_Holder.Instance;}
            set{this._component_48_Holder.Instance = value;}
        }
        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_49
        {
            get{return (global::Microsoft.UI.Xaml.Controls.TextBlock)this._component_49_Holder.Instance;}
            set{this._component_49_Holder.Instance = value;}
        }
        private global::Microsoft.UI.Xaml.Controls.GridView _component_50
        {
            get{return (global::Microsoft.UI.Xaml.Controls.GridView)this._component_50_Holder.Instance;}
            set{this._component_50_Holder.Instance = value;}
        }
        /// <summary>
        /// Begins seven ComboBox accessors, _component_51 through _component_57.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.ComboBox _component_51
        {
            get{return (global::Microsoft.UI.Xaml.Controls.ComboBox)this._component_51_Holder.Instance;}
            set{this._component_51_Holder.Instance = value;}
        }
        private global::Microsoft.UI.Xaml.Controls.ComboBox _component_52
        {
            get{return (global::Microsoft.UI.Xaml.Controls.ComboBox)this._component_52_Holder.Instance;}
            set{this._component_52_Holder.Instance = value;}
        }
        private global::Microsoft.UI.Xaml.Controls.ComboBox _component_53
        {
            get{return (global::Microsoft.UI.Xaml.Controls.ComboBox)this._component_53_Holder.Instance;}
            set{this._component_53_Holder.Instance = value;}
        }
        private global::Microsoft.UI.Xaml.Controls.ComboBox _component_54
        {
            get{return (global::Microsoft.UI.Xaml.Controls.ComboBox)this._component_54_Holder.Instance;}
            set{this._component_54_Holder.Instance = value;}
        }
        private global::Microsoft.UI.Xaml.Controls.ComboBox _component_55
        {
            get{return (global::Microsoft.UI.Xaml.Controls.ComboBox)this._component_55_Holder.Instance;}
            set{this._component_55_Holder.Instance = value;}
        }
        private global::Microsoft.UI.Xaml.Controls.ComboBox _component_56
        {
            get{return (global::Microsoft.UI.Xaml.Controls.ComboBox)this._component_56_Holder.Instance;}
            set{this._component_56_Holder.Instance = value;}
        }
        private global::Microsoft.UI.Xaml.Controls.ComboBox _component_57
        {
            get{return (global::Microsoft.UI.Xaml.Controls.ComboBox)this._component_57_Holder.Instance;}
            set{this._component_57_Holder.Instance = value;}
        }
        /// <summary>
        /// Begins the final run of six NumericTextBox accessors, _component_58 through
        /// _component_63.
        /// </summary>
        private global::CustomControls.NumericTextBox _component_58
        {
            get{return (global::CustomControls.NumericTextBox)this._component_58_Holder.Instance;}
            set{this._component_58_Holder.Instance = value;}
        }
        private global::CustomControls.NumericTextBox _component_59
        {
            get{return (global::CustomControls.NumericTextBox)this._component_59_Holder.Instance;}
            set{this._component_59_Holder.Instance = value;}
        }
        private global::CustomControls.NumericTextBox _component_60
        {
            get{return (global::CustomControls.NumericTextBox)this._component_60_Holder.Instance;}
            set{this._component_60_Holder.Instance = value;}
        }
        private global::CustomControls.NumericTextBox _component_61
        {
            get{return (global::CustomControls.NumericTextBox)this._component_61_Holder.Instance;}
            set{this._component_61_Holder.Instance = value;}
        }
        private global::CustomControls.NumericTextBox _component_62
        {
            get{return (global::CustomControls.NumericTextBox)this._component_62_Holder.Instance;}
            set{this._component_62_Holder.Instance = value;}
        }
        private global::CustomControls.NumericTextBox _component_63
        {
            get{return (global::CustomControls.NumericTextBox)this._component_63_Holder.Instance;}
            set{this._component_63_Holder.Instance = value;}
        }
        /// <summary>
        /// Last TextBox accessor. It uses the framework TextBox type, so a NumericTextBox stored in
        /// its holder would be accepted only if NumericTextBox derives from TextBox.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.TextBox _component_64
        {
            get{return (global::Microsoft.UI.Xaml.Controls.TextBox)this._component_64_Holder.Instance;}
            set{this._component_64_Holder.Instance = value;}
        }
        /// <summary>
        /// Typed as UserControl, the same base type the view itself derives from. The getter
        /// accepts any UserControl subclass placed in _component_65_Holder.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.UserControl _component_65
        {
            get{return (global::Microsoft.UI.Xaml.Controls.UserControl)this._component_65_Holder.Instance;}
            set{this._component_65_Holder.Instance = value;}
        }
		/// <summary>
		/// Reads ApplyFactoryConfigCommand from the view's ViewModel. It fails only when ViewModel
		/// is null. A ViewModel whose command is null still returns true with o set to null, so
		/// true means the path resolved, not that a command exists.
		/// </summary>
		private static bool TryGetInstance_xBind_1(global::LorneNo.Views.ProductionSettingsLQTView __that, out object o)
		{
			// The out parameter must be assigned on every path. Setting it first guarantees that a
			// false result always comes with o equal to null.
			o = null;
			var viewModel = /* Path: ViewModel */ __that.ViewModel;
			// Only one null check is needed here because the path has a single step below the
			// view.
			if(viewModel == null) return false;
			o = viewModel.ApplyFactoryConfigCommand;
			return true;
		}
		/// <summary>
		/// Reads NominalRangeCurrent from ACInputConfig. It returns false when either ViewModel or
		/// ACInputConfig is null, and true with the current value otherwise.
		/// </summary>
		private static bool TryGetInstance_xBind_4(global::LorneNo.Views.ProductionSettingsLQTView __that, out object o)
		{
			o = null;
			// The null-conditional ?. turns a null ViewModel into a null inputConfig, so the
			// single check on the next line covers both missing steps.
			var inputConfig = (/* Path: ViewModel */ __that.ViewModel)?.ACInputConfig;
			// Returning false here leaves o at the null set above, so callers can tell an
			// unreachable path from a real value only by the return flag.
			if(inputConfig == null) return false;
			o = inputConfig.NominalRangeCurrent;
			return true;
		}
		/// <summary>
		/// Writes a new NominalRangeCurrent into ACInputConfig. The incoming object is converted to
		/// double first. The call returns false, and writes nothing, when ViewModel or
		/// ACInputConfig is null.
		/// </summary>
		private static bool TrySetInstance_xBind_4(global::LorneNo.Views.ProductionSettingsLQTView __that, object __value)
		{
			// The path is resolved again on every call rather than cached, so a ViewModel or
			// ACInputConfig replaced since the last read is the one that receives the value.
			var inputConfig = (/* Path: ViewModel */ __that.ViewModel)?.ACInputConfig;
			if(inputConfig == null) return false;
			// ConvertValue produces an object of the requested type. The (double) then unboxes it,
			// so for example a boxed 2.5 arrives as 2.5. If conversion of an unsuitable value
			// fails, the exception propagates out of this method instead of producing a false
			// result.
			inputConfig.NominalRangeCurrent = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
			return true;
		}
		/// <summary>
		/// Reads MaxRangeCurrent with the same two-step null guard as the other ACInputConfig
		/// readers: false for a missing ViewModel or ACInputConfig, true with the value otherwise.
		/// </summary>
		private static bool TryGetInstance_xBind_6(global::LorneNo.Views.ProductionSettingsLQTView __that, out object o)
		{
			o = null;
			var inputConfig = (/* Path: ViewModel */ __that.ViewModel)?.ACInputConfig;
			if(inputConfig == null) return false;
			o = inputConfig.MaxRangeCurrent;
			return true;
		}
		/// <summary>
		/// Converts the incoming object to double and stores it as MaxRangeCurrent. A null path
		/// returns false before any conversion is attempted, so no conversion error can occur in
		/// that case.
		/// </summary>
		private static bool TrySetInstance_xBind_6(global::LorneNo.Views.ProductionSettingsLQTView __that, object __value)
		{
			var inputConfig = (/* Path: ViewModel */ __that.ViewModel)?.ACInputConfig;
			if(inputConfig == null) return false;
			inputConfig.MaxRangeCurrent = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
			return true;
		}
		/// <summary>
		/// Reads OverRangeCurrent from ACInputConfig. It shares the guard and null-out behaviour of
		/// its neighbours.
		/// </summary>
		private static bool TryGetInstance_xBind_8(global::LorneNo.Views.ProductionSettingsLQTView __that, out object o)
		{
			o = null;
			var inputConfig = (/* Path: ViewModel */ __that.ViewModel)?.ACInputConfig;
			if(inputConfig == null) return false;
			o = inputConfig.OverRangeCurrent;
			return true;
		}
		/// <summary>
		/// Stores OverRangeCurrent after converting the value to double. Order matters: the null
		/// check runs before ConvertValue, so an unreachable target never triggers a conversion.
		/// </summary>
		private static bool TrySetInstance_xBind_8(global::LorneNo.Views.ProductionSettingsLQTView __that, object __value)
		{
			var inputConfig = (/* Path: ViewModel */ __that.ViewModel)?.ACInputConfig;
			if(inputConfig == null) return false;
			inputConfig.OverRangeCurrent = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
			return true;
		}
		/// <summary>
		/// Reads AccuracyCurrent from ACInputConfig under the same false-on-null rule.
		/// </summary>
		private static bool TryGetInstance_xBind_10(global::LorneNo.Views.ProductionSettingsLQTView __that, out object o)
		{
			o = null;
			var inputConfig = (/* Path: ViewModel */ __that.ViewModel)?.ACInputConfig;
			if(inputConfig == null) return false;
			o = inputConfig.AccuracyCurrent;
			return true;
		}
		/// <summary>
		/// Converts the value to double and writes AccuracyCurrent. Like every setter in this class
		/// it returns true only after the assignment has completed.
		/// </summary>
		private static bool TrySetInstance_xBind_10(global::LorneNo.Views.ProductionSettingsLQTView __that, object __value)
		{
			var inputConfig = (/* Path: ViewModel */ __that.ViewModel)?.ACInputConfig;
			if(inputConfig == null) return false;
			inputConfig.AccuracyCurrent = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
			return true;
		}
		/// <summary>
		/// Reads ScaleCurrent from ACInputConfig, with o left null whenever the method returns
		/// false.
		/// </summary>
		private static bool TryGetInstance_xBind_12(global::LorneNo.Views.ProductionSettingsLQTView __that, out object o)
		{
			o = null;
			var inputConfig = (/* Path: ViewModel */ __that.ViewModel)?.ACInputConfig;
			if(inputConfig == null) return false;
			o = inputConfig.ScaleCurrent;
			return true;
		}
		/// <summary>
		/// Converts to double and writes ScaleCurrent. Any validation or change notification is
		/// left to the ACInputConfig property itself.
		/// </summary>
		private static bool TrySetInstance_xBind_12(global::LorneNo.Views.ProductionSettingsLQTView __that, object __value)
		{
			var inputConfig = (/* Path: ViewModel */ __that.ViewModel)?.ACInputConfig;
			if(inputConfig == null) return false;
			inputConfig.ScaleCurrent = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
			return true;
		}
		/// <summary>
		/// Reads AutoZeroCurrent. Unlike the double-valued members above, its setter converts to
		/// int, so the value read here pairs with an integer write.
		/// </summary>
		private static bool TryGetInstance_xBind_14(global::LorneNo.Views.ProductionSettingsLQTView __that, out object o)
		{
			o = null;
			var inputConfig = (/* Path: ViewModel */ __that.ViewModel)?.ACInputConfig;
			if(inputConfig == null) return false;
			o = inputConfig.AutoZeroCurrent;
			return true;
		}
		/// <summary>
		/// Integer counterpart of the setters above. It requests an int from ConvertValue rather
		/// than a double.
		/// </summary>
		private static bool TrySetInstance_xBind_14(global::LorneNo.Views.ProductionSettingsLQTView __that, object __value)
		{
			var inputConfig = (/* Path: ViewModel */ __that.ViewModel)?.ACInputConfig;
			if(inputConfig == null) return false;
			// The (int) is an unboxing cast, so it succeeds only when ConvertValue returns a boxed
			// int. A boxed double such as 3.0 reaching this cast directly would throw
			// InvalidCastException rather than truncate.
			inputConfig.AutoZeroCurrent = (int)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(int), __value);
			return true;
		}
		/// <summary>
		/// Reads MaxLoadCurrent from ACInputConfig under the same false-on-null rule.
		/// </summary>
		private static bool TryGetInstance_xBind_16(global::LorneNo.Views.ProductionSettingsLQTView __that, out object o)
		{
			o = null;
			var inputConfig = (/* Path: ViewModel */ __that.ViewModel)?.ACInputConfig;
			if(inputConfig == null) return false;
			o = inputConfig.MaxLoadCurrent;
			return true;
		}
		/// <summary>
		/// Converts to double and writes MaxLoadCurrent. Its failure rules match the other double
		/// setters: false on a null path, and an exception on failed conversion.
		/// </summary>
		private static bool TrySetInstance_xBind_16(global::LorneNo.Views.ProductionSettingsLQTView __that, object __value)
		{
			var inputConfig = (/* Path: ViewModel */ __that.ViewModel)?.ACInputConfig;
			if(inputConfig == null) return false;
			inputConfig.MaxLoadCurrent = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
			return true;
		}
		/// <summary>
		/// Reads PhaseDelayOneCurrent, first of three phase-delay members that are all written back
		/// as int.
		/// </summary>
		private static bool TryGetInstance_xBind_18(global::LorneNo.Views.ProductionSettingsLQTView __that, out object o)
		{
			o = null;
			var inputConfig = (/* Path: ViewModel */ __that.ViewModel)?.ACInputConfig;
			if(inputConfig == null) return false;
			o = inputConfig.PhaseDelayOneCurrent;
			return true;
		}
		/// <summary>
		/// Converts to int and stores PhaseDelayOneCurrent. Integer conversion here means
		/// fractional input must be resolved by ConvertValue, or conversion fails, before the value
		/// is stored.
		/// </summary>
		private static bool TrySetInstance_xBind_18(global::LorneNo.Views.ProductionSettingsLQTView __that, object __value)
		{
			var inputConfig = (/* Path: ViewModel */ __that.ViewModel)?.ACInputConfig;
			if(inputConfig == null) return false;
			inputConfig.PhaseDelayOneCurrent = (int)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(int), __value);
			return true;
		}
		/// <summary>
		/// Reads PhaseDelayTwoCurrent from ACInputConfig.
		/// </summary>
		private static bool TryGetInstance_xBind_20(global::LorneNo.Views.ProductionSettingsLQTView __that, out object o)
		{
			o = null;
			var inputConfig = (/* Path: ViewModel */ __that.ViewModel)?.ACInputConfig;
			if(inputConfig == null) return false;
			o = inputConfig.PhaseDelayTwoCurrent;
			return true;
		}
		/// <summary>
		/// Converts to int and stores PhaseDelayTwoCurrent. It is structurally identical to the
		/// PhaseDelayOneCurrent setter apart from the target member.
		/// </summary>
		private static bool TrySetInstance_xBind_20(global::LorneNo.Views.ProductionSettingsLQTView __that, object __value)
		{
			var inputConfig = (/* Path: ViewModel */ __that.ViewModel)?.ACInputConfig;
			if(inputConfig == null) return false;
			inputConfig.PhaseDelayTwoCurrent = (int)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(int), __value);
			return true;
		}
		/// <summary>
		/// Reads PhaseDelayThreeCurrent, the third of the phase-delay members.
		/// </summary>
		private static bool TryGetInstance_xBind_22(global::LorneNo.Views.ProductionSettingsLQTView __that, out object o)
		{
			o = null;
			var inputConfig = (/* Path: ViewModel */ __that.ViewModel)?.ACInputConfig;
			if(inputConfig == null) return false;
			o = inputConfig.PhaseDelayThreeCurrent;
			return true;
		}
		/// <summary>
		/// Converts to int and stores PhaseDelayThreeCurrent. A null ViewModel or ACInputConfig
		/// returns false and discards the value.
		/// </summary>
		private static bool TrySetInstance_xBind_22(global::LorneNo.Views.ProductionSettingsLQTView __that, object __value)
		{
			var inputConfig = (/* Path: ViewModel */ __that.ViewModel)?.ACInputConfig;
			if(inputConfig == null) return false;
			inputConfig.PhaseDelayThreeCurrent = (int)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(int), __value);
			return true;
		}
		/// <summary>
		/// Reads SwitchI1I2Position. Three readers in this class, numbered 23, 25 and 26, return
		/// this same member, and only number 23 has a matching setter.
		/// </summary>
		private static bool TryGetInstance_xBind_23(global::LorneNo.Views.ProductionSettingsLQTView __that, out object o)
		{
			o = null;
			var inputConfig = (/* Path: ViewModel */ __that.ViewModel)?.ACInputConfig;
			if(inputConfig == null) return false;
			o = inputConfig.SwitchI1I2Position;
			return true;
		}
		/// <summary>
		/// Stores SwitchI1I2Position after converting the value to bool. Because the result is
		/// unboxed as bool, ConvertValue must yield a boxed bool for the cast to succeed.
		/// </summary>
		private static bool TrySetInstance_xBind_23(global::LorneNo.Views.ProductionSettingsLQTView __that, object __value)
		{
			var inputConfig = (/* Path: ViewModel */ __that.ViewModel)?.ACInputConfig;
			if(inputConfig == null) return false;
			inputConfig.SwitchI1I2Position = (bool)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(bool), __value);
			return true;
		}
		/// <summary>
		/// Second reader of SwitchI1I2Position. It has no TrySetInstance counterpart here, so
		/// values flow only from the view model outward through this helper.
		/// </summary>
		private static bool TryGetInstance_xBind_25(global::LorneNo.Views.ProductionSettingsLQTView __that, out object o)
		{
			o = null;
			var inputConfig = (/* Path: ViewModel */ __that.ViewModel)?.ACInputConfig;
			if(inputConfig == null) return false;
			o = inputConfig.SwitchI1I2Position;
			return true;
		}
		/// <summary>
		/// Third reader of SwitchI1I2Position, identical in behaviour to numbers 23 and 25. All
		/// three return false together whenever ACInputConfig is unreachable.
		/// </summary>
		private static bool TryGetInstance_xBind_26(global::LorneNo.Views.ProductionSettingsLQTView __that, out object o)
		{
			o = null;
			var inputConfig = (/* Path: ViewModel */ __that.ViewModel)?.ACInputConfig;
			if(inputConfig == null) return false;
			o = inputConfig.SwitchI1I2Position;
			return true;
		}
		/// <summary>
		/// Reads NominalRangeVoltage. Despite the voltage name it lives on the same ACInputConfig
		/// object as the current members, so the same null path disables it.
		/// </summary>
		private static bool TryGetInstance_xBind_28(global::LorneNo.Views.ProductionSettingsLQTView __that, out object o)
		{
			o = null;
			var inputConfig = (/* Path: ViewModel */ __that.ViewModel)?.ACInputConfig;
			if(inputConfig == null) return false;
			o = inputConfig.NominalRangeVoltage;
			return true;
		}
		/// <summary>
		/// Converts to double and writes NominalRangeVoltage. Like the other setters, it returns
		/// false without writing when ViewModel or ACInputConfig is null.
		/// </summary>
		private static bool TrySetInstance_xBind_28(global::LorneNo.Views.ProductionSettingsLQTView __that, object __value)
		{
			var inputConfig = (/* Path: ViewModel */ __that.ViewModel)?.ACInputConfig;
			if(inputConfig == null) return false;
			inputConfig.NominalRangeVoltage = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
			return true;
		}
	}
}
