/*
 * Builds the ModeView controls in code rather than markup: localized text blocks, command buttons
 * and the mode selector combo box, bound to view-model paths and arranged into online and offline
 * panels. The small factories are combined by the panel builders, which store each control in a
 * field of the partial class and also return the container. Grid row and column values are
 * attached properties, so they take effect only once a caller places the returned element inside a
 * Grid.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using System.ComponentModel;
using Uno.UI.Helpers;

namespace LorneNo.Views;
public sealed partial class ModeView : UserControl, INotifyPropertyChanged
{
    private ComboBox ModeSelectionComboBox;
    private TextBlock Online_ModeTitle;
    private TextBlock Online_LoadConfigText;
    private Button Online_LoadConfigButton;
    private TextBlock Online_SaveConfigText;
    private Button Online_SaveConfigButton;
    private Button Online_SaveAsConfigButton;
    private TextBlock Online_RebootDevice;
    private Button Online_Reboot;
    private StackPanel OnlineModeGrid;
    private TextBlock Offline_ModeTitle;
    private TextBlock Offline_CreateConfigText;
    private Grid OfflineModeGrid;
    private Button Offline_ModelTypeComboBox;
    private MenuFlyout Menu;
    private TextBlock Offline_LoadConfigText;
    private Button Offline_LoadConfigButton;
    private TextBlock Offline_SaveConfigText;
    private Button Offline_SaveConfigButton;
    private TextBlock Offline_Configuration_Information;
    private TextBlock Offline_Configuration_Information_Type_Title;
    private TextBlock Offline_Configuration_Information_Type;
    private TextBlock Offline_Configuration_Information_Title;
    private Image Offline_Configuration_Image;

    /// <summary>
    /// Binds one-way to a path under this control, so the path must start from a property of
    /// ModeView itself, as in "ViewModel.SomeProperty". When no converter is passed, the value
    /// reaches the target unchanged.
    /// </summary>
    private Binding CreateViewModelBinding(string path, IValueConverter converter = null)
    {
        return new Binding
        {
            Source = this,
            Path = new PropertyPath(path),
            Mode = BindingMode.OneWay,
            Converter = converter
        };
    }

    /// <summary>
    /// The x:Uid lets the resource loader fill in the localized text, so nothing is assigned to
    /// Text here.
    /// </summary>
    private static TextBlock CreateLocalizedTextBlock(string uid)
    {
        var textBlock = new TextBlock();
        MarkupHelper.SetXUid(textBlock, uid);
        return textBlock;
    }

    /// <summary>
    /// Button content comes from the x:Uid resource, and the click action comes from the command
    /// found at commandPath.
    /// </summary>
    private Button CreateCommandButton(string uid, string commandPath)
    {
        var button = new Button();
        MarkupHelper.SetXUid(button, uid);
        button.SetBinding(ButtonBase.CommandProperty, CreateBinding(commandPath));
        return button;
    }

    /// <summary>
    /// Each call creates a new combo box, overwrites the field and attaches another
    /// SelectionChanged handler, so it is meant to be called once per view. The selected item goes
    /// through the application-level TranslationConverter, while the item list is bound without a
    /// converter.
    /// </summary>
    private ComboBox CreateModeSelectionComboBox()
    {
        ModeSelectionComboBox = new ComboBox();
        ModeSelectionComboBox.SetBinding(ItemsControl.ItemsSourceProperty, CreateBinding("ViewModel.SelectedConfigurationModeEnums"));
        ModeSelectionComboBox.SetBinding(Selector.SelectedItemProperty, CreateBinding("ViewModel.SelectedConfigurationMode", Application.Current.Resources["TranslationConverter"] as IValueConverter));
        ModeSelectionComboBox.SelectionChanged += ModeConnectionSelectorHandler;
        return ModeSelectionComboBox;
    }

    private StackPanel CreateOnlineModePanel()
    {
        Online_ModeTitle = CreateLocalizedTextBlock("Mode_OnlineModeTitle");
        Online_LoadConfigText = CreateLocalizedTextBlock("Mode_LoadConfigText");
        Online_LoadConfigButton = CreateCommandButton("Mode_OnlineLoadConfigButton", "ViewModel.LoadOnlineConfigurationCommand");
        Online_SaveConfigText = CreateLocalizedTextBlock("Mode_SaveConfigText");
        Online_SaveConfigButton = CreateCommandButton("Mode_OnlineSaveConfigButton", "ViewModel.SaveOnlineConfigurationCommand");
        Online_SaveAsConfigButton = CreateCommandButton("Mode_OnlineSaveAsConfigButton", "ViewModel.SaveAsOnlineConfigurationCommand");
        Online_RebootDevice = CreateLocalizedTextBlock("Mode_OnlineRebootDevice");
        Online_Reboot = CreateCommandButton("Mode_OnlineReboot", "ViewModel.RebootCommand");
        // The reboot button's IsEnabled follows CanExecuteOnlineLoadSave, in addition to any
        // enabled state coming from the bound command.
        Online_Reboot.SetBinding(Control.IsEnabledProperty, CreateBinding("ViewModel.CanExecuteOnlineLoadSave"));

        OnlineModeGrid = new StackPanel();
        Grid.SetRow(OnlineModeGrid, 2);
        // The order in which children are added is the top-to-bottom order of the stack: title,
        // load, save, save-as, then reboot.
        OnlineModeGrid.Children.Add(Online_ModeTitle);
        OnlineModeGrid.Children.Add(Online_LoadConfigText);
        OnlineModeGrid.Children.Add(Online_LoadConfigButton);
        OnlineModeGrid.Children.Add(Online_SaveConfigText);
        OnlineModeGrid.Children.Add(Online_SaveConfigButton);
        OnlineModeGrid.Children.Add(Online_SaveAsConfigButton);
        OnlineModeGrid.Children.Add(Online_RebootDevice);
        OnlineModeGrid.Children.Add(Online_Reboot);
        return OnlineModeGrid;
    }

    /// <summary>
    /// Only fills the two fields and sets their grid positions, without returning anything. The
    /// caller must add Offline_ModeTitle and Offline_CreateConfigText to the offline grid
    /// afterwards.
    /// </summary>
    private void CreateOfflineModeTexts()
    {
        Offline_ModeTitle = CreateLocalizedTextBlock("Mode_OfflineModeTitle");
        Grid.SetRow(Offline_ModeTitle, 0);
        Grid.SetColumn(Offline_ModeTitle, 0);

        Offline_CreateConfigText = CreateLocalizedTextBlock("Mode_OfflineCreateConfigText");
        Grid.SetRow(Offline_CreateConfigText, 1);
    }

    private static TextBlock CreateAnalogOutputSpecText()
    {
        return CreateLocalizedTextBlock("Mode_Ao_Spec");
    }

    private static TextBlock CreateBinaryOutputSpecText()
    {
        return CreateLocalizedTextBlock("Mode_Bo_Spec");
    }

    /// <summary>
    /// Children are stacked in the order they are passed. With no arguments the panel is still
    /// created, empty, in row 9.
    /// </summary>
    private static StackPanel CreateBottomPanel(params UIElement[] children)
    {
        var panel = new StackPanel();
        Grid.SetRow(panel, 9);
        foreach (var child in children)
        {
            panel.Children.Add(child);
        }
        return panel;
    }

    /// <summary>
    /// Wrapping the grid in a StackPanel lets it take its own desired height. The ScrollViewer can
    /// then scroll in both directions whenever that size exceeds the visible area.
    /// </summary>
    private static ScrollViewer CreateModeScrollViewer(Grid modeGrid)
    {
        var panel = new StackPanel();
        panel.Children.Add(modeGrid);

        var scrollViewer = new ScrollViewer { Content = panel };
        ScrollViewer.SetHorizontalScrollBarVisibility(scrollViewer, ScrollBarVisibility.Visible);
        ScrollViewer.SetHorizontalScrollMode(scrollViewer, ScrollMode.Enabled);
        ScrollViewer.SetVerticalScrollBarVisibility(scrollViewer, ScrollBarVisibility.Visible);
        ScrollViewer.SetVerticalScrollMode(scrollViewer, ScrollMode.Enabled);
        return scrollViewer;
    }
}
