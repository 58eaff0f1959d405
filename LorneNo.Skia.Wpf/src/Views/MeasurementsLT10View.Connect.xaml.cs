#pragma warning disable 105
using System;
using System.Collections.Immutable;
using System.Linq.Expressions;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Text;
using Windows.Devices.Enumeration;
using Windows.Devices.Enumeration.Pnp;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Navigation;
using Windows.UI.Input.Preview.Injection;
using LorneNo.Services;
using static CSharpFunctionalExtensions.Result;
using OneOf;

#pragma warning restore 105

namespace LorneNo.Views
{
	public sealed partial class MeasurementsLT10View : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		/// <summary>
		/// Called once for each connected element with its id and the created object. An id with no
		/// branch leaves the target untouched. A target whose type differs from the one its branch
		/// expects throws InvalidCastException at the cast. The branches are independent equality
		/// tests, so their order, with 15 and 16 checked last, does not change which block runs.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic", Justification="Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2246:AssigningSymbolNamesToTypeParameters", Justification="Generated code.")]
		 
		private void Connect(int connectionId, object target)
		{
			// Id 14 is a text box whose background reflects edit state and whose text is two-way
			// bound to the device name.
			if(connectionId == 14)
			{
				global::Microsoft.UI.Xaml.Controls.TextBox element14 = (global::Microsoft.UI.Xaml.Controls.TextBox)(target);
				// Stores the reference in _component_0 so that it lasts beyond this call; Connect
				// itself never reads the field back.
				_component_0 = element14;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)element14, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)element14, 0);
				// Row 1, column 0 with a span of 3 places the box across columns 0, 1 and 2 of its
				// parent grid.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan((global::Microsoft.UI.Xaml.FrameworkElement)element14, 3);
				global::Microsoft.UI.Xaml.Controls.TextBox bindingResult = element14;
				global::Microsoft.UI.Xaml.DependencyProperty xamlValueTargetProperty = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty;
				// One-way background binding. The getter lambda yields a value only when the
				// context is this view and TryGetInstance_xBind_1 succeeds; otherwise it reports
				// (false, null) and no value flows. The setter slot is null, so nothing is written
				// back. The converter is resolved by the key EditedValidationConverter and
				// receives DeviceInfoName as its parameter, which lets one converter serve several
				// fields. This binding follows ViewModel.Device.EditedProperties, while ids 17 and
				// 18 follow ViewModel.EditedProperties.
				global::Microsoft.UI.Xaml.Data.Binding b = global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EditedValidationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = "DeviceInfoName", Mode = Microsoft.UI.Xaml.Data.BindingMode.OneWay}, tmp0 => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(tmp0, (object)this, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsLT10View owner && TryGetInstance_xBind_1(owner, out var value) ? (true, value) : (false, (object)null), null, new string[] { "ViewModel.Device.EditedProperties" }));
				((global::Microsoft.UI.Xaml.FrameworkElement)bindingResult).SetBinding(xamlValueTargetProperty, b);
				global::Microsoft.UI.Xaml.Controls.TextBox bindingResult2 = element14;
				global::Microsoft.UI.Xaml.DependencyProperty xamlValueTargetProperty2 = global::Microsoft.UI.Xaml.Controls.TextBox.TextProperty;
				// Two-way text binding. Unlike the background binding it supplies a setter, so
				// user edits reach TrySetInstance_xBind_2 when the context is this view; a context
				// of any other type drops the new value without an error.
				global::Microsoft.UI.Xaml.Data.Binding b2 = global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Mode = Microsoft.UI.Xaml.Data.BindingMode.TwoWay}, tmp1 => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(tmp1, (object)this, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsLT10View owner && TryGetInstance_xBind_2(owner, out var value) ? (true, value) : (false, (object)null), (___ctx, ___newValue) => { if (___ctx is global::LorneNo.Views.MeasurementsLT10View owner) { TrySetInstance_xBind_2(owner, ___newValue); } }, new string[] { "ViewModel.Device.DeviceInfoName" }));
				((global::Microsoft.UI.Xaml.FrameworkElement)bindingResult2).SetBinding(xamlValueTargetProperty2, b2);
				// The base URI field is shared by every element in this method. CreationComplete
				// comes last so that it runs after the element's placement and bindings are in
				// place.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((FrameworkElement)element14, __baseUri_MeasurementsLT10View_197270b0a9670202f01639f3c13bae03); element14.CreationComplete();
			}
			else if(connectionId == 17)
			{
				// Id 17 is a numeric input for the primary voltage, kept in _component_1. It gets
				// the same edit-state background pattern as id 14, plus a tooltip and a two-way
				// value binding.
				global::CustomControls.NumericTextBox element17 = (global::CustomControls.NumericTextBox)(target);
				_component_1 = element17;
				global::CustomControls.NumericTextBox bindingResult3 = element17;
				global::Microsoft.UI.Xaml.DependencyProperty xamlValueTargetProperty3 = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty;
				// Same converter key as id 14, but with the parameter InputScalePrimaryVoltage and
				// the source path ViewModel.EditedProperties. Each field carries its own parameter
				// string, so changing one leaves the others unaffected.
				global::Microsoft.UI.Xaml.Data.Binding b3 = global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EditedValidationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = "InputScalePrimaryVoltage", Mode = Microsoft.UI.Xaml.Data.BindingMode.OneWay}, tmp3 => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(tmp3, (object)this, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsLT10View owner && TryGetInstance_xBind_3(owner, out var value) ? (true, value) : (false, (object)null), null, new string[] { "ViewModel.EditedProperties" }));
				((global::Microsoft.UI.Xaml.FrameworkElement)bindingResult3).SetBinding(xamlValueTargetProperty3, b3);
				global::CustomControls.NumericTextBox bindingResult4 = element17;
				global::Microsoft.UI.Xaml.DependencyProperty xamlValueTargetProperty4 = global::Microsoft.UI.Xaml.Controls.ToolTipService.ToolTipProperty;
				// The tooltip is an attached property set through SetBinding like the others. It
				// is one-way, so its content follows
				// ViewModel.MeasurementToolTips.PrimaryVoltageRange through TryGetInstance_xBind_4
				// and is never written back.
				global::Microsoft.UI.Xaml.Data.Binding b4 = global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Mode = Microsoft.UI.Xaml.Data.BindingMode.OneWay}, tmp7 => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(tmp7, (object)this, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsLT10View owner && TryGetInstance_xBind_4(owner, out var value) ? (true, value) : (false, (object)null), null, new string[] { "ViewModel.MeasurementToolTips.PrimaryVoltageRange" }));
				((global::Microsoft.UI.Xaml.FrameworkElement)bindingResult4).SetBinding(xamlValueTargetProperty4, b4);
				global::CustomControls.NumericTextBox bindingResult5 = element17;
				global::Microsoft.UI.Xaml.DependencyProperty xamlValueTargetProperty5 = global::CustomControls.NumericTextBox.ValueProperty;
				// Binds the control's own ValueProperty. Each change the control pushes is handed
				// as an object to TrySetInstance_xBind_5 on this view, and source changes return
				// through TryGetInstance_xBind_5.
				global::Microsoft.UI.Xaml.Data.Binding b5 = global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Mode = Microsoft.UI.Xaml.Data.BindingMode.TwoWay}, tmp10 => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(tmp10, (object)this, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsLT10View owner && TryGetInstance_xBind_5(owner, out var value) ? (true, value) : (false, (object)null), (___ctx, ___newValue) => { if (___ctx is global::LorneNo.Views.MeasurementsLT10View owner) { TrySetInstance_xBind_5(owner, ___newValue); } }, new string[] { "ViewModel.InputScalePrimaryVoltage" }));
				((global::Microsoft.UI.Xaml.FrameworkElement)bindingResult5).SetBinding(xamlValueTargetProperty5, b5);
				// Finished after all three bindings, matching the order used in every other
				// branch.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((FrameworkElement)element17, __baseUri_MeasurementsLT10View_197270b0a9670202f01639f3c13bae03); element17.CreationComplete();
			}
			else if(connectionId == 18)
			{
				// Id 18 is the unit selector for the primary voltage, kept in _component_2. It
				// gets the edit-state background, its list of choices and a two-way selected item.
				global::Microsoft.UI.Xaml.Controls.ComboBox element18 = (global::Microsoft.UI.Xaml.Controls.ComboBox)(target);
				_component_2 = element18;
				global::Microsoft.UI.Xaml.Controls.ComboBox bindingResult6 = element18;
				global::Microsoft.UI.Xaml.DependencyProperty xamlValueTargetProperty6 = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty;
				// Uses the parameter InputScaleVoltageUnitPrimary with ViewModel.EditedProperties,
				// the same source path as id 17, so both primary-voltage fields react to the same
				// edited-state collection.
				global::Microsoft.UI.Xaml.Data.Binding b6 = global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EditedValidationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = "InputScaleVoltageUnitPrimary", Mode = Microsoft.UI.Xaml.Data.BindingMode.OneWay}, tmp13 => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(tmp13, (object)this, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsLT10View owner && TryGetInstance_xBind_6(owner, out var value) ? (true, value) : (false, (object)null), null, new string[] { "ViewModel.EditedProperties" }));
				((global::Microsoft.UI.Xaml.FrameworkElement)bindingResult6).SetBinding(xamlValueTargetProperty6, b6);
				global::Microsoft.UI.Xaml.Controls.ComboBox bindingResult7 = element18;
				global::Microsoft.UI.Xaml.DependencyProperty xamlValueTargetProperty7 = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty;
				// Items come one-way from ViewModel.InputScaleVoltageUnitEnums. The list is bound
				// before the selected item, so the selection binding below is applied to a control
				// that already has its items source attached.
				global::Microsoft.UI.Xaml.Data.Binding b7 = global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Mode = Microsoft.UI.Xaml.Data.BindingMode.OneWay}, tmp16 => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(tmp16, (object)this, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsLT10View owner && TryGetInstance_xBind_7(owner, out var value) ? (true, value) : (false, (object)null), null, new string[] { "ViewModel.InputScaleVoltageUnitEnums" }));
				((global::Microsoft.UI.Xaml.FrameworkElement)bindingResult7).SetBinding(xamlValueTargetProperty7, b7);
				global::Microsoft.UI.Xaml.Controls.ComboBox bindingResult8 = element18;
				global::Microsoft.UI.Xaml.DependencyProperty xamlValueTargetProperty8 = global::Microsoft.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty;
				// Two-way selection: a choice made in the box is passed to TrySetInstance_xBind_8,
				// and changes to ViewModel.InputScaleVoltageUnit come back through
				// TryGetInstance_xBind_8.
				global::Microsoft.UI.Xaml.Data.Binding b8 = global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Mode = Microsoft.UI.Xaml.Data.BindingMode.TwoWay}, tmp19 => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(tmp19, (object)this, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsLT10View owner && TryGetInstance_xBind_8(owner, out var value) ? (true, value) : (false, (object)null), (___ctx, ___newValue) => { if (___ctx is global::LorneNo.Views.MeasurementsLT10View owner) { TrySetInstance_xBind_8(owner, ___newValue); } }, new string[] { "ViewModel.InputScaleVoltageUnit" }));
				((global::Microsoft.UI.Xaml.FrameworkElement)bindingResult8).SetBinding(xamlValueTargetProperty8, b8);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((FrameworkElement)element18, __baseUri_MeasurementsLT10View_197270b0a9670202f01639f3c13bae03); element18.CreationComplete();
			}
			else if(connectionId == 20)
			{
				// Ids 20, 25, 27, 29, 31 and 16 are text blocks that get no placement, binding or
				// localization id here, only the base URI and the completion call.
				global::Microsoft.UI.Xaml.Controls.TextBlock element20 = (global::Microsoft.UI.Xaml.Controls.TextBlock)(target);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((FrameworkElement)element20, __baseUri_MeasurementsLT10View_197270b0a9670202f01639f3c13bae03); element20.CreationComplete();
			}
			else if(connectionId == 24)
			{
				global::Microsoft.UI.Xaml.Controls.TextBlock element24 = (global::Microsoft.UI.Xaml.Controls.TextBlock)(target);
				// Id 24 sits in row 5 and spans columns 0 to 2, the same column span as ids 14 and
				// 15 in rows 1 and 2.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)element24, 5);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)element24, 0);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan((global::Microsoft.UI.Xaml.FrameworkElement)element24, 3);
				// Tags the text block with the x:Uid Measurement_InputScaleSecondaryText, the key
				// under which its localized resource values are looked up.
				global::Uno.UI.Helpers.MarkupHelper.SetXUid((object)element24, "Measurement_InputScaleSecondaryText");
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((FrameworkElement)element24, __baseUri_MeasurementsLT10View_197270b0a9670202f01639f3c13bae03); element24.CreationComplete();
			}
			else if(connectionId == 25)
			{
				global::Microsoft.UI.Xaml.Controls.TextBlock element25 = (global::Microsoft.UI.Xaml.Controls.TextBlock)(target);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((FrameworkElement)element25, __baseUri_MeasurementsLT10View_197270b0a9670202f01639f3c13bae03); element25.CreationComplete();
			}
			else if(connectionId == 27)
			{
				global::Microsoft.UI.Xaml.Controls.TextBlock element27 = (global::Microsoft.UI.Xaml.Controls.TextBlock)(target);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((FrameworkElement)element27, __baseUri_MeasurementsLT10View_197270b0a9670202f01639f3c13bae03); element27.CreationComplete();
			}
			else if(connectionId == 29)
			{
				global::Microsoft.UI.Xaml.Controls.TextBlock element29 = (global::Microsoft.UI.Xaml.Controls.TextBlock)(target);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((FrameworkElement)element29, __baseUri_MeasurementsLT10View_197270b0a9670202f01639f3c13bae03); element29.CreationComplete();
			}
			else if(connectionId == 31)
			{
				global::Microsoft.UI.Xaml.Controls.TextBlock element31 = (global::Microsoft.UI.Xaml.Controls.TextBlock)(target);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((FrameworkElement)element31, __baseUri_MeasurementsLT10View_197270b0a9670202f01639f3c13bae03); element31.CreationComplete();
			}
			else if(connectionId == 33)
			{
				global::Microsoft.UI.Xaml.Controls.Grid element33 = (global::Microsoft.UI.Xaml.Controls.Grid)(target);
				// Id 33 is a grid placed in column 0. No row is set, so it keeps the default row
				// 0.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)element33, 0);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((FrameworkElement)element33, __baseUri_MeasurementsLT10View_197270b0a9670202f01639f3c13bae03); element33.CreationComplete();
			}
			else if(connectionId == 38)
			{
				global::Microsoft.UI.Xaml.Controls.TextBlock element38 = (global::Microsoft.UI.Xaml.Controls.TextBlock)(target);
				// Title text block, localized through the x:Uid MeasurementLT10_Title.
				global::Uno.UI.Helpers.MarkupHelper.SetXUid((object)element38, "MeasurementLT10_Title");
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((FrameworkElement)element38, __baseUri_MeasurementsLT10View_197270b0a9670202f01639f3c13bae03); element38.CreationComplete();
			}
			else if(connectionId == 46)
			{
				global::Microsoft.UI.Xaml.Controls.TextBlock element46 = (global::Microsoft.UI.Xaml.Controls.TextBlock)(target);
				// Text block localized under MeasurementLT10_MeasuredValue. No binding is attached
				// to it in this method.
				global::Uno.UI.Helpers.MarkupHelper.SetXUid((object)element46, "MeasurementLT10_MeasuredValue");
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((FrameworkElement)element46, __baseUri_MeasurementsLT10View_197270b0a9670202f01639f3c13bae03); element46.CreationComplete();
			}
			else if(connectionId == 47)
			{
				global::Microsoft.UI.Xaml.Controls.Border element47 = (global::Microsoft.UI.Xaml.Controls.Border)(target);
				// Id 47 is a border placed in column 2, with its row left at the default 0.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)element47, 2);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((FrameworkElement)element47, __baseUri_MeasurementsLT10View_197270b0a9670202f01639f3c13bae03); element47.CreationComplete();
			}
			else if(connectionId == 49)
			{
				global::Microsoft.UI.Xaml.Controls.Grid element49 = (global::Microsoft.UI.Xaml.Controls.Grid)(target);
				// Id 49 is a grid at row 1, column 0 of its parent.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)element49, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)element49, 0);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((FrameworkElement)element49, __baseUri_MeasurementsLT10View_197270b0a9670202f01639f3c13bae03); element49.CreationComplete();
			}
			else if(connectionId == 50)
			{
				global::Microsoft.UI.Xaml.Controls.Grid element50 = (global::Microsoft.UI.Xaml.Controls.Grid)(target);
				// Id 50 is a grid in column 1. Its row stays at the default 0.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)element50, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((FrameworkElement)element50, __baseUri_MeasurementsLT10View_197270b0a9670202f01639f3c13bae03); element50.CreationComplete();
			}
			else if(connectionId == 51)
			{
				// Id 51 is a grid with no attached placement, so it takes row 0 and column 0.
				global::Microsoft.UI.Xaml.Controls.Grid element51 = (global::Microsoft.UI.Xaml.Controls.Grid)(target);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((FrameworkElement)element51, __baseUri_MeasurementsLT10View_197270b0a9670202f01639f3c13bae03); element51.CreationComplete();
			}
			else if(connectionId == 52)
			{
				global::Microsoft.UI.Xaml.Controls.ScrollViewer element52 = (global::Microsoft.UI.Xaml.Controls.ScrollViewer)(target);
				// Id 52 is a scroll viewer with both bars set visible and both scroll modes
				// enabled, so content larger than the viewport can be panned in either direction.
				global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetHorizontalScrollBarVisibility((global::Microsoft.UI.Xaml.DependencyObject)element52, Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Visible);
				global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetHorizontalScrollMode((global::Microsoft.UI.Xaml.DependencyObject)element52, Microsoft.UI.Xaml.Controls.ScrollMode.Enabled);
				global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetVerticalScrollBarVisibility((global::Microsoft.UI.Xaml.DependencyObject)element52, Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Visible);
				global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetVerticalScrollMode((global::Microsoft.UI.Xaml.DependencyObject)element52, Microsoft.UI.Xaml.Controls.ScrollMode.Enabled);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((FrameworkElement)element52, __baseUri_MeasurementsLT10View_197270b0a9670202f01639f3c13bae03); element52.CreationComplete();
			}
			else if(connectionId == 15)
			{
				global::Microsoft.UI.Xaml.Controls.TextBlock element15 = (global::Microsoft.UI.Xaml.Controls.TextBlock)(target);
				// Id 15 is the caption in row 2 across columns 0 to 2, directly below the id 14
				// text box in row 1.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)element15, 2);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)element15, 0);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan((global::Microsoft.UI.Xaml.FrameworkElement)element15, 3);
				// Localized under Measurement_InputScalePrimaryText, the counterpart of the
				// secondary caption at id 24.
				global::Uno.UI.Helpers.MarkupHelper.SetXUid((object)element15, "Measurement_InputScalePrimaryText");
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((FrameworkElement)element15, __baseUri_MeasurementsLT10View_197270b0a9670202f01639f3c13bae03); element15.CreationComplete();
			}
			else if(connectionId == 16)
			{
				// Id 16 is a text block that needs only the base URI and the completion call.
				global::Microsoft.UI.Xaml.Controls.TextBlock element16 = (global::Microsoft.UI.Xaml.Controls.TextBlock)(target);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((FrameworkElement)element16, __baseUri_MeasurementsLT10View_197270b0a9670202f01639f3c13bae03); element16.CreationComplete();
			}
		}
	}
}
