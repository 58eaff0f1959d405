/*
 * Builds the control's visual tree in code: a bordered grid with a title, an apply button and a
 * three-tab pivot, all bound to members under ViewModel on the control itself, wrapped in a scroll
 * viewer.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media.Animation;
using _Microsoft_UI_Xaml_Media = Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Text;
using Windows.UI.Popups;
using Microsoft.UI;
using Uno.Disposables;
using Uno.Extensions;
using Uno.UI.DataBinding;
using Uno.UI.Helpers;
using Uno.UI.Helpers.Xaml;
using _ProductionSettingsDCView = LorneNo.Views.ProductionSettingsDCView;
namespace LorneNo.Views
{
    /// <summary>
    /// A user control that shows the production settings for device configuration
    /// </summary>
    public sealed partial class ProductionSettingsDCView : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        /// <summary>
        /// Enabled states bind OneTime through EnabledConverter, so they are set only once, and
        /// each text box sends edits through CheckStringLength.
        /// </summary>
        private void InitializeComponent()
        {
            global::Microsoft.UI.Xaml.NameScope.SetNameScope(this, __nameScope);
            var __that = this;
            this.Resources.MergedDictionaries.Add(global::LorneNo.Skia.Wpf.GlobalStaticResources.Styles_453c64a7ca0810434dcb956df6144d72_ResourceDictionary);
            this.Resources["VisibilityConverter"] = new global::LorneNo.BindingConverters.ProductionSettingsVisibilityConverter(); // ToplevelResource
            this.Resources["EnabledConverter"] = new global::LorneNo.BindingConverters.EnabledConverter(); // ToplevelResource
            this.Resources["TranslationConverter"] = new global::LorneNo.BindingConverters.TranslationConverter(); // ToplevelResource
            var enabledConverter = (IValueConverter)this.Resources["EnabledConverter"];

            TextBlock CreateSettingLabel(int row, string uid)
            {
                var label = new TextBlock
                {
                    VerticalAlignment = VerticalAlignment.Center,
                    Text = MarkupHelper.GetResourceStringForXUid("Resources", uid + "/Text"),
                };
                MarkupHelper.SetXUid(label, uid);
                Grid.SetRow(label, row);
                Grid.SetColumn(label, 0);
                return label;
            }

            TextBox CreateSettingTextBox(int row, string path)
            {
                var textBox = new TextBox();
                Grid.SetRow(textBox, row);
                Grid.SetColumn(textBox, 1);
                textBox.BeforeTextChanging += __that.CheckStringLength;
                textBox.SetBinding(Control.IsEnabledProperty, new Binding { Source = __that, Converter = enabledConverter, Mode = BindingMode.OneTime });
                textBox.SetBinding(TextBox.TextProperty, new Binding { Source = __that, Path = new PropertyPath(path), Mode = BindingMode.TwoWay });
                return textBox;
            }

            // Outer frame
            var rootGrid = new Grid
            {
                Margin = new Thickness(10),
                Padding = new Thickness(10),
                VerticalAlignment = VerticalAlignment.Top,
                BorderBrush = new SolidColorBrush(Colors.LightGray),
                BorderThickness = new Thickness(2),
                CornerRadius = new CornerRadius(10),
            };
            rootGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            rootGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) });
            rootGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) });
            rootGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) });

            var titleText = new TextBlock
            {
                MinWidth = 120,
                FontWeight = FontWeights.Bold,
                Text = MarkupHelper.GetResourceStringForXUid("Resources", "Production_SettingsTitle/Text"),
            };
            MarkupHelper.SetXUid(titleText, "Production_SettingsTitle");
            Grid.SetRow(titleText, 0);
            rootGrid.Children.Add(titleText);

            var applyProductionSettingsButton = new Button
            {
                Height = 33,
                MinWidth = 200,
                Margin = new Thickness(0, 0, 5, 0),
                HorizontalAlignment = HorizontalAlignment.Right,
                Content = MarkupHelper.GetResourceStringForXUid("Resources", "Prod_ApplyProductionSettings/Content"),
            };
            __that._component_0 = applyProductionSettingsButton;
            MarkupHelper.SetXUid(applyProductionSettingsButton, "Prod_ApplyProductionSettings");
            Grid.SetRow(applyProductionSettingsButton, 0);
            applyProductionSettingsButton.SetBinding(ButtonBase.CommandProperty, new Binding { Source = __that, Path = new PropertyPath("ViewModel.ApplyFactoryConfigCommand"), Mode = BindingMode.OneWay });
            applyProductionSettingsButton.SetBinding(Control.IsEnabledProperty, new Binding { Source = __that, Converter = enabledConverter, Mode = BindingMode.OneTime });
            rootGrid.Children.Add(applyProductionSettingsButton);

            var pivot = new Pivot();
            Grid.SetRow(pivot, 2);

            // Production configuration tab
            var configHeader = new TextBlock
            {
                FontSize = 18,
                FontWeight = FontWeights.Bold,
                Text = MarkupHelper.GetResourceStringForXUid("Resources", "Production_Config/Text"),
            };
            MarkupHelper.SetXUid(configHeader, "Production_Config");
            var configPivotItem = new PivotItem { Header = configHeader };

            var configGrid = new Grid { RowSpacing = 5 };
            configGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(200, GridUnitType.Pixel) });
            configGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(250, GridUnitType.Pixel) });
            for (var i = 0; i < 7; i++)
            {
                configGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) });
            }

            configGrid.Children.Add(CreateSettingLabel(0, "Production_DeviceModel"));
            var deviceTypeTextBox = CreateSettingTextBox(0, "ViewModel.DeviceType");
            __that._component_1 = deviceTypeTextBox;
            configGrid.Children.Add(deviceTypeTextBox);

            configGrid.Children.Add(CreateSettingLabel(1, "Production_DeviceSerialNumber"));
            var serialNumberTextBox = CreateSettingTextBox(1, "ViewModel.SerialNumber");
            __that._component_2 = serialNumberTextBox;
            configGrid.Children.Add(serialNumberTextBox);

            configGrid.Children.Add(CreateSettingLabel(2, "Production_HwRev"));
            var hardwareRevisionTextBox = CreateSettingTextBox(2, "ViewModel.HardwareRevision");
            __that._component_3 = hardwareRevisionTextBox;
            configGrid.Children.Add(hardwareRevisionTextBox);

            configGrid.Children.Add(CreateSettingLabel(3, "Production_DeviceCalibrationBy"));
            var calibratedByTextBox = CreateSettingTextBox(3, "ViewModel.CalibratedBy");
            __that._component_4 = calibratedByTextBox;
            configGrid.Children.Add(calibratedByTextBox);

            var calibrationDateLabel = CreateSettingLabel(4, "Production_DeviceCalibrationDate");
            calibrationDateLabel.Tag = "CalibrationDate";
            configGrid.Children.Add(calibrationDateLabel);
            var calibrationDateTextBox = CreateSettingTextBox(4, "ViewModel.CalibrationDate");
            __that._component_5 = calibrationDateTextBox;
            configGrid.Children.Add(calibrationDateTextBox);

            var updateFactoryDefaultLabel = CreateSettingLabel(5, "Prod_UpdateFactoryDefault");
            updateFactoryDefaultLabel.Margin = new Thickness(0, 10, 0, 0);
            configGrid.Children.Add(updateFactoryDefaultLabel);

            var applyCurrentConfButton = new Button
            {
                Width = 200,
                Margin = new Thickness(0, 10, 0, 0),
                Content = MarkupHelper.GetResourceStringForXUid("Resources", "Prod_ApplyCurrentConf/Content"),
            };
            __that._component_6 = applyCurrentConfButton;
            MarkupHelper.SetXUid(applyCurrentConfButton, "Prod_ApplyCurrentConf");
            Grid.SetRow(applyCurrentConfButton, 5);
            Grid.SetColumn(applyCurrentConfButton, 1);
            applyCurrentConfButton.SetBinding(ButtonBase.CommandProperty, new Binding { Source = __that, Path = new PropertyPath("ViewModel.UpdateFactoryConfigCommand"), Mode = BindingMode.OneWay });
            applyCurrentConfButton.SetBinding(Control.IsEnabledProperty, new Binding { Source = __that, Converter = enabledConverter, Mode = BindingMode.OneTime });
            configGrid.Children.Add(applyCurrentConfButton);

            var saveSystemLogButton = new Button
            {
                MinWidth = 200,
                Content = MarkupHelper.GetResourceStringForXUid("Resources", "SaveSystemLog/Content"),
                IsTabStop = false,
            };
            __that._component_7 = saveSystemLogButton;
            MarkupHelper.SetXUid(saveSystemLogButton, "SaveSystemLog");
            Grid.SetRow(saveSystemLogButton, 6);
            Grid.SetColumn(saveSystemLogButton, 1);
            saveSystemLogButton.SetBinding(ButtonBase.CommandProperty, new Binding { Source = __that, Path = new PropertyPath("ViewModel.ReadSystemLogCommand"), Mode = BindingMode.OneWay });
            configGrid.Children.Add(saveSystemLogButton);

            configPivotItem.Content = configGrid;
            pivot.Items.Add(configPivotItem);

            // Input calibration tab
            var inputHeader = new TextBlock
            {
                FontSize = 18,
                FontWeight = FontWeights.Bold,
                Text = "Input Calibration",
            };
            MarkupHelper.SetXUid(inputHeader, "Production_InputConfig");
            var inputPivotItem = new PivotItem { Margin = new Thickness(0), Header = inputHeader };

            var inputGrid = new Grid { HorizontalAlignment = HorizontalAlignment.Left };
            var inputCalibrationRepeater = new ItemsRepeater
            {
                MaxWidth = 700,
                ItemTemplate = global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(this, new global::Uno.UI.FrameworkTemplateBuilder((__owner, __settings) => new ProductionSettingsDCView._ProductionSettingsDCView_4c7e296d66f701a092938f1b6c8f7496_LorneNoViewsProductionSettingsDCViewSC0().Build(__owner))),
            };
            __that._component_8 = inputCalibrationRepeater;
            inputCalibrationRepeater.SetBinding(ItemsRepeater.ItemsSourceProperty, new Binding { Source = __that, Path = new PropertyPath("ViewModel.InputCalibrationList"), Mode = BindingMode.OneWay });
            inputGrid.Children.Add(inputCalibrationRepeater);

            inputPivotItem.Content = inputGrid;
            pivot.Items.Add(inputPivotItem);

            // Analog outputs tab
            var analogOutputsHeader = new TextBlock
            {
                FontSize = 18,
                FontWeight = FontWeights.Bold,
                Text = MarkupHelper.GetResourceStringForXUid("Resources", "Production_AnalogOutputs/Text"),
            };
            MarkupHelper.SetXUid(analogOutputsHeader, "Production_AnalogOutputs");
            var analogOutputsPivotItem = new PivotItem { Margin = new Thickness(0), Header = analogOutputsHeader };

            var analogOutputsGridView = new GridView
            {
                MaxWidth = 1000,
                HorizontalAlignment = HorizontalAlignment.Left,
                IsItemClickEnabled = false,
                SelectionMode = ListViewSelectionMode.None,
                ItemTemplate = global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(this, new global::Uno.UI.FrameworkTemplateBuilder((__owner, __settings) => new ProductionSettingsDCView._ProductionSettingsDCView_4c7e296d66f701a092938f1b6c8f7496_LorneNoViewsProductionSettingsDCViewSC1().Build(__owner))),
            };
            __that._component_9 = analogOutputsGridView;
            analogOutputsGridView.SetBinding(ItemsControl.ItemsSourceProperty, new Binding { Source = __that, Path = new PropertyPath("ViewModel.AnalogOutputProductionSettingsCalibrationList"), Mode = BindingMode.OneWay });

            analogOutputsPivotItem.Content = analogOutputsGridView;
            pivot.Items.Add(analogOutputsPivotItem);

            rootGrid.Children.Add(pivot);

            var scrollViewer = new ScrollViewer { Content = rootGrid };
            global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetHorizontalScrollBarVisibility(scrollViewer, global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Visible);
            global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetHorizontalScrollMode(scrollViewer, global::Microsoft.UI.Xaml.Controls.ScrollMode.Enabled);
            global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetVerticalScrollBarVisibility(scrollViewer, global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Visible);
            global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetVerticalScrollMode(scrollViewer, global::Microsoft.UI.Xaml.Controls.ScrollMode.Enabled);
            this.Content = scrollViewer;

            __that._component_10 = this;
            global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(this, global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, "ApplicationPageBackgroundThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
Bindings = new ProductionSettingsDCView_Bindings(this);
this.Loading += (s, e) =>
{
__that.Bindings.Update();
__that.Bindings.UpdateResources();
};
        }
    }
}
