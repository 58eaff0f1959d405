/*
 * Builds the filter settings screen in code: configuration list, optional 24V row, and input,
 * filter, map and output panels whose visibility follows view model flags.
 */
namespace LorneNo.Views;

using LorneNo.BindingConverters;
using Microsoft.UI;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Uno.UI.Helpers;
using Path = Microsoft.UI.Xaml.Shapes.Path;

/// <summary>
/// Allows configuring filter settings for all input sources.
/// </summary>
public sealed partial class FilterSettingsView : Microsoft.UI.Xaml.Controls.UserControl, global::System.ComponentModel.INotifyPropertyChanged
{
	/// <summary>
	/// Every binding is one-way from this control, so list picks reach code only through
	/// SelectedConfigurationChanged.
	/// </summary>
	private void InitializeComponent()
	{
		Resources.MergedDictionaries.Add(global::LorneNo.Skia.Wpf.GlobalStaticResources.Styles_453c64a7ca0810434dcb956df6144d72_ResourceDictionary);
		Resources["TranslationConverter"] = new TranslationConverter();
		Resources["EditedCheckBoxValidationConverter"] = new EditedCheckBoxValidationConverter();

		Binding Bind(string path, IValueConverter converter = null) => new Binding
		{
			Path = new PropertyPath(path),
			Source = this,
			Mode = BindingMode.OneWay,
			Converter = converter,
		};

		Brush LightBlueBrush() => new SolidColorBrush(global::Windows.UI.Color.FromArgb(255, 230, 243, 252));

		TextBlock Caption(string resourceKey) => new TextBlock
		{
			FontWeight = FontWeights.Bold,
			Text = MarkupHelper.GetResourceStringForXUid("Resources", resourceKey),
		};

		TextBlock HeaderCaption(string resourceKey, int row, int column)
		{
			var header = Caption(resourceKey);
			Grid.SetRow(header, row);
			Grid.SetColumn(header, column);
			return header;
		}

		TextBlock BoundText(string path, IValueConverter converter = null)
		{
			var text = new TextBlock();
			text.SetBinding(TextBlock.TextProperty, Bind(path, converter));
			return text;
		}

		StackPanel DetailSection(TextBlock caption, TextBlock value, string visibilityPath)
		{
			var section = new StackPanel();
			section.Children.Add(caption);
			section.Children.Add(value);
			if (visibilityPath != null)
			{
				section.SetBinding(UIElement.VisibilityProperty, Bind(visibilityPath));
			}
			return section;
		}

		Viewbox ActiveIcon(int column, string visibilityPath)
		{
			var icon = new Viewbox
			{
				Width = 15,
				Height = 30,
				Margin = new Thickness(0, 5, 0, 0),
				HorizontalAlignment = HorizontalAlignment.Center,
				VerticalAlignment = VerticalAlignment.Top,
				Stretch = Stretch.Fill,
				Child = new TextBlock
				{
					VerticalAlignment = VerticalAlignment.Center,
					FontFamily = new FontFamily("Segoe MDL2 Assets"),
					FontWeight = FontWeights.Bold,
					Text = "\uEA62",
				},
			};
			Grid.SetColumn(icon, column);
			icon.SetBinding(UIElement.VisibilityProperty, Bind(visibilityPath));
			return icon;
		}

		Viewbox Arrow(Thickness margin, string data, double strokeThickness, int column, int columnSpan, string visibilityPath)
		{
			var arrow = new Viewbox
			{
				Margin = margin,
				VerticalAlignment = VerticalAlignment.Top,
				Child = new Path
				{
					Data = (Geometry)data,
					Stroke = new SolidColorBrush(Colors.Black),
					StrokeThickness = strokeThickness,
				},
			};
			Grid.SetColumn(arrow, column);
			Grid.SetColumnSpan(arrow, columnSpan);
			arrow.SetBinding(UIElement.VisibilityProperty, Bind(visibilityPath));
			return arrow;
		}

		var scroll = new ScrollViewer();
		ScrollViewer.SetHorizontalScrollBarVisibility(scroll, ScrollBarVisibility.Visible);
		ScrollViewer.SetHorizontalScrollMode(scroll, ScrollMode.Enabled);
		ScrollViewer.SetVerticalScrollBarVisibility(scroll, ScrollBarVisibility.Visible);
		ScrollViewer.SetVerticalScrollMode(scroll, ScrollMode.Enabled);

		var root = new Grid
		{
			Width = 980,
			Margin = new Thickness(10),
			Padding = new Thickness(20, 10, 20, 10),
			HorizontalAlignment = HorizontalAlignment.Left,
			VerticalAlignment = VerticalAlignment.Stretch,
			BorderBrush = new SolidColorBrush(Colors.LightGray),
			BorderThickness = new Thickness(2),
			CornerRadius = new CornerRadius(10),
			RowSpacing = 3,
		};
		root.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1.3, GridUnitType.Star) });
		root.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(0.5, GridUnitType.Star) });
		root.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
		root.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(0.5, GridUnitType.Star) });
		root.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
		root.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(0.5, GridUnitType.Star) });
		root.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });
		for (var i = 0; i < 6; i++)
		{
			root.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) });
		}

		var outputSettingsHeader = HeaderCaption("OutputSettings/Text", 0, 0);
		outputSettingsHeader.Margin = new Thickness(0, 0, 0, 10);
		root.Children.Add(outputSettingsHeader);
		root.Children.Add(HeaderCaption("Input/Text", 1, 0));

		var filterHeader = new TextBlock { FontWeight = FontWeights.Bold, Text = "Filter " };
		Grid.SetRow(filterHeader, 1);
		Grid.SetColumn(filterHeader, 2);
		root.Children.Add(filterHeader);

		root.Children.Add(HeaderCaption("Characteristic/Text", 1, 4));
		root.Children.Add(HeaderCaption("Output/Text", 1, 6));

		var listView = new ListView
		{
			Name = "configListView",
			Margin = new Thickness(-14, 0, -14, 0),
			Background = LightBlueBrush(),
			BorderBrush = new SolidColorBrush(Colors.LightGray),
			BorderThickness = new Thickness(2),
			CornerRadius = new CornerRadius(10),
			TabFocusNavigation = KeyboardNavigationMode.Cycle,
			ItemTemplate = global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(this, (owner, settings) => new _FilterSettingsView_b42daf11ddfb94458df09a89f690296d_LorneNoViewsFilterSettingsViewSC0().Build(owner)),
		};
		configListView = listView;
		Grid.SetRow(listView, 2);
		Grid.SetColumnSpan(listView, 7);
		listView.SetBinding(ItemsControl.ItemsSourceProperty, Bind("ViewModel.FilterConfigurations"));
		listView.SetBinding(ListView.SelectedItemProperty, Bind("ViewModel.SelectedConfiguration"));
		listView.SelectionChanged += (sender, e) => SelectedConfigurationChanged(sender, e);
		root.Children.Add(listView);

		var output24VRow = new Grid
		{
			Height = 40,
			Margin = new Thickness(-14, 0, -14, 0),
			Background = LightBlueBrush(),
			BorderBrush = new SolidColorBrush(Colors.LightGray),
			BorderThickness = new Thickness(2),
			CornerRadius = new CornerRadius(10),
		};
		output24VRow.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
		output24VRow.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(3.3, GridUnitType.Star) });
		output24VRow.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1.95, GridUnitType.Star) });

		var output24VName = new TextBlock
		{
			MinWidth = 120,
			Margin = new Thickness(15, 0, 0, 0),
			VerticalAlignment = VerticalAlignment.Center,
			FontSize = 12,
			FontWeight = FontWeights.Bold,
		};
		Grid.SetColumn(output24VName, 0);
		output24VName.SetBinding(TextBlock.TextProperty, Bind("ViewModel.Ao24VOutput"));
		output24VRow.Children.Add(output24VName);

		var output24VArrow = new Viewbox
		{
			Margin = new Thickness(0, 0, 5, 0),
			HorizontalAlignment = HorizontalAlignment.Left,
			Child = new Path
			{
				Data = (Geometry)"M 454 0 L 460 8 L 454 16 M 0 8 L 460 8",
				Stroke = new SolidColorBrush(Colors.Black),
				StrokeThickness = 1.5,
			},
		};
		Grid.SetColumn(output24VArrow, 1);
		output24VRow.Children.Add(output24VArrow);

		var output24VLabel = new TextBlock
		{
			MinWidth = 120,
			VerticalAlignment = VerticalAlignment.Center,
			FontSize = 12,
			FontWeight = FontWeights.Bold,
			Text = "24V",
		};
		Grid.SetColumn(output24VLabel, 2);
		output24VRow.Children.Add(output24VLabel);

		Grid.SetRow(output24VRow, 3);
		Grid.SetColumnSpan(output24VRow, 7);
		output24VRow.SetBinding(UIElement.VisibilityProperty, Bind("ViewModel.Has24VOutput"));
		root.Children.Add(output24VRow);

		var detailsRow = new Grid { Margin = new Thickness(-18, 20, -18, 0) };
		detailsRow.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(630, GridUnitType.Pixel) });
		detailsRow.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(335, GridUnitType.Pixel) });

		var processing = new Grid();
		processing.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(140, GridUnitType.Pixel) });
		processing.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(20, GridUnitType.Pixel) });
		processing.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(180, GridUnitType.Pixel) });
		processing.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(20, GridUnitType.Pixel) });
		processing.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(250, GridUnitType.Pixel) });
		processing.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(20, GridUnitType.Pixel) });

		var inputBox = new Grid
		{
			Width = 140,
			Padding = new Thickness(10),
			HorizontalAlignment = HorizontalAlignment.Left,
			VerticalAlignment = VerticalAlignment.Top,
			BorderBrush = new SolidColorBrush(Colors.LightGray),
			BorderThickness = new Thickness(2),
			CornerRadius = new CornerRadius(10),
			RowSpacing = 5,
		};
		Grid.SetColumn(inputBox, 0);

		var inputDetails = new StackPanel();

		var inputSource = BoundText("ViewModel.SelectedConfiguration.SelectedInputSource", (IValueConverter)Resources["TranslationConverter"]);
		inputSource.TextWrapping = TextWrapping.Wrap;
		inputDetails.Children.Add(DetailSection(Caption("Input/Text"), inputSource, null));

		inputDetails.Children.Add(DetailSection(Caption("MeasurementDC_SubType/Text"), BoundText("ViewModel.MeasurementSubtype"), "ViewModel.ShowSubtype"));

		var measurementRange = BoundText("ViewModel.MeasurementRange");
		measurementRange.TextWrapping = TextWrapping.Wrap;
		inputDetails.Children.Add(DetailSection(Caption("MeasurementDC_Range/Text"), measurementRange, null));

		inputDetails.Children.Add(DetailSection(Caption("MeasurementDC_ReferenceResistance/Text"), BoundText("ViewModel.ReferenceResistance"), "ViewModel.ShowReferenceResistance"));
		inputDetails.Children.Add(DetailSection(Caption("MeasurementDC_ResistanceOffset/Text"), BoundText("ViewModel.ResistanceOffset"), "ViewModel.ShowResistanceOffset"));

		var shuntVoltageDropCaption = Caption("MeasurementDC_ShuntVoltageDrop/Text");
		shuntVoltageDropCaption.TextWrapping = TextWrapping.Wrap;
		inputDetails.Children.Add(DetailSection(shuntVoltageDropCaption, BoundText("ViewModel.ShuntVoltageDrop"), "ViewModel.ShowShunt"));

		var shuntMeasuringRangeCaption = Caption("MeasurementDC_ShuntMeasuringRange/Text");
		shuntMeasuringRangeCaption.TextWrapping = TextWrapping.Wrap;
		inputDetails.Children.Add(DetailSection(shuntMeasuringRangeCaption, BoundText("ViewModel.ShuntMeasuringRange"), "ViewModel.ShowShunt"));

		var measuredValuePanel = new StackPanel
		{
			HorizontalAlignment = HorizontalAlignment.Left,
			VerticalAlignment = VerticalAlignment.Top,
			Orientation = Orientation.Vertical,
		};
		var measuredValueCaption = Caption("Filter_MeasuredValue/Text");
		measuredValueCaption.VerticalAlignment = VerticalAlignment.Center;
		measuredValuePanel.Children.Add(measuredValueCaption);

		var currentValue = BoundText("ViewModel.CurrentInputValue");
		currentValue.Width = 100;
		measuredValuePanel.Children.Add(new Border
		{
			Height = 30,
			Padding = new Thickness(5),
			Background = LightBlueBrush(),
			BorderBrush = new SolidColorBrush(Colors.LightGray),
			BorderThickness = new Thickness(1),
			CornerRadius = new CornerRadius(5),
			Child = currentValue,
		});
		inputDetails.Children.Add(measuredValuePanel);

		inputBox.Children.Add(inputDetails);
		processing.Children.Add(inputBox);

		processing.Children.Add(ActiveIcon(1, "ViewModel.SelectedConfiguration.FilterActive"));

		var filter = new FilterView
		{
			Name = "filterView",
			HorizontalAlignment = HorizontalAlignment.Stretch,
			VerticalAlignment = VerticalAlignment.Top,
			TabFocusNavigation = KeyboardNavigationMode.Cycle,
		};
		filterView = filter;
		Grid.SetColumn(filter, 2);
		filter.SetBinding(FilterView.ContextProperty, Bind("FilterViewModel"));
		filter.SetBinding(UIElement.VisibilityProperty, Bind("ViewModel.SelectedConfiguration.FilterActive"));
		processing.Children.Add(filter);

		processing.Children.Add(Arrow(new Thickness(5, 8, 5, 0), "M 454 0 L 460 12 L 454 24 M 0 12 L 460 12", 1.9, 1, 5, "ViewModel.SelectedConfiguration.FilterAndMapInactive"));
		processing.Children.Add(Arrow(new Thickness(5, 12, 5, 0), "M 185 0 L 190 8 L 185 16 M 0 8 L 190 8", 1.8, 1, 3, "ViewModel.SelectedConfiguration.FilterInactiveAndMapActive"));
		processing.Children.Add(Arrow(new Thickness(5, 8, 5, 0), "M 185 0 L 190 8 L 185 16 M 0 8 L 190 8", 1.4, 3, 3, "ViewModel.SelectedConfiguration.FilterActiveAndMapInActive"));

		processing.Children.Add(ActiveIcon(3, "ViewModel.SelectedConfiguration.FilterAndMapActive"));

		var map = new MapView
		{
			HorizontalAlignment = HorizontalAlignment.Stretch,
			VerticalAlignment = VerticalAlignment.Top,
			TabFocusNavigation = KeyboardNavigationMode.Cycle,
		};
		Grid.SetColumn(map, 4);
		map.SetBinding(MapView.ContextProperty, Bind("MapViewModel"));
		map.SetBinding(MapView.InputNameProperty, Bind("ViewModel.SelectedConfiguration.InputNameMap"));
		map.SetBinding(UIElement.VisibilityProperty, Bind("ViewModel.SelectedConfiguration.MapActive"));
		processing.Children.Add(map);

		processing.Children.Add(ActiveIcon(5, "ViewModel.SelectedConfiguration.MapActive"));

		var processingHost = new ContentControl
		{
			HorizontalAlignment = HorizontalAlignment.Stretch,
			VerticalAlignment = VerticalAlignment.Top,
			Content = processing,
		};
		Grid.SetColumn(processingHost, 0);
		processingHost.SetBinding(UIElement.VisibilityProperty, Bind("ViewModel.SelectedConfiguration.IsNotDuplicated"));
		detailsRow.Children.Add(processingHost);

		var outputs = new Grid
		{
			HorizontalAlignment = HorizontalAlignment.Right,
			VerticalAlignment = VerticalAlignment.Top,
			BorderBrush = new SolidColorBrush(Colors.LightGray),
		};

		var analogOutput = new AnalogViewDC
		{
			Name = "aoView",
			HorizontalAlignment = HorizontalAlignment.Right,
			TabFocusNavigation = KeyboardNavigationMode.Cycle,
		};
		aoView = analogOutput;
		analogOutput.SetBinding(AnalogViewDC.ContextProperty, Bind("AOViewModel"));
		analogOutput.SetBinding(AnalogViewDC.HasActiveMapProperty, Bind("ViewModel.SelectedConfiguration.MapActive"));
		analogOutput.SetBinding(AnalogViewDC.InputNameProperty, Bind("ViewModel.SelectedConfiguration.InputNameAnalogBinary"));
		outputs.Children.Add(analogOutput);

		var binaryOutput = new BinaryDCView
		{
			Name = "boView",
			HorizontalAlignment = HorizontalAlignment.Right,
			TabFocusNavigation = KeyboardNavigationMode.Cycle,
		};
		boView = binaryOutput;
		binaryOutput.SetBinding(BinaryDCView.ContextProperty, Bind("BOViewModel"));
		binaryOutput.SetBinding(BinaryDCView.InputNameProperty, Bind("ViewModel.SelectedConfiguration.InputNameAnalogBinary"));
		outputs.Children.Add(binaryOutput);

		var logTrigger = new LogTriggerDcView
		{
			Name = "logTriggerView",
			HorizontalAlignment = HorizontalAlignment.Right,
			TabFocusNavigation = KeyboardNavigationMode.Cycle,
		};
		logTriggerView = logTrigger;
		logTrigger.SetBinding(LogTriggerDcView.ContextProperty, Bind("LogTriggerVM"));
		logTrigger.SetBinding(LogTriggerDcView.InputNameProperty, Bind("ViewModel.SelectedConfiguration.InputNameAnalogBinary"));
		outputs.Children.Add(logTrigger);

		Grid.SetColumn(outputs, 1);
		detailsRow.Children.Add(outputs);

		Grid.SetRow(detailsRow, 4);
		Grid.SetColumnSpan(detailsRow, 7);
		root.Children.Add(detailsRow);

		Grid.SetRow(root, 0);
		scroll.Content = root;
		Content = scroll;

		Bindings = new FilterSettingsView_Bindings(this);
	}
}
