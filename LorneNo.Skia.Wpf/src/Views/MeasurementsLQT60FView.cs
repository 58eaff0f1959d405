/*
 * Connects the named UI elements of a user control to a MeasurementLQT60FViewModel. Each control
 * sits in its own ComponentHolder and is read back through a typed property that casts the
 * holder's Instance; three named elements go through ElementNameSubject objects instead. The
 * static TryGetInstance_xBind methods each walk a short path from the view's ViewModel property to
 * one value and report false when a link on the way is null. The TrySetInstance_xBind methods
 * convert an incoming value and write it back along the same path. The constructor and the Loaded
 * handler take ViewModel from DataContext, and a selection handler copies a parsed combo box
 * choice into FrequencyFilterPeriodLength.
 */
#pragma warning disable 108, 114, 472, 473, 1573, 1591, 1701, 8305, 8600, 8601, 8603, 8604, 8618, 8619, 8625, 8680, 0067
#pragma warning disable 649 // disable unused field warning
#nullable disable
namespace LorneNo.Views
{
    public sealed partial class MeasurementsLQT60FView : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        /// <summary>
        /// EditorBrowsableState.Never hides this constant from IntelliSense. The value is the
        /// ms-appx scheme, which resolves a path inside the app package rather than on the file
        /// system.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_prefix_MeasurementLQT60FView_46718e8573e90830db89888ba9406776 = "ms-appx:///";
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776 = __baseUri_prefix_MeasurementLQT60FView_46718e8573e90830db89888ba9406776 + "Views/MeasurementViews/MeasurementLQT60FView.xaml";
        
        /// <summary>
        /// Every accessor below starts from this property. It is set only from DataContext, in the
        /// constructor and again on Loaded, so it stays null until DataContext holds the view
        /// model. While it is null, every TryGet and TrySet method returns false without touching
        /// anything.
        /// </summary>
        public LorneNo.Core.ViewModels.MeasurementLQT60FViewModel ViewModel { get; private set; }
        
        global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
        
        /// <summary>
        /// The Loaded handler calls Update on this field with no null check, so it must be assigned
        /// before the control first loads.
        /// </summary>
        private IMeasurementsLQT60FView_Bindings Bindings;
        /// <summary>
        /// The three subject fields are created with the instance, so the LineVoltageInput,
        /// L1column and MeasurementInputs properties below never dereference a null subject. They
        /// may still return null when no element has been stored.
        /// </summary>
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _LineVoltageInputSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _L1columnSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _MeasurementInputsSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        
        /// <summary>
        /// There are twenty-two holders, numbered 0 through 21, each paired with the _component_N
        /// property of the same number. All of them are constructed with isWeak set to true.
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
        /// <summary>
        /// Each component property follows this pattern: the getter casts the holder's Instance
        /// directly to the declared control type, and the setter stores the value back. A null
        /// Instance comes back as null, but an object of another type throws InvalidCastException.
        /// A control type must therefore be changed in the property and in whatever assigns it,
        /// together.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.TextBox _component_0
        {
        	get => (global::Microsoft.UI.Xaml.Controls.TextBox)_component_0_Holder.Instance;
        	set => _component_0_Holder.Instance = value;
        }
        /// <summary>
        /// The component list interleaves NumericTextBox fields with ToolTip fields: 1 with 2, 4
        /// with 5, 7 with 8, and 9 with 10. ComboBox fields appear at 3, 6 and 19.
        /// </summary>
        private global::CustomControls.NumericTextBox _component_1
        {
        	get => (global::CustomControls.NumericTextBox)_component_1_Holder.Instance;
        	set => _component_1_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.ToolTip _component_2
        {
        	get => (global::Microsoft.UI.Xaml.Controls.ToolTip)_component_2_Holder.Instance;
        	set => _component_2_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.ComboBox _component_3
        {
        	get => (global::Microsoft.UI.Xaml.Controls.ComboBox)_component_3_Holder.Instance;
        	set => _component_3_Holder.Instance = value;
        }
        private global::CustomControls.NumericTextBox _component_4
        {
        	get => (global::CustomControls.NumericTextBox)_component_4_Holder.Instance;
        	set => _component_4_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.ToolTip _component_5
        {
        	get => (global::Microsoft.UI.Xaml.Controls.ToolTip)_component_5_Holder.Instance;
        	set => _component_5_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.ComboBox _component_6
        {
        	get => (global::Microsoft.UI.Xaml.Controls.ComboBox)_component_6_Holder.Instance;
        	set => _component_6_Holder.Instance = value;
        }
        private global::CustomControls.NumericTextBox _component_7
        {
        	get => (global::CustomControls.NumericTextBox)_component_7_Holder.Instance;
        	set => _component_7_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.ToolTip _component_8
        {
        	get => (global::Microsoft.UI.Xaml.Controls.ToolTip)_component_8_Holder.Instance;
        	set => _component_8_Holder.Instance = value;
        }
        private global::CustomControls.NumericTextBox _component_9
        {
        	get => (global::CustomControls.NumericTextBox)_component_9_Holder.Instance;
        	set => _component_9_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.ToolTip _component_10
        {
        	get => (global::Microsoft.UI.Xaml.Controls.ToolTip)_component_10_Holder.Instance;
        	set => _component_10_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_11
        {
        	get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_11_Holder.Instance;
        	set => _component_11_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.Button _component_12
        {
        	get => (global::Microsoft.UI.Xaml.Controls.Button)_component_12_Holder.Instance;
        	set => _component_12_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.Button _component_13
        {
        	get => (global::Microsoft.UI.Xaml.Controls.Button)_component_13_Holder.Instance;
        	set => _component_13_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.Button _component_14
        {
        	get => (global::Microsoft.UI.Xaml.Controls.Button)_component_14_Holder.Instance;
        	set => _component_14_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.Image _component_15
        {
        	get => (global::Microsoft.UI.Xaml.Controls.Image)_component_15_Holder.Instance;
        	set => _component_15_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_16
        {
        	get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_16_Holder.Instance;
        	set => _component_16_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.StackPanel _component_17
        {
        	get => (global::Microsoft.UI.Xaml.Controls.StackPanel)_component_17_Holder.Instance;
        	set => _component_17_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.ItemsRepeater _component_18
        {
        	get => (global::Microsoft.UI.Xaml.Controls.ItemsRepeater)_component_18_Holder.Instance;
        	set => _component_18_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.ComboBox _component_19
        {
        	get => (global::Microsoft.UI.Xaml.Controls.ComboBox)_component_19_Holder.Instance;
        	set => _component_19_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.ItemsRepeater _component_20
        {
        	get => (global::Microsoft.UI.Xaml.Controls.ItemsRepeater)_component_20_Holder.Instance;
        	set => _component_20_Holder.Instance = value;
        }
        /// <summary>
        /// This slot is typed as this same view class, so the holder can hold a
        /// MeasurementsLQT60FView instance.
        /// </summary>
        private global::LorneNo.Views.MeasurementsLQT60FView _component_21
        {
        	get => (global::LorneNo.Views.MeasurementsLQT60FView)_component_21_Holder.Instance;
        	set => _component_21_Holder.Instance = value;
        }
        /// <summary>
        /// Named elements are stored in an ElementNameSubject rather than a ComponentHolder, but
        /// the getter applies the same direct cast to ElementInstance. A stored element of another
        /// type throws InvalidCastException.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.ItemsRepeater LineVoltageInput
        {
        	get => (global::Microsoft.UI.Xaml.Controls.ItemsRepeater)_LineVoltageInputSubject.ElementInstance;
        	set => _LineVoltageInputSubject.ElementInstance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.TextBlock L1column
        {
        	get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_L1columnSubject.ElementInstance;
        	set => _L1columnSubject.ElementInstance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.ItemsRepeater MeasurementInputs
        {
        	get => (global::Microsoft.UI.Xaml.Controls.ItemsRepeater)_MeasurementInputsSubject.ElementInstance;
        	set => _MeasurementInputsSubject.ElementInstance = value;
        }
        /// <summary>
        /// Every TryGetInstance method works this way: it sets o to null first, then follows the
        /// path one link at a time and returns false at the first null link. It returns true once
        /// the final property has been read, even if that value is itself null. For example, with
        /// ViewModel set but Device null, this method returns false and o stays null. Unlike the
        /// accessors that read EditedProperties straight from ViewModel, this one reads it through
        /// Device.
        /// </summary>
        private static bool TryGetInstance_xBind_1(global::LorneNo.Views.MeasurementsLQT60FView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	var sub2 = sub1.Device;
        	if ((object)sub2 == null) return false;
        	o = sub2.EditedProperties;
        	return true;
        }
        /// <summary>
        /// UserSettingsUnlocked is read by eight separate accessors (2, 5, 9, 13, 17, 21, 25 and
        /// 40), one per place it is used. Renaming the property means changing each of them.
        /// </summary>
        private static bool TryGetInstance_xBind_2(global::LorneNo.Views.MeasurementsLQT60FView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.UserSettingsUnlocked;
        	return true;
        }
        /// <summary>
        /// This getter and TrySetInstance_xBind_3 share a number because they form a two-way pair
        /// on Device.DeviceInfoName. Both stop at the same null checks.
        /// </summary>
        private static bool TryGetInstance_xBind_3(global::LorneNo.Views.MeasurementsLQT60FView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	var sub2 = sub1.Device;
        	if ((object)sub2 == null) return false;
        	o = sub2.DeviceInfoName;
        	return true;
        }
        /// <summary>
        /// Every TrySetInstance method works this way: it checks the same links as its getter and
        /// returns false without writing when any link is null. Otherwise it passes the incoming
        /// value through XamlBindingHelper.ConvertValue with the target type, casts the result, and
        /// assigns it. For string targets, the cast accepts null.
        /// </summary>
        private static bool TrySetInstance_xBind_3(global::LorneNo.Views.MeasurementsLQT60FView ___tctx, object __value)
        {
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	var sub2 = sub1.Device;
        	if ((object)sub2 == null) return false;
        	sub2.DeviceInfoName = (string)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), __value);
        	return true;
        }
        /// <summary>
        /// EditedProperties is read straight from ViewModel by eight accessors (4, 8, 12, 16, 20,
        /// 24, 29 and 39). Only accessor 1 reads the Device-level EditedProperties.
        /// </summary>
        private static bool TryGetInstance_xBind_4(global::LorneNo.Views.MeasurementsLQT60FView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.EditedProperties;
        	return true;
        }
        private static bool TryGetInstance_xBind_5(global::LorneNo.Views.MeasurementsLQT60FView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.UserSettingsUnlocked;
        	return true;
        }
        /// <summary>
        /// This is the read half of a two-way pair on InputScalePrimaryVoltage. Because ViewModel
        /// is the only link, the method returns false only when ViewModel is null.
        /// </summary>
        private static bool TryGetInstance_xBind_6(global::LorneNo.Views.MeasurementsLQT60FView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.InputScalePrimaryVoltage;
        	return true;
        }
        /// <summary>
        /// The target is a double, so the result of ConvertValue is unboxed. It must be a boxed
        /// double, because null or another boxed type throws at the cast instead of returning
        /// false.
        /// </summary>
        private static bool TrySetInstance_xBind_6(global::LorneNo.Views.MeasurementsLQT60FView ___tctx, object __value)
        {
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	sub1.InputScalePrimaryVoltage = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
        	return true;
        }
        /// <summary>
        /// This accessor has two links. A null MeasurementToolTips object yields false just as a
        /// null ViewModel does, so PrimaryVoltageRange is read only when both are present.
        /// </summary>
        private static bool TryGetInstance_xBind_7(global::LorneNo.Views.MeasurementsLQT60FView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	var sub2 = sub1.MeasurementToolTips;
        	if ((object)sub2 == null) return false;
        	o = sub2.PrimaryVoltageRange;
        	return true;
        }
        private static bool TryGetInstance_xBind_8(global::LorneNo.Views.MeasurementsLQT60FView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.EditedProperties;
        	return true;
        }
        private static bool TryGetInstance_xBind_9(global::LorneNo.Views.MeasurementsLQT60FView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.UserSettingsUnlocked;
        	return true;
        }
        /// <summary>
        /// This supplies the collection of voltage unit choices. Accessors 11 and its setter carry
        /// the currently chosen unit as a string.
        /// </summary>
        private static bool TryGetInstance_xBind_10(global::LorneNo.Views.MeasurementsLQT60FView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.InputScaleVoltageUnitEnums;
        	return true;
        }
        private static bool TryGetInstance_xBind_11(global::LorneNo.Views.MeasurementsLQT60FView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.InputScaleVoltageUnit;
        	return true;
        }
        /// <summary>
        /// The unit is written back as a string after conversion. Whatever item type the choices
        /// collection holds must therefore convert to a string that the view model accepts.
        /// </summary>
        private static bool TrySetInstance_xBind_11(global::LorneNo.Views.MeasurementsLQT60FView ___tctx, object __value)
        {
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	sub1.InputScaleVoltageUnit = (string)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), __value);
        	return true;
        }
        private static bool TryGetInstance_xBind_12(global::LorneNo.Views.MeasurementsLQT60FView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.EditedProperties;
        	return true;
        }
        private static bool TryGetInstance_xBind_13(global::LorneNo.Views.MeasurementsLQT60FView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.UserSettingsUnlocked;
        	return true;
        }
        /// <summary>
        /// This is the read half of the InputScalePrimaryCurrent pair. It has the same single-link
        /// null rule as the voltage pair above.
        /// </summary>
        private static bool TryGetInstance_xBind_14(global::LorneNo.Views.MeasurementsLQT60FView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.InputScalePrimaryCurrent;
        	return true;
        }
        /// <summary>
        /// This write uses the same boxed-double rule as TrySetInstance_xBind_6.
        /// </summary>
        private static bool TrySetInstance_xBind_14(global::LorneNo.Views.MeasurementsLQT60FView ___tctx, object __value)
        {
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	sub1.InputScalePrimaryCurrent = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
        	return true;
        }
        /// <summary>
        /// PrimaryCurrentRange is read through MeasurementToolTips, so it needs both ViewModel and
        /// MeasurementToolTips to be non-null.
        /// </summary>
        private static bool TryGetInstance_xBind_15(global::LorneNo.Views.MeasurementsLQT60FView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	var sub2 = sub1.MeasurementToolTips;
        	if ((object)sub2 == null) return false;
        	o = sub2.PrimaryCurrentRange;
        	return true;
        }
        private static bool TryGetInstance_xBind_16(global::LorneNo.Views.MeasurementsLQT60FView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.EditedProperties;
        	return true;
        }
        private static bool TryGetInstance_xBind_17(global::LorneNo.Views.MeasurementsLQT60FView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.UserSettingsUnlocked;
        	return true;
        }
        /// <summary>
        /// This supplies the current unit choices. Accessor 19 and its setter carry the selected
        /// current unit as a string.
        /// </summary>
        private static bool TryGetInstance_xBind_18(global::LorneNo.Views.MeasurementsLQT60FView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.InputScaleCurrentUnitEnums;
        	return true;
        }
        private static bool TryGetInstance_xBind_19(global::LorneNo.Views.MeasurementsLQT60FView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.InputScaleCurrentUnit;
        	return true;
        }
        /// <summary>
        /// This writes the selected current unit back after converting it to a string. It returns
        /// false only when ViewModel is null.
        /// </summary>
        private static bool TrySetInstance_xBind_19(global::LorneNo.Views.MeasurementsLQT60FView ___tctx, object __value)
        {
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	sub1.InputScaleCurrentUnit = (string)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), __value);
        	return true;
        }
        private static bool TryGetInstance_xBind_20(global::LorneNo.Views.MeasurementsLQT60FView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.EditedProperties;
        	return true;
        }
        private static bool TryGetInstance_xBind_21(global::LorneNo.Views.MeasurementsLQT60FView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.UserSettingsUnlocked;
        	return true;
        }
        /// <summary>
        /// This is the read half of the InputScaleSecondaryVoltage pair.
        /// </summary>
        private static bool TryGetInstance_xBind_22(global::LorneNo.Views.MeasurementsLQT60FView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.InputScaleSecondaryVoltage;
        	return true;
        }
        /// <summary>
        /// This write uses the same boxed-double rule as the other scale setters. It writes nothing
        /// when ViewModel is null.
        /// </summary>
        private static bool TrySetInstance_xBind_22(global::LorneNo.Views.MeasurementsLQT60FView ___tctx, object __value)
        {
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	sub1.InputScaleSecondaryVoltage = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
        	return true;
        }
        /// <summary>
        /// SecondaryVoltageRange is read through MeasurementToolTips with the same two-link null
        /// rule.
        /// </summary>
        private static bool TryGetInstance_xBind_23(global::LorneNo.Views.MeasurementsLQT60FView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	var sub2 = sub1.MeasurementToolTips;
        	if ((object)sub2 == null) return false;
        	o = sub2.SecondaryVoltageRange;
        	return true;
        }
        private static bool TryGetInstance_xBind_24(global::LorneNo.Views.MeasurementsLQT60FView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.EditedProperties;
        	return true;
        }
        private static bool TryGetInstance_xBind_25(global::LorneNo.Views.MeasurementsLQT60FView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.UserSettingsUnlocked;
        	return true;
        }
        /// <summary>
        /// This is the read half of the InputScaleSecondaryCurrent pair, the last of four
        /// double-valued scale pairs (6, 14, 22 and 26).
        /// </summary>
        private static bool TryGetInstance_xBind_26(global::LorneNo.Views.MeasurementsLQT60FView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.InputScaleSecondaryCurrent;
        	return true;
        }
        /// <summary>
        /// This write uses the boxed-double rule. It shares its null check with the getter above,
        /// so the two succeed or fail together.
        /// </summary>
        private static bool TrySetInstance_xBind_26(global::LorneNo.Views.MeasurementsLQT60FView ___tctx, object __value)
        {
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	sub1.InputScaleSecondaryCurrent = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
        	return true;
        }
        /// <summary>
        /// SecondaryCurrentRange completes the four tooltip range accessors, all of which read
        /// through MeasurementToolTips.
        /// </summary>
        private static bool TryGetInstance_xBind_27(global::LorneNo.Views.MeasurementsLQT60FView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	var sub2 = sub1.MeasurementToolTips;
        	if ((object)sub2 == null) return false;
        	o = sub2.SecondaryCurrentRange;
        	return true;
        }
        /// <summary>
        /// MeasurementTitle is read-only here. No TrySet method exists for it.
        /// </summary>
        private static bool TryGetInstance_xBind_28(global::LorneNo.Views.MeasurementsLQT60FView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.MeasurementTitle;
        	return true;
        }
        private static bool TryGetInstance_xBind_29(global::LorneNo.Views.MeasurementsLQT60FView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.EditedProperties;
        	return true;
        }
        /// <summary>
        /// Accessors 30, 35 and 36 all pass through CurrentSystemConnection. A null connection
        /// makes all three return false together while the rest of the view still resolves.
        /// </summary>
        private static bool TryGetInstance_xBind_30(global::LorneNo.Views.MeasurementsLQT60FView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	var sub2 = sub1.CurrentSystemConnection;
        	if ((object)sub2 == null) return false;
        	o = sub2.Name;
        	return true;
        }
        /// <summary>
        /// The same command is read by accessors 31 and 33, each separately.
        /// </summary>
        private static bool TryGetInstance_xBind_31(global::LorneNo.Views.MeasurementsLQT60FView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.ToggleSystemConnectionImageVisibilityCommand;
        	return true;
        }
        /// <summary>
        /// SystemConnectionImageVisible is read by accessors 32, 34 and 37. None of them has a
        /// setter, so its value changes only inside the view model, for example through the toggle
        /// command.
        /// </summary>
        private static bool TryGetInstance_xBind_32(global::LorneNo.Views.MeasurementsLQT60FView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.SystemConnectionImageVisible;
        	return true;
        }
        private static bool TryGetInstance_xBind_33(global::LorneNo.Views.MeasurementsLQT60FView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.ToggleSystemConnectionImageVisibilityCommand;
        	return true;
        }
        private static bool TryGetInstance_xBind_34(global::LorneNo.Views.MeasurementsLQT60FView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.SystemConnectionImageVisible;
        	return true;
        }
        /// <summary>
        /// ImagePath is read from the same CurrentSystemConnection object as Name and Description.
        /// </summary>
        private static bool TryGetInstance_xBind_35(global::LorneNo.Views.MeasurementsLQT60FView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	var sub2 = sub1.CurrentSystemConnection;
        	if ((object)sub2 == null) return false;
        	o = sub2.ImagePath;
        	return true;
        }
        private static bool TryGetInstance_xBind_36(global::LorneNo.Views.MeasurementsLQT60FView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	var sub2 = sub1.CurrentSystemConnection;
        	if ((object)sub2 == null) return false;
        	o = sub2.Description;
        	return true;
        }
        private static bool TryGetInstance_xBind_37(global::LorneNo.Views.MeasurementsLQT60FView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.SystemConnectionImageVisible;
        	return true;
        }
        /// <summary>
        /// MeasurementLineVoltage is read-only from the view's side.
        /// </summary>
        private static bool TryGetInstance_xBind_38(global::LorneNo.Views.MeasurementsLQT60FView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.MeasurementLineVoltage;
        	return true;
        }
        private static bool TryGetInstance_xBind_39(global::LorneNo.Views.MeasurementsLQT60FView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.EditedProperties;
        	return true;
        }
        private static bool TryGetInstance_xBind_40(global::LorneNo.Views.MeasurementsLQT60FView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.UserSettingsUnlocked;
        	return true;
        }
        /// <summary>
        /// FrequencyFilterPeriodLength has a getter but no TrySet method. The only write back from
        /// this view is in FrequencyLengthSelection below.
        /// </summary>
        private static bool TryGetInstance_xBind_41(global::LorneNo.Views.MeasurementsLQT60FView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.FrequencyFilterPeriodLength;
        	return true;
        }
        /// <summary>
        /// MeasurementInput is read-only here. Like the other single-link accessors, it returns
        /// false only when ViewModel is null.
        /// </summary>
        private static bool TryGetInstance_xBind_42(global::LorneNo.Views.MeasurementsLQT60FView ___tctx, out object o)
        {
        	o = null;
        	var sub1 = ___tctx.ViewModel;
        	if ((object)sub1 == null) return false;
        	o = sub1.MeasurementInput;
        	return true;
        }

        
        /// <summary>
        /// MeasurementsLQT60FView
        /// </summary>
        
        public MeasurementsLQT60FView()
        {
            // InitializeComponent runs first so the controls exist before anything reads
            // DataContext.
            this.InitializeComponent();
            // DataContext may still be unset at this point, which leaves ViewModel null. The cast
            // is direct, so a DataContext of another type throws InvalidCastException, while null
            // passes through.
            ViewModel = (LorneNo.Core.ViewModels.MeasurementLQT60FViewModel)(this.DataContext);
            // Loaded is subscribed once per instance, and the handler runs on every Loaded event.
            // ViewModel is therefore refreshed from whatever DataContext holds each time the
            // control loads.
            this.Loaded += (s, e) =>
            {
                // ViewModel is reassigned before Update is called. Any read made during Update
                // through the accessors, which all start at ViewModel, sees the DataContext
                // current at load time.
                ViewModel = (LorneNo.Core.ViewModels.MeasurementLQT60FViewModel)(this.DataContext);
                Bindings.Update();
            };
        }
        
        /// <summary>
        /// The handler acts only when all three conditions hold: the sender is a ComboBox, it has a
        /// selected item, and that item's Content is a string that parses as an int. For example,
        /// Content "10" sets FrequencyFilterPeriodLength to 10, while Content "abc", or non-string
        /// Content, which the as operator turns into null, leaves the view model unchanged.
        /// SelectedItem is cast directly to ComboBoxItem, so an item of another type throws
        /// InvalidCastException. ViewModel must also be set by the time a selection occurs.
        /// </summary>
        public void FrequencyLengthSelection(object sender, global::Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs e)
        {
            // Cast the sender to ComboBox
            if (sender is global::Microsoft.UI.Xaml.Controls.ComboBox combo &&
                combo.SelectedItem != null &&
                int.TryParse(((global::Microsoft.UI.Xaml.Controls.ComboBoxItem)combo.SelectedItem).Content as string, out int selectedValue))
            {
                // Set the ViewModel's FrequencyFilterPeriodLength
                ViewModel.FrequencyFilterPeriodLength = selectedValue;
            }
        }
    }
}

#pragma warning restore 108, 114, 472, 473, 1573, 1591, 1701, 8305, 8600, 8601, 8603, 8604, 8618, 8619, 8625, 8680, 0067
