/*
 * Builds and wires the controls of LogView. Each Setup method stores its control in a field,
 * places it in the parent Grid and attaches bindings to ViewModel paths through ApplyXBind.
 * ApplyXBind wraps a getter, and an optional setter, into the provider that Uno's BindingHelper
 * expects. ResolveConverter supplies converters by resource key, and BuildTemplateSC2 and
 * BuildTemplateSC3 hand template construction to separate builder classes.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;

#nullable enable
namespace LorneNo.Views
{
	public sealed partial class LogView : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		/// <summary>
		/// A getter returns true and sets value when it can read its path from the view; ApplyXBind
		/// turns a false result into the (false, null) pair the binding provider receives.
		/// </summary>
		private delegate bool XBindGetter(global::LorneNo.Views.LogView view, out object value);

		/// <summary>
		/// The result is hard-cast, so a resource under this key that is not an IValueConverter
		/// throws InvalidCastException here.
		/// </summary>
		private static global::Microsoft.UI.Xaml.Data.IValueConverter ResolveConverter(string key)
		{
			return (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(key, typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
		}

		/// <summary>
		/// The path is passed in as a one-element array, which gives the provider the property path
		/// to watch for changes.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.Binding ApplyXBind(global::Microsoft.UI.Xaml.Data.Binding binding, XBindGetter getter, global::System.Action<global::LorneNo.Views.LogView, object>? setter, string path)
		{
			// backSetter stays null when no setter is given, so one-way bindings register no
			// write-back.
			global::System.Action<object, object>? backSetter = null;
			if (setter != null)
			{
				backSetter = (context, value) =>
				{
					// Contexts of any other type are ignored, so the setter only ever receives a
					// LogView.
					if (context is global::LorneNo.Views.LogView view)
					{
						setter(view, value);
					}
				};
			}

			return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
				binding,
				this,
				context =>
				{
					// The getter runs only after the type check, which keeps it from seeing a
					// context that is not a LogView.
					if (context is global::LorneNo.Views.LogView view && getter(view, out var value))
					{
						return (true, value);
					}
					return (false, null);
				},
				backSetter,
				new[] { path });
		}

		private static void SetupTrailingLabel(global::Microsoft.UI.Xaml.Controls.TextBlock label)
		{
			// Column 4 of the containing Grid.
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(label, 4);
		}

		private static void SetupSecondRowGrid(global::Microsoft.UI.Xaml.Controls.Grid grid)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(grid, 1);
		}

		/// <summary>
		/// Each call creates a new builder and a new element tree for the given owner.
		/// </summary>
		private static global::Microsoft.UI.Xaml.UIElement BuildTemplateSC2(object owner)
		{
			return new _LogView_b4fc08949415182987b150715d361364_LorneNoViewsLogViewSC2().Build(owner);
		}

		private static global::Microsoft.UI.Xaml.UIElement BuildTemplateSC3(object owner)
		{
			return new _LogView_b4fc08949415182987b150715d361364_LorneNoViewsLogViewSC3().Build(owner);
		}

		private static void SetupFooterGrid(global::Microsoft.UI.Xaml.Controls.Grid grid)
		{
			// Row 4, starting at column 0 and spanning three columns, so it covers columns 0 to 2.
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(grid, 4);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(grid, 0);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(grid, 3);
		}

		private static void SetupScrollViewer(global::Microsoft.UI.Xaml.Controls.ScrollViewer scrollViewer)
		{
			// With Auto, the horizontal bar shows only when the content is wider than the
			// viewport.
			global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetHorizontalScrollBarVisibility(scrollViewer, global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Auto);
			global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetHorizontalScrollMode(scrollViewer, global::Microsoft.UI.Xaml.Controls.ScrollMode.Enabled);
		}

		private void SetupLogIntervalBox(global::CustomControls.NumericTextBox box)
		{
			// The field is assigned before any binding is attached.
			_component_0 = box;
			box.SetBinding(
				global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
				ApplyXBind(
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						// The parameter names the field to check, so one converter over
						// EditedProperties colours each control separately: "LogInterval" here and
						// "AlwaysLog" for the combo box.
						Converter = ResolveConverter("EditedValidationConverter"),
						ConverterParameter = "LogInterval",
						Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay,
					},
					TryGetInstance_xBind_1,
					null,
					"ViewModel.EditedProperties"));
			box.LostFocus += LostFocus;
			// TwoWay with a setter, so a value typed into the box is written back through
			// TrySetInstance_xBind_2.
			box.SetBinding(
				global::CustomControls.NumericTextBox.ValueProperty,
				ApplyXBind(
					new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay },
					TryGetInstance_xBind_2,
					(view, value) => TrySetInstance_xBind_2(view, value),
					"ViewModel.LogInterval"));
		}

		private void SetupLogIntervalMinutesBox(global::CustomControls.NumericTextBox box)
		{
			_component_1 = box;
			// OneWay with a null setter, so this box only displays ViewModel.LogIntervalMinutes
			// and edits are not written back.
			box.SetBinding(
				global::CustomControls.NumericTextBox.ValueProperty,
				ApplyXBind(
					new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay },
					TryGetInstance_xBind_3,
					null,
					"ViewModel.LogIntervalMinutes"));
		}

		private void SetupLogSettingLabel(global::Microsoft.UI.Xaml.Controls.TextBlock label)
		{
			_component_2 = label;
			// x:Uid links the label to localized resources under "LogSetting".
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(label, "LogSetting");
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(label, 2);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(label, 0);
			// Bound to the same path as the combo box's Visibility, so the label and the combo box
			// in row 2 show and hide together.
			label.SetBinding(
				global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,
				ApplyXBind(
					new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay },
					TryGetInstance_xBind_4,
					null,
					"ViewModel.HasBinaryOutputs"));
		}

		private void SetupAlwaysLogComboBox(global::Microsoft.UI.Xaml.Controls.ComboBox comboBox)
		{
			_component_3 = comboBox;
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(comboBox, 2);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(comboBox, 1);
			comboBox.SetBinding(
				global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
				ApplyXBind(
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Converter = ResolveConverter("EditedValidationConverter"),
						ConverterParameter = "AlwaysLog",
						Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay,
					},
					TryGetInstance_xBind_5,
					null,
					"ViewModel.EditedProperties"));
			comboBox.SetBinding(
				global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty,
				ApplyXBind(
					new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay },
					TryGetInstance_xBind_6,
					null,
					"ViewModel.LogSettings"));
			// SelectedItem is OneWay, so a selection does not update ViewModel.AlwaysLog through
			// the binding; AlwaysLogHandler on SelectionChanged is the route for user changes.
			comboBox.SetBinding(
				global::Microsoft.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty,
				ApplyXBind(
					new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay },
					TryGetInstance_xBind_7,
					null,
					"ViewModel.AlwaysLog"));
			// The handler is attached after the ItemsSource and SelectedItem bindings are set up.
			comboBox.SelectionChanged += AlwaysLogHandler;
			comboBox.SetBinding(
				global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,
				ApplyXBind(
					new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay },
					TryGetInstance_xBind_8,
					null,
					"ViewModel.HasBinaryOutputs"));
		}

		private void SetupRtcText(global::Microsoft.UI.Xaml.Controls.TextBlock text)
		{
			_component_4 = text;
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(text, 1);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(text, 1);
			// The path passes through RTC twice: the RTC member of ViewModel.RTC.
			text.SetBinding(
				global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
				ApplyXBind(
					new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay },
					TryGetInstance_xBind_9,
					null,
					"ViewModel.RTC.RTC"));
		}

		private void SetupUpdateTimeButton(global::Microsoft.UI.Xaml.Controls.Button button)
		{
			_component_5 = button;
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(button, "DeviceInfo_UpdateTime");
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(button, 2);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(button, 1);
			// Binds the button's Command, so clicks run ViewModel.UpdateRtcCommand.
			button.SetBinding(
				global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty,
				ApplyXBind(
					new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay },
					TryGetInstance_xBind_10,
					null,
					"ViewModel.UpdateRtcCommand"));
		}

		private void SetupInfoPanel(global::Microsoft.UI.Xaml.Controls.Grid grid)
		{
			_component_6 = grid;
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(grid, 0);
			// Visibility comes from ConnectionStatus through InfoPanelVisibilityConverter, which
			// receives "Disconnected" as its parameter.
			grid.SetBinding(
				global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,
				ApplyXBind(
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay,
						Converter = ResolveConverter("InfoPanelVisibilityConverter"),
						ConverterParameter = "Disconnected",
					},
					TryGetInstance_xBind_11,
					null,
					"ViewModel.ConnectionStatus"));
		}
	}
}
