/*
 * Builds the control's visual tree in code: a localized title stacked above a six-column, 26-row
 * grid of bordered text blocks. CreateText attaches localization keys through x:Uid, AddCell
 * places each block by row and column, and AddTableParts receives the grid once the first two
 * columns are filled.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Text;
using Windows.Foundation;
using Windows.Foundation.Collections;
using System.Runtime.CompilerServices;

namespace LorneNo.Views.FieldBusViews;

public sealed partial class DataSetCModbus : UserControl
{
    public DataSetCModbus()
    {
        var mappingTitle = CreateText("ProfiNetBus_MappingTitleC");

        var mappingTable = new Grid();
        // Each default column definition takes an equal star share of the width.
        for (int column = 0; column < 6; column++)
        {
            mappingTable.ColumnDefinitions.Add(new ColumnDefinition());
        }
        // Row 0 is the spanning header, row 1 holds column titles, and rows 2 to 25 hold data.
        for (int row = 0; row < 26; row++)
        {
            mappingTable.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
        }

        var parametersHeader = AddCell(mappingTable, 0, 0, CreateText("ProfiNetBus_Parameters"));
        Grid.SetColumnSpan(parametersHeader, 6);

        AddCell(mappingTable, 1, 0, CreateText("ProfiNetBus_Name"));
        // Fills 24 unlabeled name cells, rows 2 through 25.
        for (int row = 2; row <= 25; row++)
        {
            AddCell(mappingTable, row, 0, CreateText(null));
        }

        AddCell(mappingTable, 1, 1, CreateText("ProfiNetBus_Range"));
        // The range column only gets cells in rows 2 and 3.
        for (int row = 2; row <= 3; row++)
        {
            AddCell(mappingTable, row, 1, CreateText(null));
        }

        AddTableParts(mappingTable);

        Content = new StackPanel { Children = { mappingTitle, mappingTable } };
    }

    private static TextBlock CreateText(string uid)
    {
        var text = new TextBlock();
        // A null key leaves the block without localized text.
        if (uid != null)
        {
            Uno.UI.Helpers.MarkupHelper.SetXUid(text, uid);
        }
        return text;
    }

    private static Border AddCell(Grid table, int row, int column, TextBlock text)
    {
        // The Border is returned so callers can adjust placement, such as the header's column
        // span.
        var cell = new Border { Child = text };
        Grid.SetRow(cell, row);
        Grid.SetColumn(cell, column);
        table.Children.Add(cell);
        return cell;
    }
}
