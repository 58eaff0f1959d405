/*
 * Builds the header and analog-output parts of the report in code, one factory method per element.
 * Text elements get OneWay bindings whose Source is the control itself, so every path starts at
 * its ViewModel property. Labels get their text from localized resources through an x:Uid set by
 * MarkupHelper. Each factory sets Grid row, column or span and returns a detached element, so the
 * caller must add it to a parent Grid for the placement to take effect.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Uno.UI.Helpers;

using Paragraph = Microsoft.UI.Xaml.Documents.Paragraph;
using RichTextBlock = Microsoft.UI.Xaml.Controls.RichTextBlock;
using Button = Microsoft.UI.Xaml.Controls.Button;
using Image = Microsoft.UI.Xaml.Controls.Image;
using SkiaSharp;

using Microsoft.UI.Dispatching;

namespace LorneNo.Views;

public sealed partial class ReportViewLT10 : UserControl
{
    /// <summary>
    /// Uses the control rather than its DataContext as the source, so the binding works whatever
    /// DataContext is inherited; OneWay means view-model changes update the text but edits never
    /// flow back.
    /// </summary>
    private Binding CreateViewModelBinding(string path)
    {
        return new Binding
        {
            Source = this,
            Path = new PropertyPath(path),
            Mode = BindingMode.OneWay
        };
    }

    /// <summary>
    /// Returns a new Binding on each call, so the label and panel that use it never share one
    /// instance.
    /// </summary>
    private Binding CreateLT10UVisibilityBinding()
    {
        var binding = CreateViewModelBinding("ViewModel.ProductionSettingsLT10.InputConnection");
        // The cast throws if the resource stored under this key is not an IValueConverter.
        binding.Converter = (IValueConverter)Application.Current.Resources["VisibilityConverter"];
        binding.ConverterParameter = "IsLT10U";
        // When the path cannot be resolved, for example because ProductionSettingsLT10 is null,
        // the bound element stays collapsed instead of taking a default visibility.
        binding.FallbackValue = Visibility.Collapsed;
        return binding;
    }

    private Button CreatePrintButton()
    {
        var printButton = new Button();
        // The button's text comes from the Report_PrintButton resource entries rather than from
        // Content set here.
        MarkupHelper.SetXUid(printButton, "Report_PrintButton");
        // Each call subscribes the handler on a new button, so calling this twice gives two
        // buttons that each trigger the print handler.
        printButton.Click += OnPrintButton_Click;
        return printButton;
    }

    private TextBlock CreateDeviceTypeText()
    {
        var text = new TextBlock();
        // No Grid position is set, so row and column default to 0 in whatever Grid holds it.
        text.SetBinding(TextBlock.TextProperty, CreateViewModelBinding("ViewModel.Device.Type"));
        return text;
    }

    private TextBlock CreateCurrentDateText()
    {
        var text = new TextBlock();
        Grid.SetRow(text, 0);
        text.SetBinding(TextBlock.TextProperty, CreateViewModelBinding("ViewModel.CurrentDate"));
        return text;
    }

    private TextBlock CreateSerialNumberText()
    {
        var text = new TextBlock();
        Grid.SetRow(text, 0);
        Grid.SetColumn(text, 1);
        text.SetBinding(TextBlock.TextProperty, CreateViewModelBinding("ViewModel.ProductionSettingsLT10.SerialNumber"));
        return text;
    }

    private TextBlock CreateFirmwareText()
    {
        var text = new TextBlock();
        Grid.SetRow(text, 1);
        Grid.SetColumn(text, 1);
        text.SetBinding(TextBlock.TextProperty, CreateViewModelBinding("ViewModel.Device.Firmware"));
        return text;
    }

    private TextBlock CreateAuxSupplyOneText()
    {
        var text = new TextBlock();
        Grid.SetRow(text, 2);
        Grid.SetColumn(text, 1);
        text.SetBinding(TextBlock.TextProperty, CreateViewModelBinding("ViewModel.ProductionSettingsLT10.AuxSupplyOne"));
        return text;
    }

    private TextBlock CreateAuxSupplyTwoText()
    {
        var text = new TextBlock();
        Grid.SetRow(text, 3);
        Grid.SetColumn(text, 1);
        text.SetBinding(TextBlock.TextProperty, CreateViewModelBinding("ViewModel.ProductionSettingsLT10.AuxSupplyTwo"));
        return text;
    }

    private TextBlock CreateNominalVoltageLabel()
    {
        var text = new TextBlock();
        MarkupHelper.SetXUid(text, "Report_NominalVoltage");
        Grid.SetRow(text, 0);
        Grid.SetColumn(text, 2);
        // Shares its visibility rule with the panel in column 3 of the same row, so the label and
        // its value appear and hide together.
        text.SetBinding(UIElement.VisibilityProperty, CreateLT10UVisibilityBinding());
        return text;
    }

    private TextBlock CreateNominalRangeVoltageText()
    {
        var text = new TextBlock();
        // Has no Grid position, unlike its neighbours.
        text.SetBinding(TextBlock.TextProperty, CreateViewModelBinding("ViewModel.ProductionSettingsLT10.AcInputConfig.NominalRangeVoltage"));
        return text;
    }

    private StackPanel CreateNominalVoltagePanel()
    {
        var panel = new StackPanel();
        Grid.SetRow(panel, 0);
        Grid.SetColumn(panel, 3);
        panel.SetBinding(UIElement.VisibilityProperty, CreateLT10UVisibilityBinding());
        return panel;
    }

    private Grid CreateAnalogOutputsSection()
    {
        var grid = new Grid();
        Grid.SetRow(grid, 5);
        return grid;
    }

    private TextBlock CreateAnalogOutputsTitle()
    {
        var text = new TextBlock();
        MarkupHelper.SetXUid(text, "Report_AnalogOutputs");
        return text;
    }

    private StackPanel CreateAnalogOutputsTitlePanel()
    {
        var panel = new StackPanel();
        Grid.SetRow(panel, 0);
        return panel;
    }

    private TextBlock CreateHeaderText(string uid, int column)
    {
        var text = new TextBlock();
        MarkupHelper.SetXUid(text, uid);
        Grid.SetColumn(text, column);
        return text;
    }

    /// <summary>
    /// Column order here fixes the layout: indices 0 to 5 each take one heading, and the Output
    /// resource is used for both the first and the last column.
    /// </summary>
    private TextBlock[] CreateAnalogOutputsHeaderTexts()
    {
        return new[]
        {
            CreateHeaderText("ReportAndLabel_Output", 0),
            CreateHeaderText("ReportAndLabel_AnalogOutputMeasuredValue", 1),
            CreateHeaderText("ReportAndLabel_PointIndex", 2),
            CreateHeaderText("ReportAndLabel_Primary", 3),
            CreateHeaderText("ReportAndLabel_Secondary", 4),
            CreateHeaderText("ReportAndLabel_Output", 5)
        };
    }

    private Grid CreateAnalogOutputsHeaderGrid()
    {
        var grid = new Grid();
        Grid.SetRow(grid, 1);
        return grid;
    }

    private Grid CreateFooterGrid()
    {
        var grid = new Grid();
        Grid.SetRow(grid, 6);
        // Spanning two columns lets the footer run across the full width of a two-column parent,
        // where rows 5 and 6 follow the header rows.
        Grid.SetColumnSpan(grid, 2);
        return grid;
    }

    private ScrollViewer CreateReportScrollViewer()
    {
        var scrollViewer = new ScrollViewer();
        // Bars are always visible and scrolling is enabled both ways, so a report wider or taller
        // than the window can still be reached.
        ScrollViewer.SetHorizontalScrollBarVisibility(scrollViewer, ScrollBarVisibility.Visible);
        ScrollViewer.SetHorizontalScrollMode(scrollViewer, ScrollMode.Enabled);
        ScrollViewer.SetVerticalScrollBarVisibility(scrollViewer, ScrollBarVisibility.Visible);
        ScrollViewer.SetVerticalScrollMode(scrollViewer, ScrollMode.Enabled);
        return scrollViewer;
    }
}
