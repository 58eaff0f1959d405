/*
 * Partial user control that connects its XAML elements to a view model through bindings rooted at
 * the control itself. Setup helpers store elements in fields and bind them, Loading refreshes the
 * compiled bindings, and selection changes are forwarded to a handler.
 */
using LorneNo.Core.ViewModels;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Windows.Foundation;
using Windows.Foundation.Collections;

namespace LorneNo.Views;

public sealed partial class MeasurementsLQTView : global::Microsoft.UI.Xaml.Controls.UserControl
{
	#pragma warning disable 169 // Suppressing "the field is never used" warning raised when binding mode is set to OneTime
	private IMeasurementsLQTView_Bindings Bindings;
	private interface IMeasurementsLQTView_Bindings
	{
		void Initialize();
		void Update();
		void UpdateResources();
		void StopTracking();
	}
	#pragma warning restore 169

	/// <summary>
	/// Using the control as the source makes the path resolve through its ViewModel property, so
	/// the binding follows a replaced view model.
	/// </summary>
	private Binding CreateFrequencyFilterPeriodLengthBinding()
	{
		return new Binding
		{
			Source = this,
			Path = new PropertyPath("ViewModel.FrequencyFilterPeriodLength")
		};
	}

	private void SetUpL1Column(TextBlock textBlock)
	{
		L1column = textBlock;
	}

	private void SetUpMeasurementInputs(ItemsRepeater repeater)
	{
		MeasurementInputs = repeater;
		// Row 5 and six columns only take effect when the repeater's parent is a Grid.
		Grid.SetRow(repeater, 5);
		Grid.SetColumnSpan(repeater, 6);
		repeater.SetBinding(ItemsRepeater.ItemsSourceProperty, new Binding
		{
			Source = this,
			Path = new PropertyPath("ViewModel.MeasurementInput"),
			Mode = BindingMode.OneWay
		});
	}

	private void ApplyPageBackground()
	{
		// Background stays unchanged when the resource is missing or is not a Brush.
		if (Application.Current.Resources.TryGetValue("ApplicationPageBackgroundThemeBrush", out var brush) && brush is Brush background)
		{
			Background = background;
		}
	}

	private void OnViewLoading(FrameworkElement sender, object args)
	{
		// Bindings must be assigned before Loading fires.
		Bindings.Update();
		Bindings.UpdateResources();
	}

	private void OnFrequencyLengthSelectionChanged(object sender, SelectionChangedEventArgs e)
	{
		FrequencyLengthSelection(sender, e);
	}
}
