/*
 * Shows the editors for whichever filter configuration is selected in a list, and only the output
 * editor that fits that configuration. The view model comes from DataContext. It is read again on
 * Loaded, and the available channels are refreshed before the compiled bindings update. On each
 * selection change, the map, filter and output view models are looked up by the configuration's
 * component InstanceIds. They are exposed through properties that raise PropertyChanged, so the
 * bound sub-views switch to them.
 */
using LorneNo.Core.Models;
using LorneNo.Core.ViewModels;
using LorneNo.Services;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using System.ComponentModel;

namespace LorneNo.Views;

public sealed partial class FilterSettingsView : UserControl, INotifyPropertyChanged
{
    /// <summary>
    /// Unlike the properties below, this one raises no PropertyChanged, so the Loaded handler calls
    /// Bindings.Update after reassigning it.
    /// </summary>
    public FilterSettingsViewModel ViewModel { get; private set; }
    private AnalogOutputComponentDCViewModel aoViewModel;
    /// <summary>
    /// Each setter raises PropertyChanged so bindings on this control pick up the newly selected
    /// sub-view model.
    /// </summary>
    public AnalogOutputComponentDCViewModel AOViewModel 
    { 
        get { return aoViewModel; }
        private set
        {
            aoViewModel = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(AOViewModel)));
        }
    }
    private BinaryComponentDCViewModel boViewModel;
    public BinaryComponentDCViewModel BOViewModel
    {
        get { return boViewModel; }
        private set
        {
            boViewModel = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(BOViewModel)));
        }
    }

    private FilterViewModel filterViewModel;
    public FilterViewModel FilterViewModel
    { 
        get { return filterViewModel; }
        private set
        {
            filterViewModel = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(FilterViewModel)));
        }
    }

    private MapViewModel mapViewModel;
    public MapViewModel MapViewModel
    {
        get { return mapViewModel; }
        private set
        {
            mapViewModel = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(MapViewModel)));
        }
    }

    private LogTriggerViewModel logTriggerVM;
    public LogTriggerViewModel LogTriggerVM
    {
        get { return logTriggerVM; }
        private set
        {
            logTriggerVM = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(LogTriggerVM)));
        }
    }


    public FilterSettingsView()
    {
            
        this.InitializeComponent();
        // The cast yields null if DataContext is not yet set; OnNavigatedTo reads it again.
        ViewModel = (FilterSettingsViewModel)this.DataContext;
        this.Loaded += OnNavigatedTo;
    }

    public event PropertyChangedEventHandler? PropertyChanged;

    private void OnNavigatedTo(object sender, RoutedEventArgs e)
    {
        ViewModel = (FilterSettingsViewModel)this.DataContext; 
        // Runs before Bindings.Update so the refreshed bindings see the updated channel list.
        ViewModel.UpdateAvailableChannels();
        Bindings.Update();
    }

    private void SelectedConfigurationChanged(object sender, SelectionChangedEventArgs e)
    {
        var config = (ListView)sender;
        // SelectedIndex -1 means the list lost its selection, so the view model's current
        // configuration is put back as the list selection.
        if (config.SelectedIndex != -1)
        {
            ViewModel.SelectedConfiguration = (FilterConfiguration)config.SelectedItem; 
        }
        else
        {
            config.SelectedItem = ViewModel.SelectedConfiguration;
        }
        FilterConfiguration selectedConfig = ViewModel.SelectedConfiguration;

        if (selectedConfig != null)
        {
            // These indexers are keyed by InstanceId, so each configuration's map and filter must
            // have a matching entry.
            MapViewModel = ViewModel.MapViewModels[selectedConfig.Map.InstanceId];
            FilterViewModel = ViewModel.FilterViewModels[selectedConfig.Filter.InstanceId];

            // The output model's type picks one of three panels, and each branch collapses the
            // other two. An output of none of these types leaves the visibility as it was.
            if (selectedConfig.OutputModel is AnalogOutputDCModel aoModel)
            {
                aoView.Visibility = Visibility.Visible;
                boView.Visibility = Visibility.Collapsed;
                logTriggerView.Visibility = Visibility.Collapsed;
                AOViewModel = ViewModel.AnalogOutputViewModels[aoModel.InstanceId];
            }
            if (selectedConfig.OutputModel is BinaryDCModel boModel)
            {
                boView.Visibility = Visibility.Visible;
                aoView.Visibility = Visibility.Collapsed;
                logTriggerView.Visibility = Visibility.Collapsed;
                BOViewModel = ViewModel.BinaryOutputViewModels[boModel.InstanceId];
            }
            if (selectedConfig.OutputModel is LogTriggerModel logModel)
            {
                logTriggerView.Visibility = Visibility.Visible;
                boView.Visibility = Visibility.Collapsed;
                aoView.Visibility = Visibility.Collapsed;
                // The log trigger editor uses the one shared view model, not a lookup by
                // InstanceId.
                LogTriggerVM = ViewModel.LogTriggerVM;
            }
        }
    }
}
