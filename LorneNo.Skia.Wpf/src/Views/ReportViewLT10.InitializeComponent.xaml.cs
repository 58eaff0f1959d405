/*
 * Builds the LT10 report view's element tree in code: a scrollable, bordered print area holds a
 * print button and a single-column layout with the title, transducer type, date, device data
 * table, device info, input scale table and analog outputs list. Each shown value comes from a
 * one-way binding whose source is the control itself, so every path starts at ViewModel. Voltage
 * and current variants are built as pairs in the same cells, and a visibility binding on
 * InputConnection through the registered converter decides which of each pair appears. The
 * converter must be in Resources before any VisibleFor call.
 */
using LorneNo.BindingConverters;
using Microsoft.UI;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;

namespace LorneNo.Views;

public sealed partial class ReportViewLT10 : UserControl
{
    /// <summary>
    /// Every visibility binding made by VisibleFor reads this one path, so all voltage/current
    /// switching follows the same InputConnection value.
    /// </summary>
    private const string InputConnectionPath = "ViewModel.ProductionSettingsLT10.InputConnection";

    /// <summary>
    /// The converter is stored under "VisibilityConverter" before any builder runs because
    /// VisibleFor fetches it from Resources by that key. The Bindings object is created last, once
    /// every element it may reach already exists. If the theme background resource is missing,
    /// Background keeps its default, and a non-brush resource gives null through the as-cast.
    /// </summary>
    private void InitializeComponent()
    {
        Resources.MergedDictionaries.Add(LorneNo.Skia.Wpf.GlobalStaticResources.Styles_453c64a7ca0810434dcb956df6144d72_ResourceDictionary);
        Resources["VisibilityConverter"] = new ReportLabelVisibilityConverter();

        var scrollViewer = new ScrollViewer();
        ScrollViewer.SetHorizontalScrollBarVisibility(scrollViewer, ScrollBarVisibility.Visible);
        ScrollViewer.SetHorizontalScrollMode(scrollViewer, ScrollMode.Enabled);
        ScrollViewer.SetVerticalScrollBarVisibility(scrollViewer, ScrollBarVisibility.Visible);
        ScrollViewer.SetVerticalScrollMode(scrollViewer, ScrollMode.Enabled);

        PrintCanvas = new Grid
        {
            Name = "PrintCanvas",
            MinHeight = 850,
            Margin = new Thickness(10),
            BorderBrush = LightGrayBrush(),
            BorderThickness = new Thickness(2),
            CornerRadius = new CornerRadius(10),
        };

        var printButton = new Button
        {
            Height = 30,
            Margin = new Thickness(20, 10, 0, 0),
            VerticalAlignment = VerticalAlignment.Top,
            Content = GetResourceString("Report_PrintButton/Content"),
        };
        printButton.Click += OnPrintButton_Click;
        PrintCanvas.Children.Add(printButton);

        columnGrid = new Grid { Name = "columnGrid", MaxWidth = 680 };
        AddStarColumns(columnGrid, 1);
        AddAutoRows(columnGrid, 7);

        // Title
        columnGrid.Children.Add(At(new TextBlock
        {
            Margin = new Thickness(0, 20, 0, 0),
            FontSize = 18,
            FontWeight = FontWeights.ExtraBold,
            Text = GetResourceString("Report_Title/Text"),
        }, 0));

        // Transducer type
        var typePanel = new StackPanel { Orientation = Orientation.Horizontal };
        typePanel.Children.Add(new TextBlock
        {
            FontWeight = FontWeights.Bold,
            Text = GetResourceString("Report_TransducerType/Text"),
        });
        typePanel.Children.Add(Bound(new TextBlock
        {
            Margin = new Thickness(5, 0, 0, 0),
            FontWeight = FontWeights.Bold,
        }, "ViewModel.Device.Type"));
        columnGrid.Children.Add(At(typePanel, 1));

        // Date
        columnGrid.Children.Add(At(Bound(new TextBlock
        {
            Margin = new Thickness(0, 20, 0, 0),
            HorizontalAlignment = HorizontalAlignment.Right,
            FontSize = 16,
            FontWeight = FontWeights.Bold,
        }, "ViewModel.CurrentDate"), 0));

        columnGrid.Children.Add(At(CreateDeviceDataGrid(), 2, 0, 2));

        // Device info name
        columnGrid.Children.Add(At(new TextBlock
        {
            Margin = new Thickness(0, 10, 0, 0),
            FontSize = 18,
            FontWeight = FontWeights.Bold,
            Text = GetResourceString("ReportAndLabel_DeviceInfoName/Text"),
        }, 3));

        var deviceInfoPanel = new StackPanel
        {
            BorderBrush = LightGrayBrush(),
            BorderThickness = new Thickness(1),
            Orientation = Orientation.Vertical,
        };
        deviceInfoPanel.Children.Add(Bound(new TextBlock
        {
            MinHeight = 20,
            FontSize = 12,
            FontWeight = FontWeights.Bold,
        }, "ViewModel.Device.DeviceInfoName"));
        columnGrid.Children.Add(At(deviceInfoPanel, 4, 0));

        columnGrid.Children.Add(At(CreateInputGrid(), 5));
        columnGrid.Children.Add(At(CreateAnalogOutputsGrid(), 6, 0, 2));

        PrintCanvas.Children.Add(columnGrid);

        scrollViewer.Content = PrintCanvas;
        Content = scrollViewer;

        if (Application.Current.Resources.TryGetValue("ApplicationPageBackgroundThemeBrush", out var background))
        {
            Background = background as Brush;
        }

        Bindings = new ReportViewLT10_Bindings(this);
    }

    /// <summary>
    /// Four columns pair fixed 220px label columns with star value columns, so for example a
    /// 680px-wide table leaves 20px for each value column. Only rows 0 to 3 get children, and Auto
    /// rows with no content take no height. AuxSupplyTwo sits in row 3, column 1 with no label of
    /// its own, directly under AuxSupplyOne. The voltage and current elements share cells (0,2),
    /// (0,3), (3,2) and (3,3), so they overlap unless the visibility converter collapses one of
    /// each pair.
    /// </summary>
    private Grid CreateDeviceDataGrid()
    {
        var grid = new Grid
        {
            Padding = new Thickness(10),
            BorderBrush = LightGrayBrush(),
            BorderThickness = new Thickness(1),
            RowSpacing = 0,
        };
        grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(220, GridUnitType.Pixel) });
        grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
        grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(220, GridUnitType.Pixel) });
        grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
        AddAutoRows(grid, 7);

        grid.Children.Add(At(new TextBlock { MinWidth = 220, FontSize = 12, Text = GetResourceString("Report_SerialNumber/Text") }, 0, 0));
        grid.Children.Add(At(Bound(new TextBlock { FontSize = 12 }, "ViewModel.ProductionSettingsLT10.SerialNumber"), 0, 1));
        grid.Children.Add(At(new TextBlock { MinWidth = 220, FontSize = 12, Text = "Firmware:" }, 1, 0));
        grid.Children.Add(At(Bound(new TextBlock { FontSize = 12 }, "ViewModel.Device.Firmware"), 1, 1));
        grid.Children.Add(At(new TextBlock { MinWidth = 220, FontSize = 12, Text = GetResourceString("Report_AuxillarySupply/Text") }, 2, 0));
        grid.Children.Add(At(Bound(new TextBlock { FontSize = 12 }, "ViewModel.ProductionSettingsLT10.AuxSupplyOne"), 2, 1));
        grid.Children.Add(At(Bound(new TextBlock { FontSize = 12 }, "ViewModel.ProductionSettingsLT10.AuxSupplyTwo"), 3, 1));

        // Nominal voltage (voltage input)
        grid.Children.Add(At(VisibleFor(new TextBlock { FontSize = 12, Text = GetResourceString("Report_NominalVoltage/Text") }, "IsLT10U"), 0, 2));
        var nominalVoltage = new StackPanel { Orientation = Orientation.Horizontal };
        nominalVoltage.Children.Add(Bound(new TextBlock { FontSize = 12 }, "ViewModel.ProductionSettingsLT10.AcInputConfig.NominalRangeVoltage"));
        nominalVoltage.Children.Add(new TextBlock { HorizontalAlignment = HorizontalAlignment.Left, FontSize = 12, Text = " V" });
        grid.Children.Add(At(VisibleFor(nominalVoltage, "IsLT10U"), 0, 3));

        // Nominal current (current input)
        grid.Children.Add(At(VisibleFor(new TextBlock { FontSize = 12, Text = GetResourceString("Report_NuminalCurrent/Text") }, "IsLT10I"), 0, 2));
        var nominalCurrent = new StackPanel { Orientation = Orientation.Horizontal };
        nominalCurrent.Children.Add(Bound(new TextBlock { FontSize = 12 }, "ViewModel.ProductionSettingsLT10.AcInputConfig.NominalRangeCurrent"));
        nominalCurrent.Children.Add(new TextBlock { FontSize = 12, Text = " A" });
        grid.Children.Add(At(VisibleFor(nominalCurrent, "IsLT10I"), 0, 3));

        grid.Children.Add(At(new TextBlock { FontSize = 12, Text = GetResourceString("Report_NominalFrequency/Text") }, 1, 2));
        grid.Children.Add(At(Bound(new TextBlock { FontSize = 12 }, "ViewModel.ProductionSettingsLT10.NominalFrequency"), 1, 3));
        grid.Children.Add(At(new TextBlock { FontSize = 12, Text = GetResourceString("Report_AccuracyClass/Text") }, 2, 2));
        grid.Children.Add(At(Bound(new TextBlock { FontSize = 12 }, "ViewModel.ProductionSettingsLT10.AccuracyClass"), 2, 3));

        // Max voltage (voltage input)
        grid.Children.Add(At(VisibleFor(new TextBlock { FontSize = 12, Text = GetResourceString("Report_MaxVoltage/Text") }, "IsLT10U"), 3, 2));
        var maxVoltage = new StackPanel { Orientation = Orientation.Horizontal };
        maxVoltage.Children.Add(Bound(new TextBlock { FontSize = 12 }, "ViewModel.ProductionSettingsLT10.AcInputConfig.MaxRangeVoltage"));
        maxVoltage.Children.Add(new TextBlock { FontSize = 12, Text = " V" });
        grid.Children.Add(At(VisibleFor(maxVoltage, "IsLT10U"), 3, 3));

        // Max current (current input)
        grid.Children.Add(At(VisibleFor(new TextBlock { FontSize = 12, Text = GetResourceString("Report_MaxCurrent/Text") }, "IsLT10I"), 3, 2));
        var maxCurrent = new StackPanel { Orientation = Orientation.Horizontal };
        maxCurrent.Children.Add(Bound(new TextBlock { HorizontalAlignment = HorizontalAlignment.Left, FontSize = 12 }, "ViewModel.ProductionSettingsLT10.AcInputConfig.MaxRangeCurrent"));
        maxCurrent.Children.Add(new TextBlock { HorizontalAlignment = HorizontalAlignment.Left, FontSize = 12, Text = " A" });
        grid.Children.Add(At(VisibleFor(maxCurrent, "IsLT10I"), 3, 3));

        return grid;
    }

    private Grid CreateInputGrid()
    {
        var inputGrid = new Grid();
        AddAutoRows(inputGrid, 2);

        inputGrid.Children.Add(At(new TextBlock
        {
            Margin = new Thickness(0, 5, 0, 0),
            FontSize = 18,
            FontWeight = FontWeights.Bold,
            Text = GetResourceString("ReportAndLabel_Input/Text"),
        }, 0));

        var table = new Grid
        {
            HorizontalAlignment = HorizontalAlignment.Stretch,
            BorderBrush = LightGrayBrush(),
            BorderThickness = new Thickness(1),
        };
        AddAutoRows(table, 3);
        AddScaleColumns(table);

        table.Children.Add(At(BoldText(GetResourceString("ReportAndLabel_Input/Text")), 0, 0));
        table.Children.Add(At(BoldText(GetResourceString("ReportAndLabel_Primary/Text")), 0, 1));
        table.Children.Add(At(BoldText(GetResourceString("ReportAndLabel_Secondary/Text")), 0, 2));

        table.Children.Add(At(VisibleFor(CreateScaleRow("U",
            "ViewModel.InputScalePrimaryVoltage",
            "ViewModel.InputScaleVoltageUnitPrimary",
            "ViewModel.InputScaleSecondaryVoltage",
            "V"), "IsLT10U"), 1, 0, 3));

        table.Children.Add(At(VisibleFor(CreateScaleRow("I",
            "ViewModel.InputScalePrimaryCurrent",
            "ViewModel.InputScaleCurrentUnitPrimary",
            "ViewModel.InputScaleSecondaryCurrent",
            "A"), "IsLT10I"), 1, 0, 3));

        inputGrid.Children.Add(At(table, 3, 0));
        return inputGrid;
    }

    private Grid CreateScaleRow(string quantity, string primaryPath, string primaryUnitPath, string secondaryPath, string secondaryUnit)
    {
        var row = new Grid
        {
            Margin = new Thickness(-1, 0, -1, -1),
            BorderBrush = LightGrayBrush(),
            BorderThickness = new Thickness(1),
        };
        AddScaleColumns(row);

        var quantityText = BoldText(quantity);
        Grid.SetColumn(quantityText, 0);
        row.Children.Add(quantityText);

        var primary = new StackPanel { Orientation = Orientation.Horizontal };
        primary.Children.Add(Bound(new TextBlock { FontSize = 12 }, primaryPath));
        primary.Children.Add(Bound(new TextBlock { FontSize = 12 }, primaryUnitPath));
        Grid.SetColumn(primary, 1);
        row.Children.Add(primary);

        var secondary = new StackPanel { Orientation = Orientation.Horizontal };
        secondary.Children.Add(Bound(new TextBlock { FontSize = 12 }, secondaryPath));
        secondary.Children.Add(new TextBlock { FontSize = 12, Text = secondaryUnit });
        Grid.SetColumn(secondary, 2);
        row.Children.Add(secondary);

        return row;
    }

    /// <summary>
    /// The column header grid is fixed at 680px, which is the same as columnGrid's MaxWidth, and
    /// its six star columns split that into about 113.3px each. Only row 0 of its three Auto rows
    /// is used because no header sets a row. The ItemsRepeater creates one templated element per
    /// item of ViewModel.AnalogOutputModelReport, and a NaN height lets it size to its content.
    /// </summary>
    private Grid CreateAnalogOutputsGrid()
    {
        var outputsGrid = new Grid();
        AddStarColumns(outputsGrid, 1);
        AddAutoRows(outputsGrid, 4);

        var header = new StackPanel
        {
            Margin = new Thickness(0, 10, 0, 0),
            Orientation = Orientation.Horizontal,
        };
        header.Children.Add(new TextBlock
        {
            FontSize = 18,
            FontWeight = FontWeights.Bold,
            Text = GetResourceString("Report_AnalogOutputs/Text"),
        });
        header.Children.Add(Bound(new TextBlock
        {
            FontSize = 18,
            FontWeight = FontWeights.Bold,
        }, "ViewModel.ProductionSettingsAnalogOutputRange"));
        outputsGrid.Children.Add(At(header, 0));

        var columnHeaders = new Grid
        {
            Width = 680,
            HorizontalAlignment = HorizontalAlignment.Left,
            BorderBrush = LightGrayBrush(),
            BorderThickness = new Thickness(1),
        };
        AddAutoRows(columnHeaders, 3);
        AddStarColumns(columnHeaders, 6);

        // The same Output key labels both the first and the last column. The order of this array
        // sets the order of the columns.
        string[] headerKeys =
        {
            "ReportAndLabel_Output/Text",
            "ReportAndLabel_AnalogOutputMeasuredValue/Text",
            "ReportAndLabel_PointIndex/Text",
            "ReportAndLabel_Primary/Text",
            "ReportAndLabel_Secondary/Text",
            "ReportAndLabel_Output/Text",
        };
        for (var column = 0; column < headerKeys.Length; column++)
        {
            var headerText = BoldText(GetResourceString(headerKeys[column]));
            Grid.SetColumn(headerText, column);
            columnHeaders.Children.Add(headerText);
        }
        outputsGrid.Children.Add(At(columnHeaders, 1));

        var outputPoints = new ItemsRepeater
        {
            Height = double.NaN,
            HorizontalAlignment = HorizontalAlignment.Stretch,
            ItemTemplate = global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(this, new global::Uno.UI.FrameworkTemplateBuilder((owner, settings) => new _ReportViewLT10_e2b2f96c551c89a493252eeaff1044ca_LorneNoViewsReportViewLT10SC0().Build(owner))),
        };
        outputPoints.SetBinding(ItemsRepeater.ItemsSourceProperty, CreateBinding("ViewModel.AnalogOutputModelReport"));
        outputsGrid.Children.Add(At(outputPoints, 2));

        return outputsGrid;
    }

    /// <summary>
    /// Resolves a localized string by an x:Uid-style key such as "Report_Title/Text" from the
    /// "Resources" resource map.
    /// </summary>
    private static string GetResourceString(string key) =>
        Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", key);

    /// <summary>
    /// A new brush is created on each call, so no two bordered elements share a brush instance.
    /// </summary>
    private static SolidColorBrush LightGrayBrush() => new(Colors.LightGray);

    private static TextBlock BoldText(string text) => new()
    {
        FontSize = 12,
        FontWeight = FontWeights.Bold,
        Text = text,
    };

    private static void AddAutoRows(Grid grid, int count)
    {
        for (var i = 0; i < count; i++)
        {
            grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) });
        }
    }

    private static void AddStarColumns(Grid grid, int count)
    {
        for (var i = 0; i < count; i++)
        {
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
        }
    }

    /// <summary>
    /// A 1:1:4 star split, so 600px of width gives 100, 100 and 400px. Header and row grids must
    /// both use this method to stay aligned.
    /// </summary>
    private static void AddScaleColumns(Grid grid)
    {
        grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
        grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
        grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(4, GridUnitType.Star) });
    }

    /// <summary>
    /// Row and column are set on every call, and the span is set only when it is above 1, so the
    /// Grid default of 1 applies otherwise. The element is returned so placement can be chained
    /// inside Children.Add.
    /// </summary>
    private static T At<T>(T element, int row, int column = 0, int columnSpan = 1) where T : FrameworkElement
    {
        Grid.SetRow(element, row);
        Grid.SetColumn(element, column);
        if (columnSpan > 1)
        {
            Grid.SetColumnSpan(element, columnSpan);
        }
        return element;
    }

    /// <summary>
    /// The Source is the control rather than the DataContext, so paths resolve from the control's
    /// own properties. OneWay means screen edits never write back to the view model.
    /// </summary>
    private Binding CreateBinding(string path) => new()
    {
        Source = this,
        Path = new PropertyPath(path),
        Mode = BindingMode.OneWay,
    };

    private TextBlock Bound(TextBlock textBlock, string path)
    {
        textBlock.SetBinding(TextBlock.TextProperty, CreateBinding(path));
        return textBlock;
    }

    /// <summary>
    /// The converter gets the InputConnection value together with the given parameter, "IsLT10U" or
    /// "IsLT10I", and returns the Visibility. If the path cannot be resolved, FallbackValue
    /// collapses the element, which hides both variants of a pair.
    /// </summary>
    private T VisibleFor<T>(T element, string inputType) where T : FrameworkElement
    {
        element.SetBinding(VisibilityProperty, new Binding
        {
            Source = this,
            Path = new PropertyPath(InputConnectionPath),
            Mode = BindingMode.OneWay,
            Converter = (IValueConverter)Resources["VisibilityConverter"],
            ConverterParameter = inputType,
            FallbackValue = Visibility.Collapsed,
        });
        return element;
    }
}
