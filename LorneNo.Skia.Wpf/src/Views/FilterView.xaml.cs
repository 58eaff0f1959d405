/*
 * A WinUI user control that takes its FilterViewModel through the Context dependency property and
 * keeps a ViewModel copy for its compiled bindings. Each change of Context refreshes those
 * bindings. A combo box selection writes the filter type to the view model, and a text box losing
 * focus refreshes the bindings again.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace LorneNo.Views
{
    public sealed partial class FilterView : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public global::LorneNo.Core.ViewModels.FilterViewModel ViewModel { get; private set; }

        private static void OnContextChanged(global::Microsoft.UI.Xaml.DependencyObject d, global::Microsoft.UI.Xaml.DependencyPropertyChangedEventArgs e)
        {
            if (d is global::LorneNo.Views.FilterView instance)
            {
                // The as cast gives null for a value that is not a FilterViewModel, and the
                // selection handler then does nothing.
                instance.ViewModel = e.NewValue as global::LorneNo.Core.ViewModels.FilterViewModel;
                // Bindings.Update re-reads every compiled x:Bind binding, so controls show the new
                // view model.
                instance.Bindings.Update();
            }
        }

        public static readonly global::Microsoft.UI.Xaml.DependencyProperty ContextProperty =
            global::Microsoft.UI.Xaml.DependencyProperty.Register(
                "Context",
                typeof(global::LorneNo.Core.ViewModels.FilterViewModel),
                typeof(global::LorneNo.Views.FilterView),
                new global::Microsoft.UI.Xaml.PropertyMetadata(
                    defaultValue: default(global::LorneNo.Core.ViewModels.FilterViewModel),
                    propertyChangedCallback: OnContextChanged
                )
            );

        public global::LorneNo.Core.ViewModels.FilterViewModel Context
        {
            get
            {
                return (global::LorneNo.Core.ViewModels.FilterViewModel) this.GetValue(ContextProperty);
            }
            set
            {
                this.SetValue(ContextProperty, value);
                // SetValue triggers the callback only when the value changes, so setting ViewModel
                // here covers an unchanged value too.
                ViewModel = value;
                Bindings.Update();
            }
        }

        public FilterView()
        {
            this.InitializeComponent();
        }
        private void FilterTypeSelectionHandler(object sender, global::Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs e)
        {
            if (ViewModel != null)
            {
                if (sender is global::Microsoft.UI.Xaml.Controls.ComboBox comboBox && comboBox.SelectedIndex != -1)
                {
                    // The cast maps position straight to enum value, so combo box items must
                    // follow the enum's order: index 2 becomes value 2. An index of -1 means no
                    // selection and is skipped.
                    ViewModel.FilterType = (global::LorneNo.Core.Models.FilterTypeEnum)comboBox.SelectedIndex;
                }
            }
        }
        public void LostFocus(object sender, global::Microsoft.UI.Xaml.RoutedEventArgs args)
        {
            if (sender is global::Microsoft.UI.Xaml.Controls.TextBox)
            {
                // Refreshes all compiled bindings, not just the text box's binding.
                this.Bindings.Update();
            }
        }
    }
}
