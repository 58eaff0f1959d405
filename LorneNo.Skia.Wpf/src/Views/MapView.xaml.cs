/*
 * A user control that gets its map view model through the bindable Context property, makes it the
 * data context, refreshes compiled bindings and asks it to recompute map scaling. Three combo-box
 * selection handlers write the user's choices into that view model, ignoring events with no
 * selection or before any view model has been assigned.
 */
using LorneNo.Core.Models;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace LorneNo.Views
{
    public sealed partial class MapView : global::Microsoft.UI.Xaml.Controls.UserControl
    {
		public LorneNo.Core.ViewModels.MapViewModel ViewModel { get; private set; }

		public static readonly global::Microsoft.UI.Xaml.DependencyProperty ContextProperty = global::Microsoft.UI.Xaml.DependencyProperty.Register(
			"Context", typeof(LorneNo.Core.ViewModels.MapViewModel), typeof(global::LorneNo.Views.MapView), new global::Microsoft.UI.Xaml.PropertyMetadata(null, new global::Microsoft.UI.Xaml.PropertyChangedCallback(OnContextChanged)));

		static void OnContextChanged(global::Microsoft.UI.Xaml.DependencyObject d, global::Microsoft.UI.Xaml.DependencyPropertyChangedEventArgs e)
		{
			var that = d as global::LorneNo.Views.MapView;
			// A null new value is ignored, so clearing Context keeps the previous ViewModel and
			// DataContext in place.
			if (that != null                         && e.NewValue != null)
			{
				that.ViewModel = (LorneNo.Core.ViewModels.MapViewModel)e.NewValue;
				that.DataContext = that.ViewModel;
				// Refreshes the compiled bindings so that they read the newly assigned ViewModel.
				that.Bindings.Update();
				that.ViewModel.UpdateMapScaling();
			}
		}

		public LorneNo.Core.ViewModels.MapViewModel Context
		{
			get
			{
				return (LorneNo.Core.ViewModels.MapViewModel)GetValue(ContextProperty);
			}
			set
			{
				// A null value is dropped, so this setter can replace Context but never clear it.
				if (value != null)
				{
					SetValue(ContextProperty, value);
				}
			}
		}

		public static readonly global::Microsoft.UI.Xaml.DependencyProperty InputNameProperty = global::Microsoft.UI.Xaml.DependencyProperty.Register(
			"InputName", typeof(string), typeof(global::LorneNo.Views.MapView), new global::Microsoft.UI.Xaml.PropertyMetadata((PropertyChangedCallback) null));

		public string InputName
		{
			get
			{
				return (string)GetValue(InputNameProperty);
			}
			set
			{
				SetValue(InputNameProperty, value);
			}
		}

		public MapView()
		{
			this.InitializeComponent();
		}
		private void LowEndSelectionHandler(object sender, global::Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs e)
		{
			if (sender is ComboBox cb)
			{
				if (cb.SelectedIndex != -1)
				{
					if (ViewModel != null)
					{
						// The selected index is cast directly to the enum, so each combo item's
						// position must match the enum's numeric value.
						ViewModel.LowEndSetting = (LowEndEnum)cb.SelectedIndex;
					}
				}
			}
		}
		private void HighEndSelectionHandler(object sender, global::Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs e)
		{
			if (sender is ComboBox cb)
			{
				if (cb.SelectedIndex != -1)
				{
					if (ViewModel != null)
					{
						ViewModel.HighEndSetting = (HighEndEnum)cb.SelectedIndex;
					}
				}
			}
		}
		private void NumberOfRowsHandler(object sender, global::Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs e)
		{
			if (sender is ComboBox cb)
			{
				if (cb.SelectedIndex != -1)
				{
					if (ViewModel != null)
					{
						// Unlike the other handlers, this one reads the selected item itself,
						// which must be a boxed int or the cast throws.
						ViewModel.NumberOfCalibrationRows = (int)cb.SelectedItem;
					}
				}
			}
		}
	}
}
