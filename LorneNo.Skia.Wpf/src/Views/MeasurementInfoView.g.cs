namespace LorneNo.Views
{
    public sealed partial class MeasurementInfoView : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public global::LorneNo.Core.ViewModels.MeasurementInfoViewModel ViewModel { get; private set; }

        public MeasurementInfoView()
        {
            this.InitializeComponent();
            this.ViewModel = (global::LorneNo.Core.ViewModels.MeasurementInfoViewModel)this.DataContext;
            this.DataContextChanged += (s, e) =>
            {
                this.ViewModel = (global::LorneNo.Core.ViewModels.MeasurementInfoViewModel)this.DataContext;
                this.Bindings.Update();
            };
            this.Loaded += (s, e) =>
            {
                this.ViewModel = (global::LorneNo.Core.ViewModels.MeasurementInfoViewModel)this.DataContext;
                this.Bindings.Update();
            };
        }

        public void MeasurementModeSelectionHandler(object sender, global::Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs e)
        {
            var tab = sender as global::Microsoft.UI.Xaml.Controls.RadioButtons;
            if (tab != null
                && tab.SelectedIndex != -1
                && global::System.Enum.TryParse(ViewModel.ConfigureUsing[tab.SelectedIndex], out global::LorneNo.Core.ViewModels.SelectedMeasurementTypeEnum selectedMeasurementType))
            {
                this.ViewModel.MeasurementMode = selectedMeasurementType;
            }
        }
    }
}
