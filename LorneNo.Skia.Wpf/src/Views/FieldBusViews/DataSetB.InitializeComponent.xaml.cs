/*
 * Builds the control's layout in code: a bordered panel with a localized title above a ten-row,
 * six-column grid, where row 0 holds a spanning header and AddColumn fills each column's header
 * and values.
 */
using Microsoft.UI;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Uno.UI.Helpers;

namespace LorneNo.Views.FieldBusViews;

public sealed partial class DataSetB : UserControl
{
    private void InitializeComponent()
    {
        NameScope.SetNameScope(this, __nameScope);

        var panel = new StackPanel
        {
            Name = "ProcessDataSetB",
            HorizontalAlignment = HorizontalAlignment.Center,
            VerticalAlignment = VerticalAlignment.Top,
            BorderBrush = new SolidColorBrush(Colors.LightGray),
            BorderThickness = new Thickness(2),
            CornerRadius = new CornerRadius(10),
        };

        var title = CreateLocalizedText("ProfiNetBus_MappingTitleB");
        title.Margin = new Thickness(20, 0, 0, 0);
        title.HorizontalAlignment = HorizontalAlignment.Left;
        title.FontSize = 16;
        title.FontWeight = FontWeights.Bold;
        panel.Children.Add(title);

        var grid = new Grid
        {
            Margin = new Thickness(10),
            HorizontalAlignment = HorizontalAlignment.Left,
        };

        for (int i = 0; i < 10; i++)
        {
            grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
        }

        foreach (var width in new double[] { 100, 65, 40, 90, 165, 60 })
        {
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(width, GridUnitType.Pixel) });
        }

        var parametersText = CreateLocalizedText("ProfiNetBus_Parameters");
        parametersText.HorizontalAlignment = HorizontalAlignment.Center;
        parametersText.FontWeight = FontWeights.Bold;
        var parametersBorder = new Border
        {
            BorderBrush = new SolidColorBrush(Colors.LightGray),
            BorderThickness = new Thickness(1),
            Child = parametersText,
        };
        Grid.SetRow(parametersBorder, 0);
        Grid.SetColumnSpan(parametersBorder, 6);
        grid.Children.Add(parametersBorder);

        AddColumn(grid, 0, Bold(CreateLocalizedText("ProfiNetBus_Name")),
            "Bus Inc Num", "Data Inc Num", "I_RMS", "U_RMS", "P_RMS", "Q_RMS", "F", "F_HIRES");
        AddColumn(grid, 1, Bold(CreateLocalizedText("ProfiNetBus_Range")),
            "-", "-", "0-12", "0-300", "± 10800", "± 10800", "0-300", "0-300");
        AddColumn(grid, 2, Bold(new TextBlock { Text = "" }),
            "", "", "A", "V", "W", "var", "Hz", "Hz");
        AddColumn(grid, 3, Bold(CreateLocalizedText("ProfiNetBus_BussValue")),
            "0-65535", "0-65535", "0-65535", "0-65535", "± 10800000", "± 10800000", "0-65535", "0-300000");
        AddColumn(grid, 4, Bold(CreateLocalizedText("ProfiNetBus_DataType")),
            "Unsigned Word", "Unsigned Word", "Unsigned Word", "Unsigned Word",
            "Single Double Word", "Single Double Word", "Unsigned Word", "Unsigned Double Word");
        AddColumn(grid, 5, Bold(new TextBlock { Text = "Byte #" }),
            "1-2", "3-4", "5-6", "7-8", "9-12", "13-16", "17-18", "19-22");

        panel.Children.Add(grid);

        __nameScope.RegisterName("ProcessDataSetB", panel);
        ProcessDataSetB = panel;
        Content = panel;

        Width = 545;
        Height = 260;
    }

    /// <summary>
    /// Header goes to row 1 and values from row 2; eight values end at row 9, the last of the ten
    /// rows defined.
    /// </summary>
    private static void AddColumn(Grid grid, int column, TextBlock header, params string[] values)
    {
        AddCell(grid, 1, column, header);
        for (int i = 0; i < values.Length; i++)
        {
            AddCell(grid, i + 2, column, new TextBlock { Text = values[i] });
        }
    }

    private static void AddCell(Grid grid, int row, int column, TextBlock content)
    {
        var border = new Border
        {
            Padding = new Thickness(10, 2, 2, 2),
            BorderBrush = new SolidColorBrush(Colors.LightGray),
            BorderThickness = new Thickness(1),
            Child = content,
        };
        Grid.SetRow(border, row);
        Grid.SetColumn(border, column);
        grid.Children.Add(border);
    }

    /// <summary>
    /// Looks up the text under uid plus "/Text" in the "Resources" set, and also tags the block
    /// with that uid.
    /// </summary>
    private static TextBlock CreateLocalizedText(string uid)
    {
        var text = new TextBlock
        {
            Text = MarkupHelper.GetResourceStringForXUid("Resources", uid + "/Text"),
        };
        MarkupHelper.SetXUid(text, uid);
        return text;
    }

    private static TextBlock Bold(TextBlock text)
    {
        text.FontWeight = FontWeights.Bold;
        return text;
    }
}
