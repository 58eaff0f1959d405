/*
 * Displays a report whose view model is taken from the control's DataContext. Each Loaded event
 * re-reads DataContext, refreshes the compiled bindings and asks the view model for analog output
 * data. The print button passes that same view model to a print preview helper.
 */
using LorneNo.Core.ViewModels;
using Microsoft.UI.Xaml.Controls;

namespace LorneNo.Views;

public sealed partial class ReportViewLT10 : UserControl
{
    // A dependency property, so the bindings whose path starts at ViewModel follow it when the
    // view model is assigned on Loaded.
    public static readonly Microsoft.UI.Xaml.DependencyProperty ViewModelProperty =
        Microsoft.UI.Xaml.DependencyProperty.Register(nameof(ViewModel), typeof(ReportLT10ViewModel), typeof(ReportViewLT10), new Microsoft.UI.Xaml.PropertyMetadata(null));

    public ReportLT10ViewModel ViewModel
    {
        get => (ReportLT10ViewModel)GetValue(ViewModelProperty);
        private set => SetValue(ViewModelProperty, value);
    }

    public ReportViewLT10()
    {
        this.InitializeComponent();
        // DataContext may not be set yet at construction; a null cast yields null, and Loaded
        // assigns the property again.
        this.ViewModel = (ReportLT10ViewModel)base.DataContext;
        this.Loaded += OnNavigatedTo;
        this.Unloaded += OnNavigatedFrom;
    }


    private void OnNavigatedTo(object sender, Microsoft.UI.Xaml.RoutedEventArgs e)
    {
        this.ViewModel = (ReportLT10ViewModel)base.DataContext;

        // Refreshes the compiled bindings so they show the newly assigned view model.
        Bindings.Update();

        // Runs on every Loaded event, so the data is requested again each time the view is shown.
        this.ViewModel.GetAnalogOutputData();
    }
    private void OnNavigatedFrom(object sender, Microsoft.UI.Xaml.RoutedEventArgs e)
    {
    }
    private void OnPrintButton_Click(object sender, Microsoft.UI.Xaml.RoutedEventArgs e)
    {
        WPFPrintHelper.PrintPreviewReportLT10(this.ViewModel);
    }
}
