#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace LorneNo.Views
{
    public sealed partial class MeasurementsLQTView : global::Microsoft.UI.Xaml.Controls.UserControl
    {
		private sealed partial class alb
		{
			private readonly global::LorneNo.Views.MeasurementsLQTView __that;
			private global::LorneNo.Views.MeasurementsLQTView nzl => __that;
			public alb(global::LorneNo.Views.MeasurementsLQTView that) { __that = that; }
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler oad;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler oae;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler oaf;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler oag;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler oah;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler oai;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler oaj;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler oak;
			private global::LorneNo.Skia.Wpf.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135dXamlApplyExtensions.XamlApplyHandler<global::Microsoft.UI.Xaml.Controls.ToolTip> oal;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler oam;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler oan;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler oao;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler oap;
			private global::LorneNo.Skia.Wpf.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135dXamlApplyExtensions.XamlApplyHandler<global::Microsoft.UI.Xaml.Controls.ToolTip> oaq;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler oar;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler oas;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler oat;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler oau;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler oav;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler oaw;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler oax;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler oay;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler oaz;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler oba;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler obb;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler obc;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler obd;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler obe;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler obf;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler obg;
			internal global::Microsoft.UI.Xaml.Data.Binding odt(global::Microsoft.UI.Xaml.Data.Binding ___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsLQTView ___tctx && TryGetInstance_xBind_43(___tctx, out var ___inst) ? (true, ___inst) : (false, null), null, new[] { "ViewModel.FrequencyFilterPeriodLength" });

			internal void oce(Microsoft.UI.Xaml.Controls.ComboBox comboBox)
			{
				__that._component_6 = comboBox;
				Microsoft.UI.Xaml.Controls.Grid.SetRow(comboBox, (int)4);
				Microsoft.UI.Xaml.Controls.Grid.SetColumn(comboBox, (int)2);
				Microsoft.UI.Xaml.Controls.ComboBox backgroundTarget = comboBox;
				Microsoft.UI.Xaml.DependencyProperty backgroundProperty = Microsoft.UI.Xaml.Controls.Control.BackgroundProperty;
				global::Microsoft.UI.Xaml.Data.Binding backgroundBinding = new Microsoft.UI.Xaml.Data.Binding();
				backgroundBinding.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EditedValidationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
				// The converter receives this name as its parameter, so it must match the
				// view-model property it checks; a rename there without changing this string
				// leaves the selector never tinted.
				backgroundBinding.ConverterParameter = (object)"InputScaleCurrentUnitPrimary";
				backgroundBinding.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler backgroundHandler = oad;
				Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler handler;
				if (object.ReferenceEquals(backgroundHandler, null))
				{
					// The handler delegate is created on first use and cached in oad, so later
					// calls of oce reuse the same delegate instead of allocating a new one per
					// element.
					oad = handler = new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(ocf);
					backgroundHandler = handler;
				}
				// SetBinding runs after the converter and parameter are set, because BindingApply
				// hands the already configured binding to the handler.
				backgroundTarget.SetBinding(backgroundProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(backgroundBinding, backgroundHandler));
				Microsoft.UI.Xaml.Controls.ComboBox isEnabledTarget = comboBox;
				Microsoft.UI.Xaml.DependencyProperty isEnabledProperty = Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty;
				global::Microsoft.UI.Xaml.Data.Binding isEnabledBinding = new Microsoft.UI.Xaml.Data.Binding();
				isEnabledBinding.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay;
				// The same null-then-cache pattern repeats for each binding; each cached field
				// belongs to exactly one handler, so two bindings must never share a field.
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler isEnabledHandler = oae;
				if (object.ReferenceEquals(isEnabledHandler, null))
				{
					oae = handler = new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(ocg);
					isEnabledHandler = handler;
				}
				// With a one-way binding, unlocking user settings enables the selector, and the
				// control never writes IsEnabled back.
				isEnabledTarget.SetBinding(isEnabledProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(isEnabledBinding, isEnabledHandler));
				Microsoft.UI.Xaml.Controls.ComboBox itemsSourceTarget = comboBox;
				Microsoft.UI.Xaml.DependencyProperty itemsSourceProperty = Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty;
				global::Microsoft.UI.Xaml.Data.Binding itemsSourceBinding = new Microsoft.UI.Xaml.Data.Binding();
				itemsSourceBinding.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler itemsSourceHandler = oaf;
				if (object.ReferenceEquals(itemsSourceHandler, null))
				{
					oaf = handler = new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(och);
					itemsSourceHandler = handler;
				}
				// The items source is bound before the selected item, so that when SelectedItem is
				// applied the selector already holds the list it must find the value in.
				itemsSourceTarget.SetBinding(itemsSourceProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(itemsSourceBinding, itemsSourceHandler));
				Microsoft.UI.Xaml.Controls.ComboBox selectedItemTarget = comboBox;
				Microsoft.UI.Xaml.DependencyProperty selectedItemProperty = Microsoft.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty;
				global::Microsoft.UI.Xaml.Data.Binding selectedItemBinding = new Microsoft.UI.Xaml.Data.Binding();
				selectedItemBinding.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler selectedItemHandler = oag;
				if (object.ReferenceEquals(selectedItemHandler, null))
				{
					oag = handler = new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(oci);
					selectedItemHandler = handler;
				}
				// SelectedItem is bound two-way, so a selection in the box writes
				// InputScaleCurrentUnit on the view model as well as reflecting it.
				selectedItemTarget.SetBinding(selectedItemProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(selectedItemBinding, selectedItemHandler));
				Uno.UI.FrameworkElementHelper.SetBaseUri(comboBox, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
				// CreationComplete comes last, after every binding and the base URI are in place,
				// so the control is finished only when fully configured.
				comboBox.CreationComplete();
			}

			internal global::Microsoft.UI.Xaml.Data.Binding ocf(global::Microsoft.UI.Xaml.Data.Binding binding)
			{
				// The provider resolves the source through TryGetInstance_xBind_16; when it
				// returns false the binding gets no value and the background falls back to its
				// default rather than throwing.
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(binding, __that, context => context is global::LorneNo.Views.MeasurementsLQTView view && global::LorneNo.Views.MeasurementsLQTView.TryGetInstance_xBind_16(view, out var instance) ? (true, instance) : (false, default), null, new string[] {
"ViewModel.EditedProperties"});
			}

			internal global::Microsoft.UI.Xaml.Data.Binding ocg(global::Microsoft.UI.Xaml.Data.Binding binding)
			{
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(binding, __that, context => context is global::LorneNo.Views.MeasurementsLQTView view && global::LorneNo.Views.MeasurementsLQTView.TryGetInstance_xBind_17(view, out var instance) ? (true, instance) : (false, default), null, new string[] {
"ViewModel.UserSettingsUnlocked"});
			}

			internal global::Microsoft.UI.Xaml.Data.Binding och(global::Microsoft.UI.Xaml.Data.Binding binding)
			{
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(binding, __that, context => context is global::LorneNo.Views.MeasurementsLQTView view && global::LorneNo.Views.MeasurementsLQTView.TryGetInstance_xBind_18(view, out var instance) ? (true, instance) : (false, default), null, new string[] {
"ViewModel.InputScaleCurrentUnitEnums"});
			}

			internal global::Microsoft.UI.Xaml.Data.Binding oci(global::Microsoft.UI.Xaml.Data.Binding binding)
			{
				// The setter lambda is what makes this binding TwoWay in practice: a user's pick
				// is pushed back through TrySetInstance_xBind_19, and a context that is not this
				// view is silently ignored rather than written.
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(binding, __that, context => context is global::LorneNo.Views.MeasurementsLQTView view && global::LorneNo.Views.MeasurementsLQTView.TryGetInstance_xBind_19(view, out var instance) ? (true, instance) : (false, default), (context, value) =>
				{
					if (context is global::LorneNo.Views.MeasurementsLQTView view)
					{
						global::LorneNo.Views.MeasurementsLQTView.TrySetInstance_xBind_19(view, value);
					}
				}, new string[] {
"ViewModel.InputScaleCurrentUnit"});
			}

			/// <summary>
			/// Wires the secondary voltage input in row 6, column 1; it follows the same order as
			/// the unit selector: tint, enable, value, then tooltip.
			/// </summary>
			internal void ocj(global::CustomControls.NumericTextBox numericTextBox)
			{
				__that._component_7 = numericTextBox;
				Microsoft.UI.Xaml.Controls.Grid.SetRow(numericTextBox, (int)6);
				Microsoft.UI.Xaml.Controls.Grid.SetColumn(numericTextBox, (int)1);
				global::CustomControls.NumericTextBox backgroundTarget = numericTextBox;
				Microsoft.UI.Xaml.DependencyProperty backgroundProperty = Microsoft.UI.Xaml.Controls.Control.BackgroundProperty;
				global::Microsoft.UI.Xaml.Data.Binding backgroundBinding = new Microsoft.UI.Xaml.Data.Binding();
				backgroundBinding.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EditedValidationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
				// Parameter names the property whose edited state selects the tint; it must match
				// InputScaleSecondaryVoltage on the view model.
				backgroundBinding.ConverterParameter = (object)"InputScaleSecondaryVoltage";
				backgroundBinding.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler backgroundHandler = oah;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler handler;
				if (object.ReferenceEquals(backgroundHandler, null))
				{
					oah = handler = new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(ock);
					backgroundHandler = handler;
				}
				backgroundTarget.SetBinding(backgroundProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(backgroundBinding, backgroundHandler));
				global::CustomControls.NumericTextBox isEnabledTarget = numericTextBox;
				Microsoft.UI.Xaml.DependencyProperty isEnabledProperty = Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty;
				global::Microsoft.UI.Xaml.Data.Binding isEnabledBinding = new Microsoft.UI.Xaml.Data.Binding();
				isEnabledBinding.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler isEnabledHandler = oai;
				if (object.ReferenceEquals(isEnabledHandler, null))
				{
					oai = handler = new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(ocl);
					isEnabledHandler = handler;
				}
				isEnabledTarget.SetBinding(isEnabledProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(isEnabledBinding, isEnabledHandler));
				global::CustomControls.NumericTextBox valueTarget = numericTextBox;
				Microsoft.UI.Xaml.DependencyProperty valueProperty = global::CustomControls.NumericTextBox.ValueProperty;
				global::Microsoft.UI.Xaml.Data.Binding valueBinding = new Microsoft.UI.Xaml.Data.Binding();
				// Two-way so that a typed number is written back to InputScaleSecondaryVoltage
				// through ocm.
				valueBinding.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler valueHandler = oaj;
				if (object.ReferenceEquals(valueHandler, null))
				{
					oaj = handler = new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(ocm);
					valueHandler = handler;
				}
				valueTarget.SetBinding(valueProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(valueBinding, valueHandler));
				global::CustomControls.NumericTextBox toolTipTarget = numericTextBox;
				global::Microsoft.UI.Xaml.Controls.ToolTip toolTip = new Microsoft.UI.Xaml.Controls.ToolTip();
				// IsParsing is set while the tooltip is still being built, before its background,
				// corner and content are applied.
				toolTip.IsParsing = true;
				// Light opaque fill: alpha 255 with red 230, green 243, blue 252.
				toolTip.Background = new Microsoft.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Color.FromArgb((byte)255, (byte)230, (byte)243, (byte)252));
				toolTip.CornerRadius = new Microsoft.UI.Xaml.CornerRadius(5D);
				// The tooltip content is applied by ocn through a cached XamlApply handler in oal,
				// and only then attached to the input.
				Microsoft.UI.Xaml.Controls.ToolTipService.SetToolTip(toolTipTarget, LorneNo.Skia.Wpf.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135dXamlApplyExtensions.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(toolTip, oal ?? (oal = new LorneNo.Skia.Wpf.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135dXamlApplyExtensions.XamlApplyHandler<global::Microsoft.UI.Xaml.Controls.ToolTip>(ocn))));
				Uno.UI.FrameworkElementHelper.SetBaseUri(numericTextBox, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
				numericTextBox.CreationComplete();
			}

			internal global::Microsoft.UI.Xaml.Data.Binding ock(global::Microsoft.UI.Xaml.Data.Binding binding)
			{
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(binding, __that, context => context is global::LorneNo.Views.MeasurementsLQTView view && global::LorneNo.Views.MeasurementsLQTView.TryGetInstance_xBind_20(view, out var instance) ? (true, instance) : (false, default), null, new string[] {
"ViewModel.EditedProperties"});
			}

			internal global::Microsoft.UI.Xaml.Data.Binding ocl(global::Microsoft.UI.Xaml.Data.Binding binding)
			{
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(binding, __that, context => context is global::LorneNo.Views.MeasurementsLQTView view && global::LorneNo.Views.MeasurementsLQTView.TryGetInstance_xBind_21(view, out var instance) ? (true, instance) : (false, default), null, new string[] {
"ViewModel.UserSettingsUnlocked"});
			}

			internal global::Microsoft.UI.Xaml.Data.Binding ocm(global::Microsoft.UI.Xaml.Data.Binding binding)
			{
				// As in oci, only a context that is this view is written back; any other context
				// drops the value.
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(binding, __that, context => context is global::LorneNo.Views.MeasurementsLQTView view && global::LorneNo.Views.MeasurementsLQTView.TryGetInstance_xBind_22(view, out var instance) ? (true, instance) : (false, default), (context, value) =>
				{
					if (context is global::LorneNo.Views.MeasurementsLQTView view)
					{
						global::LorneNo.Views.MeasurementsLQTView.TrySetInstance_xBind_22(view, value);
					}
				}, new string[] {
"ViewModel.InputScaleSecondaryVoltage"});
			}

			/// <summary>
			/// Stores the tooltip as a component and binds its text to the voltage range, so the
			/// hint follows the view model.
			/// </summary>
			internal void ocn(Microsoft.UI.Xaml.Controls.ToolTip toolTip)
			{
				__that._component_8 = toolTip;
				// One-way: the range text is shown only, never edited through the tooltip.
				toolTip.SetBinding(Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new Microsoft.UI.Xaml.Data.Binding(){Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, oak ?? (oak = new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(oco))));
				Uno.UI.FrameworkElementHelper.SetBaseUri(toolTip, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
				toolTip.CreationComplete();
			}

			internal global::Microsoft.UI.Xaml.Data.Binding oco(global::Microsoft.UI.Xaml.Data.Binding binding)
			{
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(binding, __that, context => context is global::LorneNo.Views.MeasurementsLQTView view && global::LorneNo.Views.MeasurementsLQTView.TryGetInstance_xBind_23(view, out var instance) ? (true, instance) : (false, default), null, new string[] {
"ViewModel.MeasurementToolTips.SecondaryVoltageRange"});
			}

			/// <summary>
			/// Wires the secondary current input in row 7, directly below the voltage input in row
			/// 6, sharing column 1.
			/// </summary>
			internal void ocp(global::CustomControls.NumericTextBox numericTextBox)
			{
				__that._component_9 = numericTextBox;
				Microsoft.UI.Xaml.Controls.Grid.SetRow(numericTextBox, (int)7);
				Microsoft.UI.Xaml.Controls.Grid.SetColumn(numericTextBox, (int)1);
				global::CustomControls.NumericTextBox backgroundTarget = numericTextBox;
				Microsoft.UI.Xaml.DependencyProperty backgroundProperty = Microsoft.UI.Xaml.Controls.Control.BackgroundProperty;
				global::Microsoft.UI.Xaml.Data.Binding backgroundBinding = new Microsoft.UI.Xaml.Data.Binding();
				backgroundBinding.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EditedValidationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
				// Must match InputScaleSecondaryCurrent on the view model for the edited tint to
				// appear.
				backgroundBinding.ConverterParameter = (object)"InputScaleSecondaryCurrent";
				backgroundBinding.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler backgroundHandler = oam;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler handler;
				if (object.ReferenceEquals(backgroundHandler, null))
				{
					oam = handler = new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(ocq);
					backgroundHandler = handler;
				}
				backgroundTarget.SetBinding(backgroundProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(backgroundBinding, backgroundHandler));
				global::CustomControls.NumericTextBox isEnabledTarget = numericTextBox;
				Microsoft.UI.Xaml.DependencyProperty isEnabledProperty = Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty;
				global::Microsoft.UI.Xaml.Data.Binding isEnabledBinding = new Microsoft.UI.Xaml.Data.Binding();
				isEnabledBinding.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler isEnabledHandler = oan;
				if (object.ReferenceEquals(isEnabledHandler, null))
				{
					oan = handler = new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(ocr);
					isEnabledHandler = handler;
				}
				isEnabledTarget.SetBinding(isEnabledProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(isEnabledBinding, isEnabledHandler));
				global::CustomControls.NumericTextBox valueTarget = numericTextBox;
				Microsoft.UI.Xaml.DependencyProperty valueProperty = global::CustomControls.NumericTextBox.ValueProperty;
				global::Microsoft.UI.Xaml.Data.Binding valueBinding = new Microsoft.UI.Xaml.Data.Binding();
				// Two-way so a typed value is written back through ocs to
				// InputScaleSecondaryCurrent.
				valueBinding.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler valueHandler = oao;
				if (object.ReferenceEquals(valueHandler, null))
				{
					oao = handler = new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(ocs);
					valueHandler = handler;
				}
				valueTarget.SetBinding(valueProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(valueBinding, valueHandler));
				global::CustomControls.NumericTextBox toolTipTarget = numericTextBox;
				global::Microsoft.UI.Xaml.Controls.ToolTip toolTip = new Microsoft.UI.Xaml.Controls.ToolTip();
				toolTip.IsParsing = true;
				toolTip.Background = new Microsoft.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Color.FromArgb((byte)255, (byte)230, (byte)243, (byte)252));
				toolTip.CornerRadius = new Microsoft.UI.Xaml.CornerRadius(5D);
				// The current input gets its own tooltip instance with the same look; the content
				// comes from oct through the handler cached in oaq.
				Microsoft.UI.Xaml.Controls.ToolTipService.SetToolTip(toolTipTarget, LorneNo.Skia.Wpf.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135dXamlApplyExtensions.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(toolTip, oaq ?? (oaq = new LorneNo.Skia.Wpf.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135dXamlApplyExtensions.XamlApplyHandler<global::Microsoft.UI.Xaml.Controls.ToolTip>(oct))));
				Uno.UI.FrameworkElementHelper.SetBaseUri(numericTextBox, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
				numericTextBox.CreationComplete();
			}

			internal global::Microsoft.UI.Xaml.Data.Binding ocq(global::Microsoft.UI.Xaml.Data.Binding binding)
			{
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(binding, __that, context => context is global::LorneNo.Views.MeasurementsLQTView view && global::LorneNo.Views.MeasurementsLQTView.TryGetInstance_xBind_24(view, out var instance) ? (true, instance) : (false, default), null, new string[] {
"ViewModel.EditedProperties"});
			}

			internal global::Microsoft.UI.Xaml.Data.Binding ocr(global::Microsoft.UI.Xaml.Data.Binding binding)
			{
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(binding, __that, context => context is global::LorneNo.Views.MeasurementsLQTView view && global::LorneNo.Views.MeasurementsLQTView.TryGetInstance_xBind_25(view, out var instance) ? (true, instance) : (false, default), null, new string[] {
"ViewModel.UserSettingsUnlocked"});
			}

			internal global::Microsoft.UI.Xaml.Data.Binding ocs(global::Microsoft.UI.Xaml.Data.Binding binding)
			{
				// Writes back only when the context is this view; otherwise the typed value is not
				// stored.
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(binding, __that, context => context is global::LorneNo.Views.MeasurementsLQTView view && global::LorneNo.Views.MeasurementsLQTView.TryGetInstance_xBind_26(view, out var instance) ? (true, instance) : (false, default), (context, value) =>
				{
					if (context is global::LorneNo.Views.MeasurementsLQTView view)
					{
						global::LorneNo.Views.MeasurementsLQTView.TrySetInstance_xBind_26(view, value);
					}
				}, new string[] {
"ViewModel.InputScaleSecondaryCurrent"});
			}

			/// <summary>
			/// Binds the current-range hint one-way, mirroring ocn for the voltage input.
			/// </summary>
			internal void oct(Microsoft.UI.Xaml.Controls.ToolTip toolTip)
			{
				__that._component_10 = toolTip;
				toolTip.SetBinding(Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new Microsoft.UI.Xaml.Data.Binding(){Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, oap ?? (oap = new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(ocu))));
				Uno.UI.FrameworkElementHelper.SetBaseUri(toolTip, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
				toolTip.CreationComplete();
			}

			internal global::Microsoft.UI.Xaml.Data.Binding ocu(global::Microsoft.UI.Xaml.Data.Binding binding)
			{
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(binding, __that, context => context is global::LorneNo.Views.MeasurementsLQTView view && global::LorneNo.Views.MeasurementsLQTView.TryGetInstance_xBind_27(view, out var instance) ? (true, instance) : (false, default), null, new string[] {
"ViewModel.MeasurementToolTips.SecondaryCurrentRange"});
			}

			/// <summary>
			/// Binds the screen title one-way to MeasurementTitle, so the heading changes whenever
			/// the view model raises that property.
			/// </summary>
			internal void ocv(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				__that._component_11 = textBlock;
				textBlock.SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new Microsoft.UI.Xaml.Data.Binding(){Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, oar ?? (oar = new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(ocw))));
				Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
				textBlock.CreationComplete();
			}

			internal global::Microsoft.UI.Xaml.Data.Binding ocw(global::Microsoft.UI.Xaml.Data.Binding binding)
			{
				// If the view model cannot be resolved the title stays empty instead of failing.
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(binding, __that, context => context is global::LorneNo.Views.MeasurementsLQTView view && global::LorneNo.Views.MeasurementsLQTView.TryGetInstance_xBind_28(view, out var instance) ? (true, instance) : (false, default), null, new string[] {
"ViewModel.MeasurementTitle"});
			}
		}
		private sealed class alc
		{
			public global::Uno.UI.DataBinding.ManagedWeakReference SelectionChanged_FrequencyLengthSelection_That;
			internal void odz(object FrequencyLengthSelection_sender, global::Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs FrequencyLengthSelection_e)
			{
				(SelectionChanged_FrequencyLengthSelection_That.Target as global::LorneNo.Views.MeasurementsLQTView)?.FrequencyLengthSelection(FrequencyLengthSelection_sender, FrequencyLengthSelection_e);
			}
		}
	}
}
