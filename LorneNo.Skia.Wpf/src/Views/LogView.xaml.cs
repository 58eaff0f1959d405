/*
 * Builds the log settings view in code: InitializeComponent creates the converters, the grids,
 * labels, numeric boxes, pickers and repeaters. Each data binding is recorded as a deferred action
 * instead of being applied at once. Every recorded binding uses the view itself as its source,
 * with paths that start at ViewModel. The bindings are applied when the control raises Loading and
 * again whenever LogView_Bindings.Update runs. Place and the row and column helpers set grid
 * positions and definitions before elements are added to their parents.
 */
using LorneNo.BindingConverters;
using CommunityToolkit.WinUI.UI.Converters;
using System;
using System.Collections.Generic;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Windows.ApplicationModel.Resources;

namespace LorneNo.Views;

public sealed partial class LogView : UserControl
{
    private static readonly ResourceLoader Strings = ResourceLoader.GetForViewIndependentUse("Resources");

    /// <summary>
    /// Each entry calls SetBinding for one target property. The list only grows, and ApplyBindings
    /// replays it in insertion order.
    /// </summary>
    private readonly List<Action> bindings = new List<Action>();

    private void InitializeComponent()
    {
        var editedValidationConverter = new EditedValidationConverter();
        var editedCheckBoxValidationConverter = new EditedCheckBoxValidationConverter();
        var infoPanelVisibilityConverter = new InfoPanelVisibilityConverter();
        var visibilityConverter = new BoolToVisibilityConverter();

        Resources["TranslationConverter"] = new TranslationConverter();
        Resources["EditedValidationConverter"] = editedValidationConverter;
        Resources["EditedCheckBoxValidationConverter"] = editedCheckBoxValidationConverter;
        Resources["InfoPanelVisibilityConverter"] = infoPanelVisibilityConverter;

        var root = new Grid
        {
            Margin = new Thickness(10),
            Padding = new Thickness(10),
            BorderBrush = new SolidColorBrush(Microsoft.UI.Colors.LightGray),
            BorderThickness = new Thickness(2),
            CornerRadius = new CornerRadius(10),
            RowSpacing = 5
        };
        AddAutoRows(root, 9);
        AddColumns(root, new GridLength(100), new GridLength(220), new GridLength(1, GridUnitType.Star));

        root.Children.Add(Place(new TextBlock { FontWeight = FontWeights.Bold, Text = Localized("LogSettings/Text") }, 0, 0));

        var intervalLabelPanel = new StackPanel { VerticalAlignment = VerticalAlignment.Top, Orientation = Orientation.Horizontal };
        intervalLabelPanel.Children.Add(new TextBlock { Margin = new Thickness(0, 8, 0, 0), VerticalAlignment = VerticalAlignment.Center, Text = Localized("LogInterval/Text") });
        intervalLabelPanel.Children.Add(CreateInfoIcon(new Thickness(5, 8, 0, 0), "LogInterval_ToolTip/Content"));
        root.Children.Add(Place(intervalLabelPanel, 1, 0));

        var intervalPanel = new StackPanel { Orientation = Orientation.Horizontal };
        var intervalRows = new StackPanel();

        var secondsPanel = new StackPanel { Orientation = Orientation.Horizontal };
        var intervalBox = new CustomControls.NumericTextBox { Width = 100 };
        Bind(intervalBox, Control.BackgroundProperty, "ViewModel.EditedProperties", BindingMode.OneWay, editedValidationConverter, "LogInterval");
        intervalBox.LostFocus += this.LostFocus;
        Bind(intervalBox, CustomControls.NumericTextBox.ValueProperty, "ViewModel.LogInterval", BindingMode.TwoWay);
        secondsPanel.Children.Add(intervalBox);
        secondsPanel.Children.Add(new TextBlock { Margin = new Thickness(5, 8, 0, 0), VerticalAlignment = VerticalAlignment.Top, Text = "(0-3600 s)" });
        intervalRows.Children.Add(secondsPanel);

        var minutesPanel = new StackPanel { Orientation = Orientation.Horizontal };
        var minutesBox = new CustomControls.NumericTextBox { Width = 100, HorizontalAlignment = HorizontalAlignment.Left, IsEnabled = false };
        Bind(minutesBox, CustomControls.NumericTextBox.ValueProperty, "ViewModel.LogIntervalMinutes");
        minutesPanel.Children.Add(minutesBox);
        minutesPanel.Children.Add(new TextBlock { Margin = new Thickness(5, 8, 0, 0), Text = "min" });
        intervalRows.Children.Add(minutesPanel);

        intervalPanel.Children.Add(intervalRows);
        root.Children.Add(Place(intervalPanel, 1, 1, columnSpan: 2));

        var logSettingLabel = Place(new TextBlock { Margin = new Thickness(0, 5, 0, 0), VerticalAlignment = VerticalAlignment.Center, Text = Localized("LogSetting/Text") }, 2, 0);
        Bind(logSettingLabel, UIElement.VisibilityProperty, "ViewModel.HasBinaryOutputs", BindingMode.OneWay, visibilityConverter);
        root.Children.Add(logSettingLabel);

        var logSettingBox = new ComboBox { MinWidth = 200, Margin = new Thickness(0, 5, 0, 0) };
        var logSettingItemStyle = new Style(typeof(ComboBoxItem));
        logSettingItemStyle.Setters.Add(new Setter(Control.FontSizeProperty, 12d));
        logSettingBox.ItemContainerStyle = logSettingItemStyle;
        Place(logSettingBox, 2, 1);
        Bind(logSettingBox, Control.BackgroundProperty, "ViewModel.EditedProperties", BindingMode.OneWay, editedValidationConverter, "AlwaysLog");
        Bind(logSettingBox, ItemsControl.ItemsSourceProperty, "ViewModel.LogSettings");
        Bind(logSettingBox, Selector.SelectedItemProperty, "ViewModel.AlwaysLog");
        logSettingBox.SelectionChanged += AlwaysLogHandler;
        Bind(logSettingBox, UIElement.VisibilityProperty, "ViewModel.HasBinaryOutputs", BindingMode.OneWay, visibilityConverter);
        root.Children.Add(logSettingBox);

        var clockPanel = new Grid { Width = 450, HorizontalAlignment = HorizontalAlignment.Right, VerticalAlignment = VerticalAlignment.Top };
        AddAutoRows(clockPanel, 3);

        var deviceTimePanel = new Grid
        {
            Margin = new Thickness(0, 0, 0, 5),
            Padding = new Thickness(5),
            BorderBrush = new SolidColorBrush(Microsoft.UI.Colors.LightGray),
            BorderThickness = new Thickness(2),
            RowSpacing = 2
        };
        AddAutoRows(deviceTimePanel, 3);
        AddColumns(deviceTimePanel, new GridLength(1, GridUnitType.Star), new GridLength(2.5, GridUnitType.Star));
        deviceTimePanel.Children.Add(Place(new TextBlock { VerticalAlignment = VerticalAlignment.Center, FontWeight = FontWeights.Bold, Text = Localized("DeviceTime/Text") }, 0, 0));
        deviceTimePanel.Children.Add(Place(new TextBlock { VerticalAlignment = VerticalAlignment.Center, Text = Localized("DeviceInfo_RTC/Text") }, 1, 0));
        var rtcText = Place(new TextBlock { VerticalAlignment = VerticalAlignment.Center }, 1, 1);
        Bind(rtcText, TextBlock.TextProperty, "ViewModel.RTC.RTC");
        deviceTimePanel.Children.Add(rtcText);
        deviceTimePanel.Children.Add(Place(new TextBlock { VerticalAlignment = VerticalAlignment.Center, Text = Localized("DeviceInfo_UpdateDeviceRTC/Text") }, 2, 0));
        var updateTimeButton = Place(new Button { Width = 220, Content = Localized("DeviceInfo_UpdateTime/Content") }, 2, 1);
        Bind(updateTimeButton, ButtonBase.CommandProperty, "ViewModel.UpdateRtcCommand");
        deviceTimePanel.Children.Add(updateTimeButton);
        Place(deviceTimePanel, 0, 0);
        Bind(deviceTimePanel, UIElement.VisibilityProperty, "ViewModel.ConnectionStatus", BindingMode.OneWay, infoPanelVisibilityConverter, "Disconnected");
        clockPanel.Children.Add(deviceTimePanel);

        var synchronizationPanel = new Grid
        {
            Width = 450,
            Padding = new Thickness(5),
            HorizontalAlignment = HorizontalAlignment.Right,
            VerticalAlignment = VerticalAlignment.Top,
            BorderBrush = new SolidColorBrush(Microsoft.UI.Colors.LightGray),
            BorderThickness = new Thickness(2)
        };
        AddAutoRows(synchronizationPanel, 5);
        AddColumns(synchronizationPanel, new GridLength(1, GridUnitType.Star), new GridLength(2, GridUnitType.Star));

        var synchronizeHeader = new StackPanel { Orientation = Orientation.Horizontal };
        synchronizeHeader.Children.Add(new TextBlock { VerticalAlignment = VerticalAlignment.Center, FontWeight = FontWeights.Bold, Text = Localized("Synchronize_Time/Text") });
        synchronizeHeader.Children.Add(CreateInfoIcon(new Thickness(5, 0, 0, 0), "SynchronizeTime_ToolTip/Content"));
        var synchronizeCheckBox = new CheckBox { Margin = new Thickness(5, 0, 0, 0) };
        Bind(synchronizeCheckBox, Control.BackgroundProperty, "ViewModel.EditedProperties", BindingMode.OneWay, editedCheckBoxValidationConverter, "ReferenceTime");
        Bind(synchronizeCheckBox, ToggleButton.IsCheckedProperty, "ViewModel.SynchronizeLog", BindingMode.TwoWay);
        synchronizeHeader.Children.Add(synchronizeCheckBox);
        synchronizationPanel.Children.Add(Place(synchronizeHeader, 0, 0, columnSpan: 2));

        var datePanel = new StackPanel { Orientation = Orientation.Horizontal };
        datePanel.Children.Add(new TextBlock { VerticalAlignment = VerticalAlignment.Center, Text = Localized("DeviceUpdate_Date/Text") });
        datePicker = new DatePicker { Name = "datePicker", Margin = new Thickness(5, 0, 0, 0), VerticalAlignment = VerticalAlignment.Center, FontSize = 12 };
        Bind(datePicker, Control.IsEnabledProperty, "ViewModel.SynchronizeLog");
        Bind(datePicker, DatePicker.SelectedDateProperty, "ViewModel.SynchronizationDate", BindingMode.TwoWay);
        datePanel.Children.Add(datePicker);
        synchronizationPanel.Children.Add(Place(datePanel, 1, 0, columnSpan: 2));

        var timePanel = new StackPanel { Orientation = Orientation.Horizontal };
        timePanel.Children.Add(new TextBlock { VerticalAlignment = VerticalAlignment.Center, Text = Localized("SelectedTime/Text") });
        var timePicker = new TimePicker { Margin = new Thickness(5, 0, 0, 0), ClockIdentifier = "24HourClock", FontSize = 12 };
        Bind(timePicker, Control.IsEnabledProperty, "ViewModel.SynchronizeLog");
        Bind(timePicker, TimePicker.SelectedTimeProperty, "ViewModel.SynchronizationTime", BindingMode.TwoWay);
        timePanel.Children.Add(timePicker);
        synchronizationPanel.Children.Add(Place(timePanel, 2, 0, columnSpan: 2));

        var selectedTimePanel = new StackPanel { Orientation = Orientation.Horizontal };
        selectedTimePanel.Children.Add(new TextBlock { Margin = new Thickness(0, 5, 0, 0), Text = Localized("SelectedTime/Text") });
        var selectedTimeText = new TextBlock { Margin = new Thickness(5, 5, 0, 0) };
        Bind(selectedTimeText, TextBlock.TextProperty, "ViewModel.SelectedTime");
        selectedTimePanel.Children.Add(selectedTimeText);
        Place(selectedTimePanel, 4, 0, columnSpan: 2);
        Bind(selectedTimePanel, UIElement.VisibilityProperty, "ViewModel.SynchronizeLog", BindingMode.OneWay, visibilityConverter);
        synchronizationPanel.Children.Add(selectedTimePanel);

        Place(synchronizationPanel, 1, 3);
        Bind(synchronizationPanel, UIElement.VisibilityProperty, "ViewModel.HasRtc", BindingMode.OneWay, visibilityConverter);
        clockPanel.Children.Add(synchronizationPanel);

        root.Children.Add(Place(clockPanel, 3, 3, rowSpan: 3));

        var saveLogPanel = new StackPanel { HorizontalAlignment = HorizontalAlignment.Right };
        var saveLogButton = new Button { MinWidth = 250, Margin = new Thickness(0, 5, 0, 0), Content = Localized("SaveMeasurementLog/Content"), IsTabStop = false };
        Bind(saveLogButton, ButtonBase.CommandProperty, "ViewModel.ReadMeasurementLogCommand");
        saveLogPanel.Children.Add(saveLogButton);
        root.Children.Add(Place(saveLogPanel, 1, 2, rowSpan: 2));

        var readingLogPanel = new StackPanel { Margin = new Thickness(0, 35, 0, 0), HorizontalAlignment = HorizontalAlignment.Right, VerticalAlignment = VerticalAlignment.Top };
        readingLogPanel.Children.Add(new TextBlock { FontWeight = FontWeights.Bold, Text = Localized("ReadingLogFromDevice/Text") });
        var readingLogProgress = new ProgressBar { Width = 400, Height = 20 };
        Bind(readingLogProgress, RangeBase.ValueProperty, "ViewModel.ReadMeasurementLogProgress");
        readingLogPanel.Children.Add(readingLogProgress);
        Place(readingLogPanel, 4, 2, rowSpan: 3);
        Bind(readingLogPanel, UIElement.VisibilityProperty, "ViewModel.ReadingLog", BindingMode.OneWay, visibilityConverter);
        root.Children.Add(readingLogPanel);

        var alarmLogPanel = new Grid
        {
            Width = 500,
            Padding = new Thickness(5),
            HorizontalAlignment = HorizontalAlignment.Left,
            BorderBrush = new SolidColorBrush(Microsoft.UI.Colors.LightGray),
            BorderThickness = new Thickness(2)
        };
        AddStarRows(alarmLogPanel, 4);
        AddColumns(alarmLogPanel, new GridLength(1, GridUnitType.Star), new GridLength(2, GridUnitType.Star), new GridLength(1, GridUnitType.Star));
        var alarmLogHeader = new StackPanel { Orientation = Orientation.Horizontal };
        alarmLogHeader.Children.Add(new TextBlock { Margin = new Thickness(0), FontWeight = FontWeights.Bold, Text = Localized("Settings_SettingsText/Text") });
        alarmLogHeader.Children.Add(new TextBlock { Margin = new Thickness(5, 0, 0, 0), FontWeight = FontWeights.Bold, Text = Localized("Production_BinaryOutputs/Text") });
        alarmLogPanel.Children.Add(Place(alarmLogHeader, 0, 0, columnSpan: 2));
        var alarmLogRepeater = new ItemsRepeater { Margin = new Thickness(0, 20, 0, 0), HorizontalAlignment = HorizontalAlignment.Left, TabFocusNavigation = KeyboardNavigationMode.Local };
        Place(alarmLogRepeater, 2, 0, columnSpan: 3);
        Bind(alarmLogRepeater, ItemsRepeater.ItemsSourceProperty, "ViewModel.AlarmLogSettingsConfigurations");
        alarmLogRepeater.ItemTemplate = CreateAlarmLogSettingsTemplate();
        alarmLogPanel.Children.Add(alarmLogRepeater);
        Place(alarmLogPanel, 3, 0, columnSpan: 3);
        Bind(alarmLogPanel, UIElement.VisibilityProperty, "ViewModel.HasBinaryOutputs", BindingMode.OneWay, visibilityConverter);
        root.Children.Add(alarmLogPanel);

        var channelLogPanel = new Grid
        {
            Width = 500,
            Padding = new Thickness(5),
            HorizontalAlignment = HorizontalAlignment.Left,
            BorderBrush = new SolidColorBrush(Microsoft.UI.Colors.LightGray),
            BorderThickness = new Thickness(2)
        };
        AddStarRows(channelLogPanel, 4);
        channelLogPanel.Children.Add(Place(new TextBlock { FontWeight = FontWeights.Bold, Text = Localized("LogSettings/Text") }, 0, 0));

        var channelLogColumns = new Grid { Margin = new Thickness(0, 10, 0, 0) };
        AddColumns(channelLogColumns, new GridLength(235), new GridLength(40), new GridLength(40), new GridLength(40), new GridLength(50));
        channelLogColumns.Children.Add(Place(new TextBlock { Margin = new Thickness(5, 0, 0, 0), FontWeight = FontWeights.Bold, Text = "Input" }, 0, 0));
        channelLogColumns.Children.Add(Place(new TextBlock { Margin = new Thickness(5, 0, 0, 0), FontWeight = FontWeights.Bold, Text = "Input" }, 0, 0));
        channelLogColumns.Children.Add(Place(new TextBlock { FontWeight = FontWeights.Bold, Text = "Value" }, 0, 1));
        channelLogColumns.Children.Add(Place(new TextBlock { FontWeight = FontWeights.Bold, Text = "Min" }, 0, 2));
        channelLogColumns.Children.Add(Place(new TextBlock { FontWeight = FontWeights.Bold, Text = "Max" }, 0, 3));
        channelLogColumns.Children.Add(Place(new TextBlock { FontWeight = FontWeights.Bold, Text = "Avg" }, 0, 4));
        channelLogPanel.Children.Add(Place(channelLogColumns, 1, 0));

        var inputLogRepeater = new ItemsRepeater { Margin = new Thickness(0, 5, 0, 0), HorizontalAlignment = HorizontalAlignment.Left, TabFocusNavigation = KeyboardNavigationMode.Local };
        Place(inputLogRepeater, 2, 0);
        Bind(inputLogRepeater, ItemsRepeater.ItemsSourceProperty, "ViewModel.InputLogConfigurations");
        // InputLogConfigurations holds LogConfigurationInputs (input name and its log settings): the generated input-row template.
        inputLogRepeater.ItemTemplate = global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(this, (owner, settings) => BuildTemplateSC2(owner));
        channelLogPanel.Children.Add(inputLogRepeater);

        var outputLogRepeater = new ItemsRepeater { TabFocusNavigation = KeyboardNavigationMode.Local };
        Place(outputLogRepeater, 3, 0);
        Bind(outputLogRepeater, ItemsRepeater.ItemsSourceProperty, "ViewModel.OutputLogConfigurations");
        outputLogRepeater.ItemTemplate = CreateLogConfigurationTemplate();
        channelLogPanel.Children.Add(outputLogRepeater);

        root.Children.Add(Place(channelLogPanel, 4, 0, columnSpan: 3));

        Content = new ScrollViewer
        {
            HorizontalScrollBarVisibility = ScrollBarVisibility.Auto,
            HorizontalScrollMode = ScrollMode.Enabled,
            Content = root
        };

        Loading += (sender, args) => ApplyBindings();
        Bindings = new LogView_Bindings(this);
    }

    /// <summary>
    /// Looks up the key in the "Resources" map, which is loaded once for the whole class.
    /// </summary>
    private static string Localized(string key) => Strings.GetString(key);

    /// <summary>
    /// Sets the attached row and column and returns the same element so it can be added inline.
    /// Spans of 1 or less are left unset, so the grid default of 1 applies. For example, Place(x,
    /// 1, 1, columnSpan: 2) puts x at row 1, column 1, spanning two columns.
    /// </summary>
    private static T Place<T>(T element, int row, int column, int rowSpan = 1, int columnSpan = 1) where T : FrameworkElement
    {
        Grid.SetRow(element, row);
        Grid.SetColumn(element, column);
        if (rowSpan > 1)
        {
            Grid.SetRowSpan(element, rowSpan);
        }
        if (columnSpan > 1)
        {
            Grid.SetColumnSpan(element, columnSpan);
        }
        return element;
    }

    private static void AddAutoRows(Grid grid, int count)
    {
        for (var i = 0; i < count; i++)
        {
            grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
        }
    }

    private static void AddStarRows(Grid grid, int count)
    {
        for (var i = 0; i < count; i++)
        {
            grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
        }
    }

    private static void AddColumns(Grid grid, params GridLength[] widths)
    {
        foreach (var width in widths)
        {
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = width });
        }
    }

    /// <summary>
    /// Creates a blue glyph icon whose tooltip text is looked up from the resources by toolTipKey.
    /// </summary>
    private static FontIcon CreateInfoIcon(Thickness margin, string toolTipKey)
    {
        var icon = new FontIcon
        {
            Margin = margin,
            VerticalAlignment = VerticalAlignment.Center,
            FontSize = 20,
            Foreground = new SolidColorBrush(Windows.UI.Color.FromArgb(255, 0, 95, 163)),
            Glyph = "\uF167"
        };
        ToolTipService.SetToolTip(icon, new ToolTip
        {
            Background = new SolidColorBrush(Windows.UI.Color.FromArgb(255, 230, 243, 252)),
            Content = Localized(toolTipKey),
            CornerRadius = new CornerRadius(5)
        });
        return icon;
    }

    /// <summary>
    /// Nothing is attached until ApplyBindings runs the stored lambda, so paths such as
    /// ViewModel.LogInterval are resolved against this view only at that time. The converter and
    /// its parameter, such as a property-name string, are passed through unchanged.
    /// </summary>
    private void Bind(FrameworkElement target, DependencyProperty property, string path, BindingMode mode = BindingMode.OneWay, IValueConverter? converter = null, object? parameter = null)
    {
        bindings.Add(() => target.SetBinding(property, new Binding
        {
            Source = this,
            Path = new PropertyPath(path),
            Mode = mode,
            Converter = converter,
            ConverterParameter = parameter
        }));
    }

    /// <summary>
    /// A second call sets the same bindings again on each target, replacing the earlier bindings on
    /// those properties.
    /// </summary>
    private void ApplyBindings()
    {
        foreach (var apply in bindings)
        {
            apply();
        }
    }

    private interface ILogView_Bindings
    {
        void Initialize();
        void Update();
        void UpdateResources();
        void StopTracking();
    }

    /// <summary>
    /// Bindings.Update, called once ViewModel is read from the DataContext, sets the recorded bindings again
    /// so that they read the new view model.
    /// </summary>
    private class LogView_Bindings : ILogView_Bindings
    {
        private LogView Owner { get; set; }

        public LogView_Bindings(LogView owner)
        {
            Owner = owner;
        }

        /// <summary>
        /// Initialize, UpdateResources and StopTracking do nothing; only Update has an effect.
        /// </summary>
        void ILogView_Bindings.Initialize()
        {
        }

        void ILogView_Bindings.Update()
        {
            Owner.ApplyBindings();
        }

        void ILogView_Bindings.UpdateResources()
        {
        }

        void ILogView_Bindings.StopTracking()
        {
        }
    }
}
