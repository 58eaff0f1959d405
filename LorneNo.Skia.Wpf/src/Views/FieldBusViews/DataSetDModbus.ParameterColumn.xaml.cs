/*
 * Builds the parameter part of this control in code: an info panel of six localized lines, a
 * header over six grid columns, and a first column with a name label and blank cells. Each text
 * comes from a localization resource keyed by its uid. The Grid row and column settings only take
 * effect once the caller adds the returned elements to a Grid with enough rows and columns.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;

namespace LorneNo.Views.FieldBusViews;

public sealed partial class DataSetDModbus : UserControl
{
    /// <summary>
    /// Blank cells fill rows 2 through 25, so the column yields 25 borders: one label and 24
    /// blanks.
    /// </summary>
    private const int LastParameterRow = 25;

    private static TextBlock CreateLocalizedText(string uid)
    {
        var textBlock = new TextBlock();
        Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, uid);
        return textBlock;
    }

    private static StackPanel CreateInfoPanel()
    {
        var panel = new StackPanel();
        panel.Children.Add(CreateLocalizedText("ProfiNetBus_MappingTitleD"));
        panel.Children.Add(CreateLocalizedText("Fieldbus_Modbus001_Info1"));
        panel.Children.Add(CreateLocalizedText("Fieldbus_Modbus001_Info2"));
        panel.Children.Add(CreateLocalizedText("Fieldbus_Modbus001_Info3_D"));
        panel.Children.Add(CreateLocalizedText("Fieldbus_Modbus001_Info4_D"));
        panel.Children.Add(CreateLocalizedText("Fieldbus_Modbus001_Info5"));
        return panel;
    }

    private static Border CreateParametersHeader()
    {
        var border = new Border { Child = CreateLocalizedText("ProfiNetBus_Parameters") };
        Grid.SetRow(border, 0);
        // Row 0 spans columns 0 to 5 as one header.
        Grid.SetColumnSpan(border, 6);
        return border;
    }

    private static Border CreateParameterCell(int row, TextBlock content)
    {
        var border = new Border { Child = content };
        Grid.SetRow(border, row);
        Grid.SetColumn(border, 0);
        return border;
    }

    /// <summary>
    /// As an iterator, each enumeration creates new elements.
    /// </summary>
    private static IEnumerable<Border> CreateParameterColumn()
    {
        yield return CreateParameterCell(1, CreateLocalizedText("ProfiNetBus_Name"));
        for (int row = 2; row <= LastParameterRow; row++)
        {
            // Empty text blocks hold the rows so the column lines up.
            yield return CreateParameterCell(row, new TextBlock());
        }
    }
}
