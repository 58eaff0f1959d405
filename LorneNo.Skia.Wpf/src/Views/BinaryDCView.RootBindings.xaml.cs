/*
 * Wires bindings for the BinaryDCView user control. Most Setup methods keep their element in a
 * field, place it in the grid and attach a binding built by a matching Bind method. Every Bind
 * method goes through SetXBind, passing a getter, an optional write-back setter and the view-model
 * paths to watch. Values reach the elements when OnRootLoading runs Bindings.Update, followed by
 * UpdateResources.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using System;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using LorneNo.Services;

namespace LorneNo.Views
{
	/// <summary>
	/// A user control to configure Binary Dry Contact Alarms
	/// </summary>
	public sealed partial class BinaryDCView : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		private partial interface IBinaryDCView_Bindings
		{
			void Initialize();
			void Update();
			void UpdateResources();
			void StopTracking();
		}

		private Binding SetXBind(Binding binding, XBindGetter getter, Action<BinaryDCView, object> setter, string[] propertyPaths)
		{
			// writeBack stays null unless a setter is given, so such a binding has nothing to push
			// values back through; only the delay-four binding passes one.
			Action<object, object> writeBack = null;
			if (setter != null)
			{
				writeBack = (context, value) =>
				{
					// Write-backs whose context is not a BinaryDCView are dropped silently.
					if (context is BinaryDCView view)
					{
						setter(view, value);
					}
				};
			}

			return BindingHelper.SetBindingXBindProvider(
				binding,
				this,
				context =>
				{
					// Returns (false, null) when the context is not this view or the getter
					// reports no value, so the provider can tell a missing value from a real null.
					if (context is BinaryDCView view && getter(view, out var value))
					{
						return (true, value);
					}
					return (false, (object)null);
				},
				writeBack,
				propertyPaths);
		}

		private Binding BindEditedProperties(Binding binding)
		{
			// The path array names the view-model properties the provider tracks; the reset
			// command and header name bindings pass null instead.
			return SetXBind(binding, TryGetInstance_xBind_62, null, new[] { "ViewModel.EditedProperties" });
		}

		private Binding BindAlarmThresholdMode(Binding binding)
		{
			return SetXBind(binding, TryGetInstance_xBind_63, null, new[] { "ViewModel.AlarmThresholdMode" });
		}

		private Binding BindAlarmThresholdDelayFour(Binding binding)
		{
			// The setter forwards values from the target to TrySetInstance_xBind_64 with this view
			// as the instance.
			return SetXBind(binding, TryGetInstance_xBind_64, (view, value) => TrySetInstance_xBind_64(view, value), new[] { "ViewModel.AlarmThresholdDelayFour" });
		}

		private Binding BindDelayThresholdInputRange(Binding binding)
		{
			return SetXBind(binding, TryGetInstance_xBind_65, null, new[] { "ViewModel.DelayThresholdInputRange" });
		}

		private Binding BindResetDefaultCommand(Binding binding)
		{
			return SetXBind(binding, TryGetInstance_xBind_66, null, null);
		}

		private Binding BindBinaryAlarmModeActive(Binding binding)
		{
			return SetXBind(binding, TryGetInstance_xBind_67, null, new[] { "ViewModel.BinaryAlarmModeActive" });
		}

		private Binding BindAlarmInstanceId(Binding binding)
		{
			return SetXBind(binding, TryGetInstance_xBind_68, null, new[] { "ViewModel.Alarm.InstanceId" });
		}

		private Binding BindHeaderPanelName(Binding binding)
		{
			return SetXBind(binding, TryGetInstance_xBind_69, null, null);
		}

		private void SetupDelayRangeToolTip(ToolTip toolTip)
		{
			_component_40 = toolTip;
			toolTip.SetBinding(ContentControl.ContentProperty, BindDelayThresholdInputRange(new Binding { Mode = BindingMode.OneWay }));
		}

		private void SetupResetDefaultButton(Button button)
		{
			_component_41 = button;
			Uno.UI.Helpers.MarkupHelper.SetXUid(button, "Binary_ResetDefaultButton");
			Grid.SetRow(button, 10);
			Grid.SetColumn(button, 1);
			button.SetBinding(Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, BindResetDefaultCommand(new Binding { Mode = BindingMode.TwoWay }));
		}

		private void SetupAlarmModePanel(Grid panel)
		{
			_component_42 = panel;
			Grid.SetRow(panel, 4);
			Grid.SetColumn(panel, 0);
			Grid.SetColumnSpan(panel, 2);
			// The converter is fetched from application resources when the panel is set up, so the
			// resource must already be present and must be an IValueConverter or the cast throws.
			panel.SetBinding(UIElement.VisibilityProperty, BindBinaryAlarmModeActive(new Binding
			{
				Converter = (IValueConverter)Application.Current.Resources["VisibilityConverter"],
				ConverterParameter = "BinaryAlarmModeActive",
				Mode = BindingMode.OneWay
			}));
		}

		private void SetupPlintConnection(DCBinaryPlintConnection connection)
		{
			_component_43 = connection;
			Grid.SetRow(connection, 5);
			// InstanceId is a plain property of the plint connection: Bindings.Update sets it from the view model.
			BindProperty(() => { if (TryGetInstance_xBind_68(this, out var instanceId)) { connection.InstanceId = (int)instanceId; } });
		}

		private void SetupHeaderPanel(Grid panel)
		{
			_component_44 = panel;
			panel.SetBinding(FrameworkElement.NameProperty, BindHeaderPanelName(new Binding { Mode = BindingMode.TwoWay }));
			Grid.SetRow(panel, 0);
		}

		private void SetupRoot(BinaryDCView view)
		{
			_component_45 = view;
			// The brush is read once here, at setup time, from application resources.
			view.Background = (Brush)Application.Current.Resources["ApplicationPageBackgroundThemeBrush"];
		}

		private void OnRootLoading(FrameworkElement sender, object args)
		{
			// Runs when the root starts loading, so current view-model values reach every bound
			// element before it is first shown.
			Bindings.Update();
			Bindings.UpdateResources();
		}
	}
}
