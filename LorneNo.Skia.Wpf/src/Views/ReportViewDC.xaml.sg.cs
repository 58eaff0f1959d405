/*
 * Builds the visual tree of a printable report entirely in code. InitializeComponent creates a
 * scrollable, bordered canvas holding a print button and a single-column grid of stacked sections:
 * title, device data, input settings, and the analog and binary output tables. Labels take
 * localized text from the "Resources" string table by x:Uid. Values are one-way bindings whose
 * paths start at the control itself, which is why every path begins with "ViewModel.". The small
 * helpers build labels, bindings and grid placements; each grid's rows are declared up front with
 * AddAutoRows before children are placed by index.
 */
using Microsoft.UI;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Uno.UI.Helpers;
using LorneNo.BindingConverters;

namespace LorneNo.Views
{
    public sealed partial class ReportViewDC : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        /// <summary>
        /// Neither the print button nor columnGrid gets a row or column here, so both sit in this
        /// grid's single cell and overlap, with the button aligned to the top.
        /// </summary>
        private Grid PrintCanvas;
        private Grid columnGrid;

        /// <summary>
        /// The date is placed in row 0 together with the title and pushed right by its alignment.
        /// The binary section is bound to HasActiveBinaryOutputModels, so the whole table
        /// disappears as a unit.
        /// </summary>
        private void InitializeComponent()
        {
            Resources.MergedDictionaries.Add(global::LorneNo.Skia.Wpf.GlobalStaticResources.Styles_453c64a7ca0810434dcb956df6144d72_ResourceDictionary);
            Resources["VisibilityConverter"] = new ReportLabelVisibilityConverter();
            Resources["TranslationConverter"] = new TranslationConverter();

            PrintCanvas = new Grid
            {
                Name = "PrintCanvas",
                MinHeight = 850d,
                Margin = new Thickness(10d),
                BorderBrush = new SolidColorBrush(Colors.LightGray),
                BorderThickness = new Thickness(2d),
                CornerRadius = new CornerRadius(10d),
            };

            var printButton = new Button
            {
                Height = 30d,
                Margin = new Thickness(20d, 10d, 0d, 0d),
                VerticalAlignment = VerticalAlignment.Top,
                Content = GetResourceString("Report_PrintButton/Content"),
            };
            MarkupHelper.SetXUid(printButton, "Report_PrintButton");
            printButton.Click += OnPrintButton_Click;
            PrintCanvas.Children.Add(printButton);

            columnGrid = new Grid { Name = "columnGrid", Width = 680d };
            columnGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1d, GridUnitType.Auto) });
            AddAutoRows(columnGrid, 8);

            // Title
            var title = CreateLabel("Report_Title");
            title.Margin = new Thickness(0d, 30d, 0d, 0d);
            title.FontSize = 18d;
            title.FontWeight = FontWeights.ExtraBold;
            AddToGrid(columnGrid, title, 0);

            // Transducer type
            var typePanel = new StackPanel { Orientation = Orientation.Horizontal };
            var typeLabel = CreateLabel("Report_TransducerType");
            typeLabel.FontWeight = FontWeights.Bold;
            typePanel.Children.Add(typeLabel);
            var typeValue = new TextBlock { Margin = new Thickness(5d, 0d, 0d, 0d), FontWeight = FontWeights.Bold };
            BindText(typeValue, "ViewModel.Device.Type");
            typePanel.Children.Add(typeValue);
            AddToGrid(columnGrid, typePanel, 1);

            // Date
            var dateText = new TextBlock
            {
                Margin = new Thickness(0d, 20d, 0d, 0d),
                HorizontalAlignment = HorizontalAlignment.Right,
                FontSize = 16d,
                FontWeight = FontWeights.Bold,
            };
            BindText(dateText, "ViewModel.CurrentDate");
            AddToGrid(columnGrid, dateText, 0);

            // General device data
            var infoGrid = new Grid
            {
                Padding = new Thickness(10d),
                BorderBrush = new SolidColorBrush(Colors.LightGray),
                BorderThickness = new Thickness(1d),
                RowSpacing = 5d,
            };
            infoGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(220d, GridUnitType.Pixel) });
            infoGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1d, GridUnitType.Star) });
            infoGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(220d, GridUnitType.Pixel) });
            infoGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1d, GridUnitType.Star) });
            AddAutoRows(infoGrid, 6);

            var serialNumberLabel = CreateSmallLabel("Report_SerialNumber");
            serialNumberLabel.MinWidth = 220d;
            AddToGrid(infoGrid, serialNumberLabel, 0, 0);
            AddToGrid(infoGrid, CreateValueText("ViewModel.ProductionSettingsDC.SerialNumber"), 0, 1);
            AddToGrid(infoGrid, new TextBlock { MinWidth = 220d, FontSize = 12d, Text = "Firmware:" }, 1, 0);
            AddToGrid(infoGrid, CreateValueText("ViewModel.Device.Firmware"), 1, 1);
            var supplyLabel = CreateSmallLabel("Report_AuxillarySupply");
            supplyLabel.MinWidth = 220d;
            AddToGrid(infoGrid, supplyLabel, 2, 0);
            AddToGrid(infoGrid, new TextBlock { MinWidth = 150d, FontSize = 12d, Text = "90-230 VAC ±10 %" }, 2, 1);
            AddToGrid(infoGrid, new TextBlock { HorizontalAlignment = HorizontalAlignment.Left, FontSize = 12d, Text = "24-230 VDC ±10 %" }, 3, 1);
            Grid.SetColumnSpan(infoGrid, 2);
            AddToGrid(columnGrid, infoGrid, 2);

            // Device info name
            var deviceInfoTitle = CreateSectionTitle("ReportAndLabel_DeviceInfoName");
            deviceInfoTitle.Margin = new Thickness(0d, 10d, 0d, 0d);
            AddToGrid(columnGrid, deviceInfoTitle, 3);

            var deviceInfoPanel = new StackPanel
            {
                BorderBrush = new SolidColorBrush(Colors.LightGray),
                BorderThickness = new Thickness(1d),
                Orientation = Orientation.Vertical,
            };
            var deviceInfoName = new TextBlock { MinHeight = 20d, FontSize = 12d, FontWeight = FontWeights.Bold };
            BindText(deviceInfoName, "ViewModel.Device.DeviceInfoName");
            deviceInfoPanel.Children.Add(deviceInfoName);
            AddToGrid(columnGrid, deviceInfoPanel, 4, 0);

            // Input
            var inputSection = new Grid { Margin = new Thickness(0d, 5d, 0d, 0d) };
            AddAutoRows(inputSection, 2);
            var inputTitle = CreateSectionTitle("ReportAndLabel_Input");
            inputTitle.Margin = new Thickness(0d, 5d, 0d, 0d);
            AddToGrid(inputSection, inputTitle, 0);

            var inputGrid = new Grid
            {
                Padding = new Thickness(5d),
                BorderBrush = new SolidColorBrush(Colors.LightGray),
                BorderThickness = new Thickness(1d),
            };
            AddAutoRows(inputGrid, 9);
            inputGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1d, GridUnitType.Star) });
            inputGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(3.5d, GridUnitType.Star) });

            AddToGrid(inputGrid, CreateSmallLabel("Input"), 0, 0);
            AddToGrid(inputGrid, CreateValueText("ViewModel.MeasureInput.Inputsource", (IValueConverter)Resources["TranslationConverter"]), 0, 1);

            var subtypeLabel = CreateSmallLabel("MeasurementDC_SubType");
            BindVisibility(subtypeLabel, "ViewModel.ShowSubtype");
            AddToGrid(inputGrid, subtypeLabel, 1, 0);
            var subtypeValue = CreateValueText("ViewModel.MeasureInput.Subtype");
            BindVisibility(subtypeValue, "ViewModel.ShowSubtype");
            AddToGrid(inputGrid, subtypeValue, 1, 1);

            AddToGrid(inputGrid, CreateSmallLabel("MeasurementDC_Range"), 2, 0);
            AddToGrid(inputGrid, CreateValueText("ViewModel.MeasureInput.Range"), 2, 1);

            AddOptionalRow(inputGrid, 3, "MeasurementDC_ReferenceResistance", "ViewModel.MeasureInput.ReferenceResistance", " Ω", "ViewModel.ShowReferenceResistance");
            AddOptionalRow(inputGrid, 4, "MeasurementDC_ResistanceOffset", "ViewModel.MeasureInput.ResistanceOffset", " Ω", "ViewModel.ShowResistanceOffset");
            AddOptionalRow(inputGrid, 5, "MeasurementDC_TempOffset", "ViewModel.MeasureInput.TemperatureOffset", " °C", "ViewModel.ShowTemperatureOffset");
            AddOptionalRow(inputGrid, 6, "MeasurementDC_ShuntMeasuringRange", "ViewModel.MeasureInput.ShuntMeasuringRange", " A", "ViewModel.ShowShunt");
            AddOptionalRow(inputGrid, 7, "MeasurementDC_ShuntVoltageDrop", "ViewModel.MeasureInput.ShuntVoltageDrop", " mV", "ViewModel.ShowShunt");

            AddToGrid(inputGrid, CreateSmallLabel("MeasurementDC_Samplefrequency"), 8, 0);
            AddToGrid(inputGrid, CreateValueWithUnit("ViewModel.MeasureInput.MainsFrequency", null), 8, 1);

            AddToGrid(inputSection, inputGrid, 1);
            AddToGrid(columnGrid, inputSection, 5);

            // Analog outputs
            var analogSection = new Grid();
            AddAutoRows(analogSection, 8);
            var analogTitlePanel = new StackPanel { Margin = new Thickness(0d, 10d, 0d, 0d), Orientation = Orientation.Horizontal };
            analogTitlePanel.Children.Add(CreateSectionTitle("Report_AnalogOutputs"));
            AddToGrid(analogSection, analogTitlePanel, 0);
            AddToGrid(analogSection, CreateOutputHeader(), 1);
            var analogTemplate = global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(this, new global::Uno.UI.FrameworkTemplateBuilder((owner, settings) =>
                new _ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61_LorneNoViewsReportViewDCSC0().Build(owner)));
            AddToGrid(analogSection, CreateOutputRepeater(analogTemplate, "ViewModel.AnalogOutputSettings"), 3);
            AddToGrid(columnGrid, analogSection, 6);

            // Binary outputs
            var binarySection = new Grid();
            AddAutoRows(binarySection, 3);
            var binaryTitlePanel = new StackPanel { Orientation = Orientation.Horizontal };
            var binaryTitle = CreateSectionTitle("Report_BinaryOutputs");
            binaryTitle.MinWidth = 60d;
            binaryTitlePanel.Children.Add(binaryTitle);
            AddToGrid(binarySection, binaryTitlePanel, 0);
            AddToGrid(binarySection, CreateOutputHeader(), 1);
            var binaryTemplate = global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(this, new global::Uno.UI.FrameworkTemplateBuilder((owner, settings) =>
                new _ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61_LorneNoViewsReportViewDCSC1().Build(owner)));
            AddToGrid(binarySection, CreateOutputRepeater(binaryTemplate, "ViewModel.BinaryOutputSettings"), 2);
            BindVisibility(binarySection, "ViewModel.HasActiveBinaryOutputModels");
            AddToGrid(columnGrid, binarySection, 7);

            PrintCanvas.Children.Add(columnGrid);

            var scrollViewer = new ScrollViewer { Content = PrintCanvas };
            ScrollViewer.SetHorizontalScrollBarVisibility(scrollViewer, ScrollBarVisibility.Visible);
            ScrollViewer.SetHorizontalScrollMode(scrollViewer, ScrollMode.Enabled);
            ScrollViewer.SetVerticalScrollBarVisibility(scrollViewer, ScrollBarVisibility.Visible);
            ScrollViewer.SetVerticalScrollMode(scrollViewer, ScrollMode.Enabled);
            Content = scrollViewer;

            Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(this, Control.BackgroundProperty, "ApplicationPageBackgroundThemeBrush", true, false, global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);

            Bindings = new ReportViewDC_Bindings(this);
        }

        private static string GetResourceString(string key)
        {
            // Keys have the form uid plus "/Property", for example "Report_Title/Text" or
            // "Report_PrintButton/Content".
            return MarkupHelper.GetResourceStringForXUid("Resources", key);
        }

        private static TextBlock CreateLabel(string uid)
        {
            // The text is filled in immediately, and the uid is also recorded on the element.
            var label = new TextBlock { Text = GetResourceString(uid + "/Text") };
            MarkupHelper.SetXUid(label, uid);
            return label;
        }

        private static TextBlock CreateSmallLabel(string uid)
        {
            var label = CreateLabel(uid);
            label.FontSize = 12d;
            return label;
        }

        private static TextBlock CreateSectionTitle(string uid)
        {
            var label = CreateLabel(uid);
            label.FontSize = 18d;
            label.FontWeight = FontWeights.Bold;
            return label;
        }

        private Binding CreateBinding(string path, IValueConverter converter = null)
        {
            // With Source set to the control, paths resolve against the control's own properties
            // rather than its DataContext. OneWay means the view never writes values back.
            return new Binding
            {
                Path = new PropertyPath(path),
                Source = this,
                Mode = BindingMode.OneWay,
                Converter = converter,
            };
        }

        private void BindText(TextBlock text, string path, IValueConverter converter = null)
        {
            text.SetBinding(TextBlock.TextProperty, CreateBinding(path, converter));
        }

        private void BindVisibility(UIElement element, string path)
        {
            BindingOperations.SetBinding(element, UIElement.VisibilityProperty, CreateBinding(path));
        }

        private TextBlock CreateValueText(string path, IValueConverter converter = null)
        {
            var text = new TextBlock { FontSize = 12d };
            BindText(text, path, converter);
            return text;
        }

        private StackPanel CreateValueWithUnit(string path, string unit)
        {
            var panel = new StackPanel { Orientation = Orientation.Horizontal };
            panel.Children.Add(CreateValueText(path));
            // A null unit, as in the mains frequency row, yields the bound value alone with no
            // suffix.
            if (unit != null)
            {
                panel.Children.Add(new TextBlock { FontSize = 12d, Text = unit });
            }
            return panel;
        }

        /// <summary>
        /// The label and the value bind to the same visibility path, so they appear and hide
        /// together; both shunt rows follow ShowShunt.
        /// </summary>
        private void AddOptionalRow(Grid grid, int row, string labelUid, string valuePath, string unit, string visibilityPath)
        {
            var label = CreateSmallLabel(labelUid);
            BindVisibility(label, visibilityPath);
            AddToGrid(grid, label, row, 0);

            var value = CreateValueWithUnit(valuePath, unit);
            BindVisibility(value, visibilityPath);
            AddToGrid(grid, value, row, 1);
        }

        private static Grid CreateOutputHeader()
        {
            var header = new Grid
            {
                Width = 680d,
                BorderBrush = new SolidColorBrush(Colors.LightGray),
                BorderThickness = new Thickness(1d),
            };
            // With a width of about 680, the 5.2 stars give roughly 130 px per star, so the first
            // column is about 157 px. Column 1 is left empty by the labels below.
            header.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1.2f, GridUnitType.Star) });
            for (var i = 0; i < 4; i++)
            {
                header.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1d, GridUnitType.Star) });
            }

            var outputLabel = CreateHeaderLabel("ReportAndLabel_Output");
            outputLabel.Margin = new Thickness(5d, 0d, 0d, 0d);
            AddToGrid(header, outputLabel, 0, 0);
            AddToGrid(header, CreateHeaderLabel("ReportAndLabel_PointIndex"), 0, 2);
            AddToGrid(header, CreateHeaderLabel("ReportAndLabel_InputDC"), 0, 3);
            AddToGrid(header, CreateHeaderLabel("ReportAndLabel_Output"), 0, 4);
            return header;
        }

        private static TextBlock CreateHeaderLabel(string uid)
        {
            var label = CreateSmallLabel(uid);
            label.FontWeight = FontWeights.Bold;
            return label;
        }

        private ItemsRepeater CreateOutputRepeater(DataTemplate template, string itemsPath)
        {
            // A NaN height means automatic height, so the repeater grows with its item count.
            var repeater = new ItemsRepeater
            {
                Height = double.NaN,
                HorizontalAlignment = HorizontalAlignment.Stretch,
                ItemTemplate = template,
            };
            repeater.SetBinding(ItemsRepeater.ItemsSourceProperty, CreateBinding(itemsPath));
            return repeater;
        }

        private static void AddAutoRows(Grid grid, int count)
        {
            for (var i = 0; i < count; i++)
            {
                // Auto rows size to their content, so a row whose children are collapsed takes no
                // height.
                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1d, GridUnitType.Auto) });
            }
        }

        private static void AddToGrid(Grid grid, UIElement child, int row, int column = 0)
        {
            // The cast requires every child to be a FrameworkElement; any other UIElement would
            // throw an InvalidCastException here.
            Grid.SetRow((FrameworkElement)child, row);
            Grid.SetColumn((FrameworkElement)child, column);
            grid.Children.Add(child);
        }
    }
}
