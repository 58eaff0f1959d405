/*
 * Builds the mode configuration page in code, and every binding it creates uses this control as
 * its source, so the UI updates only when this control raises PropertyChanged. The ViewModel
 * setter takes the view model from DataContext at construction, on DataContextChanged and on
 * Loaded. Each time a new instance arrives, it fills the offline configurations if none exist and
 * rebuilds the device-family submenus. Those fifteen family properties share one dictionary keyed
 * by property name, and each flyout subitem binds to one of them. Clicking a generated item hands
 * its configuration name to the view model, and the combo box turns its selected index directly
 * into the mode enum.
 */
using LorneNo.BindingConverters;
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.InteropServices.WindowsRuntime;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Microsoft.Windows.ApplicationModel.Resources;
using Microsoft.UI.Xaml.Media.Imaging;
using System.IO;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI;
using Microsoft.UI.Xaml.Automation.Peers;
using System.Net.NetworkInformation;
using Microsoft.UI.Text;
using System.Runtime.CompilerServices;
using LorneNo.Core.Business;
using LorneNo.Core.ViewModels;

namespace LorneNo.Views;

public sealed partial class ModeView : UserControl, INotifyPropertyChanged
{
    /// <summary>
    /// Written only through the ViewModel setter, which skips null and same-instance assignments.
    /// </summary>
    private ModeViewModel _viewModel;
    /// <summary>
    /// Keyed by property name, for example "LT10Devices"; a missing key reads as a new empty list
    /// that is not stored.
    /// </summary>
    private readonly Dictionary<string, List<MenuFlyoutItem>> _devices = new();

    public event PropertyChangedEventHandler PropertyChanged;

    public ModeView()
    {
        // Must run first, since the bindings and controls it creates need to exist before
        // ViewModel raises its first change.
        this.InitializeComponent();
        Bindings = new ModeView_Bindings(this);
        // Hard cast: a non-null DataContext of another type throws here, while null leaves the
        // view model unset because the setter ignores it.
        ViewModel = (ModeViewModel)this.DataContext;
        // DataContext is usually set after construction; the view model is taken again once it
        // arrives, and the bindings (Source = this) follow through PropertyChanged.
        this.DataContextChanged += (s, e) => ViewModel = this.DataContext as ModeViewModel;
        // Harmless when DataContextChanged already delivered the same instance, because the setter
        // returns early on ReferenceEquals.
        this.Loaded += (s, e) => ViewModel = this.DataContext as ModeViewModel;
    }

    public ModeViewModel ViewModel
    {
        get => _viewModel;
        private set
        {
            // A cleared DataContext keeps the previous view model, and a repeated instance does
            // not rebuild the menus.
            if (value == null || ReferenceEquals(_viewModel, value))
            {
                return;
            }
            _viewModel = value;
            OnPropertyChanged();
            // Fills the dictionary that UpdateDeviceMenus groups, so the submenus are not empty on
            // first display.
            if (_viewModel.AvailableConfigurations.Count == 0)
            {
                _viewModel.InitializeOfflineConfigurations();
            }
            UpdateDeviceMenus();
        }
    }

    public IMainPageController Controller { get; set; }

    /// <summary>
    /// CallerMemberName passes the property's own name, so getter and setter both use the key
    /// "LQT400Devices".
    /// </summary>
    public List<MenuFlyoutItem> LQT400Devices { get => GetDevices(); set => SetDevices(value); }
    public List<MenuFlyoutItem> LQT400RDevices { get => GetDevices(); set => SetDevices(value); }
    public List<MenuFlyoutItem> LQT40ADevices { get => GetDevices(); set => SetDevices(value); }
    public List<MenuFlyoutItem> LQT40SDevices { get => GetDevices(); set => SetDevices(value); }
    public List<MenuFlyoutItem> LQT40FDevices { get => GetDevices(); set => SetDevices(value); }
    public List<MenuFlyoutItem> LQT40MDevices { get => GetDevices(); set => SetDevices(value); }
    public List<MenuFlyoutItem> LQT20Devices { get => GetDevices(); set => SetDevices(value); }
    public List<MenuFlyoutItem> LQT60Devices { get => GetDevices(); set => SetDevices(value); }
    public List<MenuFlyoutItem> LQT60FDevices { get => GetDevices(); set => SetDevices(value); }
    public List<MenuFlyoutItem> LT10Devices { get => GetDevices(); set => SetDevices(value); }
    public List<MenuFlyoutItem> LT10RDevices { get => GetDevices(); set => SetDevices(value); }
    public List<MenuFlyoutItem> DCRDevices { get => GetDevices(); set => SetDevices(value); }
    public List<MenuFlyoutItem> DCRRDevices { get => GetDevices(); set => SetDevices(value); }
    public List<MenuFlyoutItem> DCHDevices { get => GetDevices(); set => SetDevices(value); }
    public List<MenuFlyoutItem> DCHRDevices { get => GetDevices(); set => SetDevices(value); }

    private List<MenuFlyoutItem> GetDevices([CallerMemberName] string propertyName = null)
        => _devices.TryGetValue(propertyName, out var items) ? items : new List<MenuFlyoutItem>();

    private void SetDevices(List<MenuFlyoutItem> items, [CallerMemberName] string propertyName = null)
    {
        _devices[propertyName] = items;
        OnPropertyChanged(propertyName);
    }

    /// <summary>
    /// Fills each device family's submenu ("LT10" -> LT10Devices) with the offline configurations
    /// whose name starts with that family (the part before the first dash, as in "LQT40F-1…").
    /// </summary>
    private void UpdateDeviceMenus()
    {
        // The family is the text before the first dash: "LQT40F-1" groups under "LQT40F", and a
        // name with no dash is its own key.
        var families = ViewModel.AvailableConfigurations.Keys.GroupBy(name => name.Split('-')[0]);
        foreach (var propertyName in new[] { nameof(LQT400Devices), nameof(LQT400RDevices), nameof(LQT40ADevices), nameof(LQT40SDevices), nameof(LQT40FDevices), nameof(LQT40MDevices), nameof(LQT20Devices), nameof(LQT60Devices), nameof(LQT60FDevices), nameof(LT10Devices), nameof(LT10RDevices), nameof(DCRDevices), nameof(DCRRDevices), nameof(DCHDevices), nameof(DCHRDevices) })
        {
            // Strips the 7-character suffix: "LT10RDevices" (12 characters) becomes "LT10R".
            var family = propertyName.Substring(0, propertyName.Length - "Devices".Length);
            // A family with no configurations gets an empty list, which clears the items left by a
            // previous view model.
            var names = families.FirstOrDefault(g => g.Key == family)?.OrderBy(name => name) ?? Enumerable.Empty<string>();
            SetDevices(names.Select(CreateConfigurationItem).ToList(), propertyName);
        }
    }

    private MenuFlyoutItem CreateConfigurationItem(string configuration)
    {
        var item = new MenuFlyoutItem { Text = configuration };
        // ViewModel is read when the item is clicked, so the click goes to whichever view model is
        // current then.
        item.Click += async (s, e) => await ViewModel.SelectedConfigurationChangedAsync(configuration);
        return item;
    }

    /// <summary>
    /// The combo box shows the translated names of SelectedConfigurationModeEnums in enum order,
    /// so the selected index is the mode.
    /// </summary>
    private void ModeConnectionSelectorHandler(object sender, SelectionChangedEventArgs e)
    {
        // SelectedIndex is -1 when nothing is selected, for example after the items source
        // changes; that case is ignored.
        if (sender is ComboBox comboBox && comboBox.SelectedIndex != -1 && ViewModel != null)
        {
            // Correct only while SelectedConfigurationModeEnums lists the modes in enum
            // declaration order.
            ViewModel.SelectedConfigurationMode = (SelectedConfigurationModeEnum)comboBox.SelectedIndex;
        }
    }

    private void OnPropertyChanged([CallerMemberName] string propertyName = null)
        => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));

    private void InitializeComponent()
    {
        var resourceLoader = new ResourceLoader();

        Resources.MergedDictionaries.Add(new ResourceDictionary { Source = new Uri("ms-appx:///Styles.xaml") });
        Resources["EnabledConverter"] = new EnabledConverter();
        Resources["VisibilityConverter"] = new InfoPanelVisibilityConverter();
        Resources["ModeViewVisibilityConverter"] = new ModeViewVisibilityConverter();
        Resources["TranslationConverter"] = new TranslationConverter();

        var translationConverter = (IValueConverter)Resources["TranslationConverter"];
        var modeViewVisibilityConverter = (IValueConverter)Resources["ModeViewVisibilityConverter"];

        Background = Application.Current.Resources["ApplicationPageBackgroundThemeBrush"] as Brush;

        // Outer configuration frame
        var configurationGrid = new Grid
        {
            Margin = new Thickness(10),
            Padding = new Thickness(10),
            VerticalAlignment = VerticalAlignment.Bottom,
            BorderBrush = CreateBorderBrush(),
            BorderThickness = new Thickness(2),
            CornerRadius = new CornerRadius(10)
        };
        configurationGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
        AddAutoRows(configurationGrid, 4);

        var configurationTitle = new TextBlock
        {
            Margin = new Thickness(0, 0, 0, 20),
            FontWeight = FontWeights.Bold,
            Text = resourceLoader.GetString("Mode_ConfigurationTitle/Text")
        };
        Grid.SetRow(configurationTitle, 0);
        Grid.SetColumn(configurationTitle, 0);
        configurationGrid.Children.Add(configurationTitle);

        // Mode selection
        var modeSelectionPanel = new StackPanel { Orientation = Orientation.Horizontal };
        modeSelectionPanel.Children.Add(new TextBlock
        {
            Margin = new Thickness(0, 0, 10, 0),
            VerticalAlignment = VerticalAlignment.Center,
            Text = resourceLoader.GetString("Mode_SelectedMode/Text")
        });

        ModeSelectionComboBox = new ComboBox { Name = "ModeSelectionComboBox", MinWidth = 50 };
        var comboBoxItemStyle = new Style(typeof(ComboBoxItem));
        comboBoxItemStyle.Setters.Add(new Setter(Control.FontSizeProperty, 12d));
        ModeSelectionComboBox.ItemContainerStyle = comboBoxItemStyle;
        ModeSelectionComboBox.SetBinding(ItemsControl.ItemsSourceProperty, CreateBinding("ViewModel.SelectedConfigurationModeEnums"));
        ModeSelectionComboBox.SetBinding(Selector.SelectedItemProperty, CreateBinding("ViewModel.SelectedConfigurationMode", translationConverter));
        ModeSelectionComboBox.SelectionChanged += ModeConnectionSelectorHandler;
        modeSelectionPanel.Children.Add(ModeSelectionComboBox);

        Grid.SetRow(modeSelectionPanel, 1);
        Grid.SetColumn(modeSelectionPanel, 0);
        configurationGrid.Children.Add(modeSelectionPanel);

        // Online mode
        OnlineModeGrid = new StackPanel
        {
            Name = "OnlineModeGrid",
            Width = 570,
            Margin = new Thickness(0, 10, 0, 10),
            Padding = new Thickness(10),
            HorizontalAlignment = HorizontalAlignment.Left,
            BorderBrush = CreateBorderBrush(),
            BorderThickness = new Thickness(2),
            CornerRadius = new CornerRadius(10)
        };

        Online_ModeTitle = new TextBlock
        {
            Name = "Online_ModeTitle",
            FontWeight = FontWeights.Bold,
            Text = resourceLoader.GetString("Mode_OnlineModeTitle/Text")
        };
        OnlineModeGrid.Children.Add(Online_ModeTitle);

        var onlineActionsPanel = new StackPanel { Orientation = Orientation.Horizontal };

        var onlineLoadPanel = new StackPanel { Margin = new Thickness(0, 10, 0, 0), Orientation = Orientation.Vertical };
        Online_LoadConfigText = new TextBlock
        {
            Name = "Online_LoadConfigText",
            MinWidth = 220,
            Text = resourceLoader.GetString("Mode_LoadConfigText/Text")
        };
        onlineLoadPanel.Children.Add(Online_LoadConfigText);
        Online_LoadConfigButton = new Button
        {
            Name = "Online_LoadConfigButton",
            MinWidth = 150,
            Content = resourceLoader.GetString("Mode_OnlineLoadConfigButton/Content")
        };
        Online_LoadConfigButton.SetBinding(ButtonBase.CommandProperty, CreateBinding("ViewModel.LoadOnlineConfigurationCommand"));
        onlineLoadPanel.Children.Add(Online_LoadConfigButton);
        onlineActionsPanel.Children.Add(onlineLoadPanel);

        var onlineSavePanel = new StackPanel { Margin = new Thickness(0, 10, 0, 0), Orientation = Orientation.Vertical };
        Online_SaveConfigText = new TextBlock
        {
            Name = "Online_SaveConfigText",
            MinWidth = 220,
            Text = resourceLoader.GetString("Mode_SaveConfigText/Text")
        };
        onlineSavePanel.Children.Add(Online_SaveConfigText);
        Online_SaveConfigButton = new Button
        {
            Name = "Online_SaveConfigButton",
            MinWidth = 150,
            Content = resourceLoader.GetString("Mode_OnlineSaveConfigButton/Content")
        };
        Online_SaveConfigButton.SetBinding(ButtonBase.CommandProperty, CreateBinding("ViewModel.SaveOnlineConfigurationCommand"));
        onlineSavePanel.Children.Add(Online_SaveConfigButton);
        Online_SaveAsConfigButton = new Button
        {
            Name = "Online_SaveAsConfigButton",
            MinWidth = 150,
            Margin = new Thickness(0, 5, 0, 0),
            Content = resourceLoader.GetString("Mode_OnlineSaveAsConfigButton/Content")
        };
        Online_SaveAsConfigButton.SetBinding(ButtonBase.CommandProperty, CreateBinding("ViewModel.SaveAsOnlineConfigurationCommand"));
        onlineSavePanel.Children.Add(Online_SaveAsConfigButton);
        onlineActionsPanel.Children.Add(onlineSavePanel);

        var onlineRebootPanel = new StackPanel { Margin = new Thickness(0, 10, 0, 10), Orientation = Orientation.Vertical };
        Online_RebootDevice = new TextBlock
        {
            Name = "Online_RebootDevice",
            MinWidth = 200,
            Text = resourceLoader.GetString("Mode_OnlineRebootDevice/Text")
        };
        onlineRebootPanel.Children.Add(Online_RebootDevice);
        Online_Reboot = new Button
        {
            Name = "Online_Reboot",
            MinWidth = 100,
            Content = resourceLoader.GetString("Mode_OnlineReboot/Content")
        };
        Online_Reboot.SetBinding(ButtonBase.CommandProperty, CreateBinding("ViewModel.RebootCommand"));
        Online_Reboot.SetBinding(Control.IsEnabledProperty, CreateBinding("ViewModel.CanExecuteOnlineLoadSave"));
        onlineRebootPanel.Children.Add(Online_Reboot);
        onlineActionsPanel.Children.Add(onlineRebootPanel);

        Grid.SetRow(onlineActionsPanel, 1);
        OnlineModeGrid.Children.Add(onlineActionsPanel);

        Grid.SetRow(OnlineModeGrid, 2);
        configurationGrid.Children.Add(OnlineModeGrid);

        // Offline mode
        OfflineModeGrid = new Grid
        {
            Name = "OfflineModeGrid",
            Width = 570,
            Padding = new Thickness(10),
            HorizontalAlignment = HorizontalAlignment.Left,
            BorderBrush = CreateBorderBrush(),
            BorderThickness = new Thickness(2),
            CornerRadius = new CornerRadius(10)
        };
        OfflineModeGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(230, GridUnitType.Pixel) });
        OfflineModeGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
        AddAutoRows(OfflineModeGrid, 3);
        OfflineModeGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });

        Offline_ModeTitle = new TextBlock
        {
            Name = "Offline_ModeTitle",
            Margin = new Thickness(0, 0, 0, 5),
            FontWeight = FontWeights.Bold,
            Text = resourceLoader.GetString("Mode_OfflineModeTitle/Text")
        };
        Grid.SetRow(Offline_ModeTitle, 0);
        Grid.SetColumn(Offline_ModeTitle, 0);
        OfflineModeGrid.Children.Add(Offline_ModeTitle);

        var offlineActionsPanel = new StackPanel
        {
            Padding = new Thickness(10),
            VerticalAlignment = VerticalAlignment.Stretch,
            BorderBrush = CreateBorderBrush(),
            BorderThickness = new Thickness(2),
            CornerRadius = new CornerRadius(10),
            Orientation = Orientation.Vertical
        };

        Offline_CreateConfigText = new TextBlock
        {
            Name = "Offline_CreateConfigText",
            VerticalAlignment = VerticalAlignment.Center,
            Text = resourceLoader.GetString("Mode_OfflineCreateConfigText/Text")
        };
        Grid.SetRow(Offline_CreateConfigText, 1);
        offlineActionsPanel.Children.Add(Offline_CreateConfigText);

        Offline_ModelTypeComboBox = new Button
        {
            Name = "Offline_ModelTypeComboBox",
            MinWidth = 205,
            HorizontalAlignment = HorizontalAlignment.Left,
            Content = resourceLoader.GetString("Mode_OfflineSelectConfig/Content")
        };

        Menu = new MenuFlyout
        {
            LightDismissOverlayMode = LightDismissOverlayMode.On,
            Placement = FlyoutPlacementMode.RightEdgeAlignedTop
        };
        var menuPresenterStyle = new Style(typeof(MenuFlyoutPresenter));
        menuPresenterStyle.Setters.Add(new Setter(Control.BackgroundProperty, new SolidColorBrush(Colors.LightGray)));
        Menu.MenuFlyoutPresenterStyle = menuPresenterStyle;

        Menu.Items.Add(CreateDeviceMenuItem("LT10", "LT10Devices"));
        Menu.Items.Add(CreateDeviceMenuItem("LT10R", "LT10RDevices"));
        Menu.Items.Add(CreateDeviceMenuItem("LQT40A", "LQT40ADevices"));
        Menu.Items.Add(CreateDeviceMenuItem("LQT40F", "LQT40FDevices"));
        Menu.Items.Add(CreateDeviceMenuItem("LQT40M", "LQT40MDevices"));
        Menu.Items.Add(CreateDeviceMenuItem("LQT40S", "LQT40SDevices"));
        Menu.Items.Add(CreateDeviceMenuItem("LQT400", "LQT400Devices"));
        Menu.Items.Add(CreateDeviceMenuItem("LQT400R", "LQT400RDevices"));
        Menu.Items.Add(CreateDeviceMenuItem("LQT60", "LQT60Devices"));
        Menu.Items.Add(CreateDeviceMenuItem("LQT60F", "LQT60FDevices"));
        Menu.Items.Add(CreateDeviceMenuItem("DCR", "DCRDevices"));
        var dcRackItem = CreateDeviceMenuItem("DCRR", "DCRRDevices");
        dcRackItem.SetBinding(UIElement.VisibilityProperty, CreateBinding("ViewModel.ShowDCRackConfigs"));
        Menu.Items.Add(dcRackItem);
        Menu.Items.Add(CreateDeviceMenuItem("DCH", "DCHDevices"));
        var dchRackItem = CreateDeviceMenuItem("DCHR", "DCHRDevices");
        dchRackItem.SetBinding(UIElement.VisibilityProperty, CreateBinding("ViewModel.ShowDCRackConfigs"));
        Menu.Items.Add(dchRackItem);

        Offline_ModelTypeComboBox.Flyout = Menu;
        offlineActionsPanel.Children.Add(Offline_ModelTypeComboBox);

        var offlineLoadPanel = new StackPanel { Orientation = Orientation.Vertical };
        Offline_LoadConfigText = new TextBlock
        {
            Name = "Offline_LoadConfigText",
            Margin = new Thickness(0, 10, 0, 0),
            Text = resourceLoader.GetString("Mode_LoadConfigText/Text")
        };
        offlineLoadPanel.Children.Add(Offline_LoadConfigText);
        Offline_LoadConfigButton = new Button
        {
            Name = "Offline_LoadConfigButton",
            MinWidth = 205,
            Content = resourceLoader.GetString("Mode_OfflineLoadConfigButton/Content")
        };
        Offline_LoadConfigButton.SetBinding(ButtonBase.CommandProperty, CreateBinding("ViewModel.LoadOfflineConfigurationCommand"));
        offlineLoadPanel.Children.Add(Offline_LoadConfigButton);
        offlineActionsPanel.Children.Add(offlineLoadPanel);

        var offlineSavePanel = new StackPanel { Orientation = Orientation.Vertical };
        Offline_SaveConfigText = new TextBlock
        {
            Name = "Offline_SaveConfigText",
            Margin = new Thickness(0, 10, 0, 0),
            Text = resourceLoader.GetString("Mode_SaveConfigText/Text")
        };
        offlineSavePanel.Children.Add(Offline_SaveConfigText);
        Offline_SaveConfigButton = new Button
        {
            Name = "Offline_SaveConfigButton",
            MinWidth = 205,
            Content = resourceLoader.GetString("Mode_OfflineSaveAsConfigButton/Content")
        };
        Offline_SaveConfigButton.SetBinding(ButtonBase.CommandProperty, CreateBinding("ViewModel.SaveAsOfflineConfigurationCommand"));
        offlineSavePanel.Children.Add(Offline_SaveConfigButton);
        offlineActionsPanel.Children.Add(offlineSavePanel);

        Grid.SetRow(offlineActionsPanel, 2);
        Grid.SetRowSpan(offlineActionsPanel, 3);
        OfflineModeGrid.Children.Add(offlineActionsPanel);

        // Information about the selected offline configuration
        var informationGrid = new Grid
        {
            Margin = new Thickness(5, 0, 0, 0),
            Padding = new Thickness(10),
            BorderBrush = CreateBorderBrush(),
            BorderThickness = new Thickness(2),
            CornerRadius = new CornerRadius(10)
        };
        informationGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
        AddAutoRows(informationGrid, 10);

        Offline_Configuration_Information = new TextBlock
        {
            Name = "Offline_Configuration_Information",
            FontWeight = FontWeights.Bold,
            Text = resourceLoader.GetString("Mode_OfflineConfigurationInformation/Text")
        };
        Grid.SetRow(Offline_Configuration_Information, 0);
        informationGrid.Children.Add(Offline_Configuration_Information);

        var typePanel = new StackPanel { Margin = new Thickness(0, 5, 0, 5), Orientation = Orientation.Horizontal };
        Offline_Configuration_Information_Type_Title = new TextBlock
        {
            Name = "Offline_Configuration_Information_Type_Title",
            MinWidth = 100,
            Text = resourceLoader.GetString("Mode_OfflineConfigurationInformationTypeTitle/Text")
        };
        typePanel.Children.Add(Offline_Configuration_Information_Type_Title);
        Offline_Configuration_Information_Type = new TextBlock
        {
            Name = "Offline_Configuration_Information_Type",
            MinWidth = 100
        };
        Offline_Configuration_Information_Type.SetBinding(TextBlock.TextProperty, CreateBinding("ViewModel.SelectedConfiguration.DeviceModel"));
        typePanel.Children.Add(Offline_Configuration_Information_Type);
        Grid.SetRow(typePanel, 1);
        informationGrid.Children.Add(typePanel);

        string analogOutputsLabel = resourceLoader.GetString("Mode_Ao_Spec/Text");
        string binaryOutputsLabel = resourceLoader.GetString("Mode_Bo_Spec/Text");
        informationGrid.Children.Add(CreateMetaDataEntry(analogOutputsLabel, "ViewModel.SelectedConfiguration.ModelParameters.AnalogOutputs", 2, modeViewVisibilityConverter));
        informationGrid.Children.Add(CreateMetaDataEntry(analogOutputsLabel, "ViewModel.SelectedConfiguration.ModelParameters.AnalogOutputsDC", 2, modeViewVisibilityConverter));
        informationGrid.Children.Add(CreateMetaDataEntry(binaryOutputsLabel, "ViewModel.SelectedConfiguration.ModelParameters.BinaryOutputs", 3, modeViewVisibilityConverter));
        informationGrid.Children.Add(CreateMetaDataEntry(binaryOutputsLabel, "ViewModel.SelectedConfiguration.ModelParameters.BinaryOutputsDC", 3, modeViewVisibilityConverter));
        informationGrid.Children.Add(CreateMetaDataEntry("Profibus:", "ViewModel.SelectedConfiguration.ModelParameters.Profibus", 4, modeViewVisibilityConverter));
        informationGrid.Children.Add(CreateMetaDataEntry("Profinet:", "ViewModel.SelectedConfiguration.ModelParameters.Profinet", 5, modeViewVisibilityConverter));
        informationGrid.Children.Add(CreateMetaDataEntry("Modbus:", "ViewModel.SelectedConfiguration.ModelParameters.Modbus", 6, modeViewVisibilityConverter));
        informationGrid.Children.Add(CreateMetaDataEntry("Modbus TCP:", "ViewModel.SelectedConfiguration.ModelParameters.ModbusTCP", 7, modeViewVisibilityConverter));
        informationGrid.Children.Add(CreateMetaDataEntry("Ethernet IP:", "ViewModel.SelectedConfiguration.ModelParameters.EthernetIp", 8, modeViewVisibilityConverter));

        var imagePanel = new StackPanel
        {
            MinWidth = 180,
            Margin = new Thickness(0, 20, 0, 0),
            Orientation = Orientation.Vertical
        };
        Offline_Configuration_Information_Title = new TextBlock
        {
            Name = "Offline_Configuration_Information_Title",
            FontWeight = FontWeights.Bold,
            Text = resourceLoader.GetString("Mode_OfflineConfigurationImageTitle/Text")
        };
        imagePanel.Children.Add(Offline_Configuration_Information_Title);
        Offline_Configuration_Image = new Image
        {
            Name = "Offline_Configuration_Image",
            Width = 200,
            Height = 180,
            HorizontalAlignment = HorizontalAlignment.Left
        };
        Offline_Configuration_Image.SetBinding(Image.SourceProperty, CreateBinding("ViewModel.SelectedConfiguration.DeviceImagePath"));
        imagePanel.Children.Add(Offline_Configuration_Image);
        Grid.SetRow(imagePanel, 9);
        informationGrid.Children.Add(imagePanel);

        Grid.SetRow(informationGrid, 2);
        Grid.SetRowSpan(informationGrid, 3);
        Grid.SetColumn(informationGrid, 1);
        informationGrid.SetBinding(UIElement.VisibilityProperty, CreateBinding("ViewModel.SelectedConfiguration.DeviceModel", modeViewVisibilityConverter, "HasSelectedConfiguration"));
        OfflineModeGrid.Children.Add(informationGrid);

        Grid.SetRow(OfflineModeGrid, 3);
        Grid.SetColumn(OfflineModeGrid, 0);
        configurationGrid.Children.Add(OfflineModeGrid);

        // Page root
        var rootPanel = new StackPanel();
        rootPanel.Children.Add(configurationGrid);

        var scrollViewer = new ScrollViewer { Content = rootPanel };
        ScrollViewer.SetHorizontalScrollBarVisibility(scrollViewer, ScrollBarVisibility.Visible);
        ScrollViewer.SetHorizontalScrollMode(scrollViewer, ScrollMode.Enabled);
        ScrollViewer.SetVerticalScrollBarVisibility(scrollViewer, ScrollBarVisibility.Visible);
        ScrollViewer.SetVerticalScrollMode(scrollViewer, ScrollMode.Enabled);

        Content = scrollViewer;
    }

    /// <summary>
    /// Every binding is one-way from this control, so a "ViewModel.X" path refreshes when either
    /// ViewModel or X raises a change.
    /// </summary>
    private Binding CreateBinding(string path, IValueConverter converter = null, object converterParameter = null)
    {
        return new Binding
        {
            Source = this,
            Path = new PropertyPath(path),
            Mode = BindingMode.OneWay,
            Converter = converter,
            ConverterParameter = converterParameter
        };
    }

    private MenuFlyoutSubItem CreateDeviceMenuItem(string text, string devicesPath)
    {
        var item = new MenuFlyoutSubItem { FontSize = 12, Text = text };
        // The submenu's items follow the family property named by devicesPath, which SetDevices
        // updates with a change notification.
        item.SetBinding(MenuExtension.MyItemsProperty, CreateBinding(devicesPath));
        return item;
    }

    /// <summary>
    /// AnalogOutputs and AnalogOutputsDC both occupy row 2, as do the binary pair in row 3, so they
    /// overlap unless the converter hides one of each pair.
    /// </summary>
    private StackPanel CreateMetaDataEntry(string label, string valuePath, int row, IValueConverter visibilityConverter)
    {
        var entryPanel = new StackPanel
        {
            VerticalAlignment = VerticalAlignment.Top,
            Orientation = Orientation.Horizontal
        };
        entryPanel.Children.Add(new TextBlock { MinWidth = 100, Text = label });

        var valueText = new TextBlock { MinWidth = 100 };
        valueText.SetBinding(TextBlock.TextProperty, CreateBinding(valuePath));
        entryPanel.Children.Add(valueText);

        Grid.SetRow(entryPanel, row);
        // The same path drives both the shown value and, through the converter with
        // "ShowMetaDataEntry", whether the entry is visible.
        entryPanel.SetBinding(UIElement.VisibilityProperty, CreateBinding(valuePath, visibilityConverter, "ShowMetaDataEntry"));
        return entryPanel;
    }

    private static void AddAutoRows(Grid grid, int count)
    {
        for (int i = 0; i < count; i++)
        {
            // Auto rows size to their content, so hidden entries take no height.
            grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) });
        }
    }

    private static SolidColorBrush CreateBorderBrush()
    {
        // Returns a new brush on each call, so no border shares a brush instance.
        return new SolidColorBrush(Colors.LightGray);
    }
}
