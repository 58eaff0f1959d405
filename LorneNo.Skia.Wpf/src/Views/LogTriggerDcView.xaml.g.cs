#pragma warning disable 1591, CS0169, CS0649

namespace LorneNo.Views
{
    /// <summary>
    /// LogTriggerDcView
    /// </summary>
    public sealed partial class LogTriggerDcView : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        /// <summary>
        /// Gets the view model.
        /// </summary>
        public global::LorneNo.Core.ViewModels.LogTriggerViewModel ViewModel { get; private set; }

        /// <summary>
        /// Gets or sets the context.
        /// </summary>
        public global::LorneNo.Core.ViewModels.LogTriggerViewModel Context
        {
            get => (global::LorneNo.Core.ViewModels.LogTriggerViewModel)GetValue(ContextProperty);
            set 
            {
                if(value is not null)
                {
                    SetValue(ContextProperty, value);
                }
            }
        }

        private static void OnContextChanged(global::Microsoft.UI.Xaml.DependencyObject d, global::Microsoft.UI.Xaml.DependencyPropertyChangedEventArgs e)
        {
            if(d is global::LorneNo.Views.LogTriggerDcView owner && e.NewValue is not null)
            {
                owner.ViewModel = (global::LorneNo.Core.ViewModels.LogTriggerViewModel)e.NewValue;
                owner.Bindings.Update();
            }
        }

        /// <summary>
        /// Gets or sets the input name
        /// </summary>
        public string InputName
        {
            get => (string)GetValue(InputNameProperty);
            set => SetValue(InputNameProperty, value);
        }

        public LogTriggerDcView() 
        {
            this.InitializeComponent();
            ViewModel = (global::LorneNo.Core.ViewModels.LogTriggerViewModel)DataContext;

        }
        public void AlarmModeSelection(
            object sender, 
            global::Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs e
        ) {
            if(sender is global::Microsoft.UI.Xaml.Controls.ComboBox receivedSender) {
                if(receivedSender.SelectedIndex != -1) {
                    ViewModel.AlarmThresholdMode = (global::LorneNo.Core.Models.AlarmThresholdModeEnum)receivedSender.SelectedIndex;
                } else {
                    ViewModel.AlarmThresholdMode = ViewModel.AlarmThresholdMode;
                }
            }
        }
        private void HandleCheck(
            object sender, 
            global::Microsoft.UI.Xaml.RoutedEventArgs e
        ) {
            if(sender is global::Microsoft.UI.Xaml.Controls.RadioButton receivedSender && receivedSender.Name != null) {
                global::LorneNo.Core.Models.BinaryModeDCEnum enumValue;
                if(global::System.Enum.TryParse(receivedSender.Name, out enumValue) == true) {
                    {
                        ViewModel.BinaryMode = enumValue;
                    }
                }
            }
        }
    }
}

#pragma warning restore 1591, CS0169, CS0649
