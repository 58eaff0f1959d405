/*
 * A user control for the LQT report that reads its view model from DataContext, and on each Loaded
 * reassigns it, refreshes the compiled bindings and has the view model fetch analog and binary
 * output data; the print button hands that view model to a print-preview helper.
 */
using Windows.System;
using Windows.UI.Core;
using LorneNo.Core.ViewModels;
using LorneNo.Views;
using Microsoft.UI;
using Microsoft.UI.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
namespace LorneNo.Views;

public sealed partial class ReportViewLQT : UserControl
{
    // A dependency property, so the bindings whose path starts at ViewModel follow it when the
    // view model is assigned on Loaded.
    public static readonly Microsoft.UI.Xaml.DependencyProperty ViewModelProperty =
        Microsoft.UI.Xaml.DependencyProperty.Register(nameof(ViewModel), typeof(ReportLQTViewModel), typeof(ReportViewLQT), new Microsoft.UI.Xaml.PropertyMetadata(null));

    public ReportLQTViewModel ViewModel
    {
        get => (ReportLQTViewModel)GetValue(ViewModelProperty);
        private set => SetValue(ViewModelProperty, value);
    }

    public ReportViewLQT()
    {
        InitializeComponent();
        // DataContext may not be set yet at construction, so Loaded reads it again.
        this.ViewModel = (ReportLQTViewModel)this.DataContext;
        Loaded += OnNavigatedTo;
        Unloaded += OnNavigatedFrom;
    }

    private void OnNavigatedTo(object sender, RoutedEventArgs e)
    {
        this.ViewModel = (ReportLQTViewModel)this.DataContext;
        // Re-evaluates all compiled bindings against the newly assigned view model.
        Bindings.Update();
        // Loaded can fire more than once, so both data sets are fetched again on each load.
        ViewModel.GetAnalogOutputData();
        ViewModel.GetBinaryOutputData();
    }
    private void OnNavigatedFrom(object sender, RoutedEventArgs e)
    {
    }

    void OnPrintButton_Click(object sender, RoutedEventArgs e)
    {
        WPFPrintHelper.PrintPreviewReportLQT40(this.ViewModel);
    }
}
