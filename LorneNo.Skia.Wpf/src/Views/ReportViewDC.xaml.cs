/*
 * Shows a report built from a view model taken from the control's DataContext. On load it fetches
 * measurement data and analog and binary output settings, then refreshes bindings; the print
 * button hands the same view model to a print-preview helper.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace LorneNo.Views;

public sealed partial class ReportViewDC : UserControl
{
    // A dependency property, so the bindings whose path starts at ViewModel follow it when the
    // view model is assigned on Loaded.
    public static readonly DependencyProperty ViewModelProperty =
        DependencyProperty.Register(nameof(ViewModel), typeof(LorneNo.Core.ViewModels.ReportDCViewModel), typeof(ReportViewDC), new PropertyMetadata(null));

    public LorneNo.Core.ViewModels.ReportDCViewModel ViewModel
	{
		get => (LorneNo.Core.ViewModels.ReportDCViewModel)GetValue(ViewModelProperty);
		private set => SetValue(ViewModelProperty, value);
	}

	public ReportViewDC()
	{
		this.InitializeComponent();
		// The DataContext is read again on Loaded, where the inherited value is available.
		ViewModel = (Core.ViewModels.ReportDCViewModel)base.DataContext;

		Loaded += OnNavigatedTo;
		Unloaded += OnNavigatedFrom;
	}
	private void OnNavigatedTo(object sender, RoutedEventArgs e)
    {
		ViewModel = (Core.ViewModels.ReportDCViewModel)base.DataContext;
        ViewModel.GetMeasurementData();
		ViewModel.GetOutputSettingsAnalog();
		ViewModel.GetOutputSettingsBinary();

		// Re-evaluates compiled bindings so they show the data fetched above.
		Bindings.Update();
    }
    private void OnNavigatedFrom(object sender, RoutedEventArgs e)
	{
	}
	private void OnPrintButton_Click(object sender, RoutedEventArgs e)
	{
		WPFPrintHelper.PrintPreviewReportLTDC(ViewModel);
	}
}
