/*
 * Lays out a 43-row, 8-column grid (rows 0 to 42, columns 0 to 7). PlaceValueCell builds each
 * value cell and lets the given placement delegate position it before it is added.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace LorneNo.Views.ModbusViews.ModbusMappings;

public sealed partial class ModbusMapping051 : UserControl
{
    /// <summary>
    /// Builds the register map from the class parts: the header, the table of headings, entry and
    /// value cells, the formats panel and the notes.
    /// </summary>
    private void InitializeComponent()
    {
        var table = new Grid();
        for (int row = 0; row <= 42; row++)
            table.RowDefinitions.Add(new RowDefinition());
        for (int column = 0; column <= 7; column++)
            table.ColumnDefinitions.Add(new ColumnDefinition());
        table.Resources[typeof(TextBlock)] = CreateCellTextStyle();

        AddMappingCells(table);
        foreach (var cell in CreateTextCells())
            table.Children.Add(cell);
        AddFormatColumnCells(table);

        var placement = new CellPlacement();
        table.Children.Add(PlaceValueCell(placement.PlaceCellRow42Column2));
        table.Children.Add(PlaceValueCell(placement.PlaceCellRow1Column3));
        table.Children.Add(PlaceValueCell(placement.PlaceCellRow2Column3));
        table.Children.Add(PlaceValueCell(placement.PlaceCellRow3Column3));
        table.Children.Add(PlaceValueCell(placement.PlaceCellRow4Column3));
        table.Children.Add(PlaceValueCell(placement.PlaceCellRow5Column3));
        table.Children.Add(PlaceValueCell(placement.PlaceCellRow6Column3));
        table.Children.Add(PlaceValueCell(placement.PlaceCellRow7Column3));
        table.Children.Add(PlaceValueCell(placement.PlaceCellRow8Column3));
        table.Children.Add(PlaceValueCell(placement.PlaceCellRow11Column3));
        table.Children.Add(PlaceValueCell(placement.PlaceCellRow12Column3));
        table.Children.Add(PlaceValueCell(placement.PlaceCellRow14Column3));
        table.Children.Add(PlaceValueCell(placement.PlaceCellRow15Column3));
        table.Children.Add(PlaceValueCell(placement.PlaceCellRow16Column3));
        table.Children.Add(PlaceValueCell(placement.PlaceCellRow17Column3));
        table.Children.Add(PlaceValueCell(placement.PlaceCellRow18Column3));
        table.Children.Add(PlaceValueCell(placement.PlaceCellRow20Column3));
        table.Children.Add(PlaceValueCell(placement.PlaceCellRow21Column3));
        table.Children.Add(PlaceValueCell(placement.PlaceCellRow22Column3));
        table.Children.Add(PlaceValueCell(placement.PlaceCellRow23Column3));
        table.Children.Add(PlaceValueCell(placement.PlaceCellRow24Column3));
        table.Children.Add(PlaceValueCell(placement.PlaceCellRow25Column3));
        table.Children.Add(PlaceValueCell(placement.PlaceCellRow26Column3));
        table.Children.Add(PlaceValueCell(placement.PlaceCellRow27Column3));
        table.Children.Add(PlaceValueCell(placement.PlaceCellRow28Column3));
        table.Children.Add(PlaceValueCell(placement.PlaceCellRow29Column3));
        table.Children.Add(PlaceValueCell(placement.PlaceCellRow30Column3));
        table.Children.Add(PlaceValueCell(placement.PlaceCellRow31Column3));
        table.Children.Add(PlaceValueCell(placement.PlaceCellRow32Column3));
        table.Children.Add(PlaceValueCell(placement.PlaceCellRow33Column3));
        table.Children.Add(PlaceValueCell(placement.PlaceRow17Column5));
        table.Children.Add(PlaceValueCell(placement.PlaceRow18Column5));
        table.Children.Add(PlaceValueCell(placement.PlaceRow20Column5));
        table.Children.Add(PlaceValueCell(placement.PlaceRow21Column5));
        table.Children.Add(PlaceValueCell(placement.PlaceRow22Column5));
        table.Children.Add(PlaceValueCell(placement.PlaceRow23Column5));
        table.Children.Add(PlaceValueCell(placement.PlaceRow24Column5));
        table.Children.Add(PlaceValueCell(placement.PlaceRow25Column5));
        table.Children.Add(PlaceValueCell(placement.PlaceRow26Column5));
        table.Children.Add(PlaceValueCell(placement.PlaceRow27Column5));
        table.Children.Add(PlaceValueCell(placement.PlaceRow28Column5));
        table.Children.Add(PlaceValueCell(placement.PlaceRow29Column5));
        table.Children.Add(PlaceValueCell(placement.PlaceRow30Column5));
        table.Children.Add(PlaceValueCell(placement.PlaceRow31Column5));
        table.Children.Add(PlaceValueCell(placement.PlaceRow32Column5));
        table.Children.Add(PlaceValueCell(placement.PlaceRow33Column5));
        table.Children.Add(PlaceValueCell(placement.PlaceRow34Column5));
        table.Children.Add(PlaceValueCell(placement.PlaceRow35Column5));
        table.Children.Add(PlaceValueCell(placement.PlaceRow36Column5));
        table.Children.Add(PlaceValueCell(placement.PlaceRow37Column5));
        table.Children.Add(PlaceValueCell(placement.PlaceRow38Column5));
        table.Children.Add(PlaceValueCell(placement.PlaceRow39Column5));
        table.Children.Add(PlaceValueCell(placement.PlaceRow40Column5));
        table.Children.Add(PlaceValueCell(placement.PlaceRow41Column5));
        table.Children.Add(PlaceValueCell(placement.PlaceRow42Column5));
        table.Children.Add(PlaceValueCell(placement.PlaceRow1Column6));
        table.Children.Add(PlaceValueCell(placement.PlaceRow2Column6));
        table.Children.Add(PlaceValueCell(placement.PlaceRow3Column6));
        table.Children.Add(PlaceValueCell(placement.PlaceRow4Column6));
        table.Children.Add(PlaceValueCell(placement.PlaceRow5Column6));
        table.Children.Add(PlaceValueCell(placement.PlaceRow6Column6));
        table.Children.Add(PlaceValueCell(placement.PlaceRow7Column6));

        var root = new StackPanel();
        root.Children.Add(CreateHeader());
        root.Children.Add(table);
        root.Children.Add(CreateFormatsPanel());
        AddNotes(root);
        Content = root;
    }

    private static Border PlaceValueCell(System.Action<Border> place)
    {
        var cell = new Border { Child = CreateCellText() };
        place(cell);
        return cell;
    }
}
