/*
 * Code-behind for a view of logging settings: it takes its view model from the DataContext,
 * refreshes the bindings once the control is loaded, and writes user choices back to the view
 * model. Combo box handlers parse the selected item's text into an enum value and assign it to the
 * view model. For alarm triggers, the combo box's Tag picks which configuration entry changes. A
 * lost-focus handler refills an emptied interval text box from the stored value.
 */
using System;
using System.Linq;
using Microsoft.UI.Xaml.Controls;
using LorneNo.Core.Models;

namespace LorneNo.Views
{
	#pragma warning disable 1591, CS0105

	#nullable disable
	public sealed partial class LogView : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_LogView_b4fc08949415182987b150715d361364 = "ms-appx:///";
		/// <summary>
		/// Resource URI of the markup that this view loads.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_LogView_b4fc08949415182987b150715d361364 = "ms-appx:///Views/UtilViews/LogView.xaml";

		/// <summary>
		/// Refreshed in the Loaded handler after ViewModel is reassigned, so bindings see the
		/// current view model.
		/// </summary>
		global::LorneNo.Views.LogView.ILogView_Bindings Bindings;

		/// <summary>
		/// Set only from DataContext. It is null while DataContext is unset, and the cast throws if
		/// DataContext holds another type.
		/// </summary>
		public global::LorneNo.Core.ViewModels.LogViewModel ViewModel
		{
			get;
			private set;
		}

		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _datePickerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new(isWeak: true);

			/// <summary>
			/// LogView
			/// </summary>
			public LogView()
			{
				this.InitializeComponent();
				ViewModel = (global::LorneNo.Core.ViewModels.LogViewModel)this.DataContext;
				Loaded += (object s, global::Microsoft.UI.Xaml.RoutedEventArgs e) =>
				{
					// DataContext may be set only after construction, so it is read again here,
					// and Bindings.Update pushes the new value into the bindings.
					ViewModel = (global::LorneNo.Core.ViewModels.LogViewModel)this.DataContext;
					Bindings.Update();
					// Runs on every Loaded event, so the date picker's earliest year is reset to
					// 2000 each time the view is loaded.
					datePicker.MinYear = new System.DateTimeOffset(new System.DateTime(2000, 1, 1));
				};
			}

		private void AlwaysLogHandler(object sender, global::Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs e)
		{
			ComboBox? cb = sender as ComboBox;
			// SelectedIndex -1 means no item is selected, for example after the items are cleared,
			// so nothing is written.
			if (cb != null && cb.SelectedIndex != -1)
			{
				var selection = cb.SelectedItem.ToString();
				LogSetting parsed;
				// Enum.TryParse takes the item's text, either a member name or a numeric string.
				// Text that doesn't parse leaves AlwaysLog unchanged.
				if (Enum.TryParse(selection, out parsed))
				{
					ViewModel.AlwaysLog = parsed;
				}
			}
		}

		private void AlarmLogTriggerHandler(object sender, global::Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs e)
		{
			ComboBox? cb = sender as ComboBox;
			// The Tag must hold a string that matches a configuration Title. The cast throws for a
			// non-string Tag, and First throws when no entry matches.
			if (cb != null && cb.SelectedIndex != -1 && cb.Tag != null)
			{
				var selection = cb.SelectedItem.ToString();
				RelayLogTrigger parsed;
				if (Enum.TryParse(selection, out parsed))
				{
					ViewModel.AlarmLogSettingsConfigurations.First(x => x.Title == (string)cb.Tag).LogTrigger = parsed;
				}
			}
		}

		public void LostFocus(object sender, EventArgs e)
		{
			TextBox? tb = sender as TextBox;
			// Only an empty text box is handled. Other text is left to the binding.
			if (tb != null && tb.Text == "")
			{
				// Restore to a valid value
				var storeLast = ViewModel.LogInterval;
				// Assigning a different value first and then the stored one makes two real changes
				// instead of one same-value assignment, so a change-notifying setter pushes the
				// stored interval back into the emptied box.
				ViewModel.LogInterval = 9999999u;
				ViewModel.LogInterval = storeLast;
			}
		}
	}
}
