/*
 * Code-behind for a DC measurement view: it sets up the history chart's axes, takes its view model
 * from the DataContext, and turns ComboBox selection changes into view model updates. On Loaded it
 * reads the DataContext again, asks the view model to refresh its mode info, refreshes compiled
 * bindings and sets a flag, which Unloaded clears. The range and subtype handlers reset an empty
 * selection to index 0 only while that flag is set.
 */
using LorneNo.Core.Models;
using LorneNo.Core.ViewModels;
using LorneNo.Services;
using LiveChartsCore.SkiaSharpView;
using LiveChartsCore.SkiaSharpView.Painting;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using SkiaSharp;

namespace LorneNo.Views;

public sealed partial class MeasurementsDCView : UserControl
{
    public MeasurementDCViewModel ViewModel
    {
        get; private set;
    }
    private LocalizationService localization;

    private bool hasLoadedControl = false;
    
    public MeasurementsDCView()
    {
        this.InitializeComponent();

        // OnNavigatedTo replaces this value each time the control loads.
        this.ViewModel = (MeasurementDCViewModel)this.DataContext;

        this.Loaded += this.OnNavigatedTo;
        this.Unloaded += this.OnNavigatedFrom;

        this.localization = new LocalizationService();
        this.MeasurementHistoryGraph.XAxes = new Axis[]
        {
            new Axis
            {
                // Transparent labels hide the X-axis tick text but keep the axis itself.
                LabelsPaint = new SolidColorPaint(SKColors.Transparent),
            }
        };
        this.MeasurementHistoryGraph.YAxes = new Axis[]
        {
            new Axis
            {
                NameTextSize = 12,
                TextSize = 10,
                SeparatorsPaint = new SolidColorPaint(SKColors.LightGray) { StrokeThickness = 1 }
            }
        };
    }

    private void OnNavigatedTo(object sender, RoutedEventArgs e)
    {
        this.ViewModel = (MeasurementDCViewModel)this.DataContext;

        this.ViewModel.UpdateModeInfo();

        // Re-evaluates the compiled x:Bind bindings so they use the ViewModel just assigned.
        this.Bindings.Update();
        this.hasLoadedControl = true;
    }

    private void OnNavigatedFrom(object sender, RoutedEventArgs e)
    {
        this.hasLoadedControl = false;
    }

    public void TypeSelection(object sender, SelectionChangedEventArgs e)
    {
        // Check if the sender is a ComboBox
        if (sender is ComboBox comboBox)
        {
            // Get the selected index
            int selectedIndex = comboBox.SelectedIndex;
            
            // An index of -1 means nothing is selected, so the box is pointed back at the view
            // model's current type instead.
            if(selectedIndex != -1)
            {
                // Update Meter function to the selected index
                this.ViewModel.MeasurementTypeDC = this.ViewModel.MeasurementTypeDCEnums[selectedIndex];
            } else
            {
                comboBox.SelectedItem = this.ViewModel.MeasurementTypeDC;
            }
        }
    }

    public void SampleRateSelection(object sender, SelectionChangedEventArgs e)
    {
        // Check if the sender is a ComboBox
        if (sender is ComboBox comboBox)
        {
            // Get the selected index
            int selectedIndex = comboBox.SelectedIndex;

            if (selectedIndex != -1)
            {
                // Update sample rate to the selected index
                this.ViewModel.MeasurementRate = (MeasurementRateEnum)selectedIndex;
            }
        }
    }
	
	private void RangeComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
	{
        if(((ComboBox)sender).SelectedIndex == -1 || ((ComboBox)sender).SelectedItem == null)
        {
            // While unloaded, a cleared selection stays cleared and is not forced back to the
            // first item.
            if(this.hasLoadedControl)
            {
                this.RangeComboBox.SelectedIndex = 0;
            }
        }
	}

    private void SubtypeComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
    {
        if (((ComboBox)sender).SelectedIndex == -1 || ((ComboBox)sender).SelectedItem == null)
        {
            if (this.hasLoadedControl)
            {
                this.SubtypeCombobox.SelectedIndex = 0;
            }
        }
    }
}
