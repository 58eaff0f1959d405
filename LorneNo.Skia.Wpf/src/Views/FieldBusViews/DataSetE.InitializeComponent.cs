/*
 * Builds the control's content in code: a 48-row, 6-column grid of cells from helper methods and
 * ApplyCell, placed under a mapping-info panel.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace LorneNo.Views.FieldBusViews;

public sealed partial class DataSetE : UserControl
{
    /// <summary>
    /// Builds the data set E table from the class parts: the mapping info above a grid of 48 rows
    /// and 6 columns (names, ranges, descriptions, bus values, value cells).
    /// </summary>
    private void InitializeComponent()
    {
        var grid = new Grid();
        for (int row = 0; row <= 47; row++)
            grid.RowDefinitions.Add(new RowDefinition());
        for (int column = 0; column <= 5; column++)
            grid.ColumnDefinitions.Add(new ColumnDefinition());

        AddParameterNameColumn(grid);
        AddGridCells(grid);
        AddRangeCells(grid);
        AddFieldBusCells(grid);
        foreach (var cell in CreateValueCells(CreateLabel("Fieldbus_ApparentPower")))
            grid.Children.Add(cell);
        AddValueCells(grid);

        var initializers = new ElementInitializers();
        grid.Children.Add(ApplyCell(initializers.InitializeValueCellRow1, initializers.InitializeValueTextRow1));
        grid.Children.Add(ApplyCell(initializers.InitializeValueCellRow2, initializers.InitializeValueTextRow2));
        grid.Children.Add(ApplyCell(initializers.InitializeValueCellRow3, initializers.InitializeValueTextRow3));
        grid.Children.Add(ApplyCell(initializers.InitializeValueCellRow4, initializers.InitializeValueTextRow4));
        grid.Children.Add(ApplyCell(initializers.InitializeValueCellRow5, initializers.InitializeValueTextRow5));
        grid.Children.Add(ApplyCell(initializers.InitializeValueCellRow6, initializers.InitializeValueTextRow6));
        grid.Children.Add(ApplyCell(initializers.InitializeValueCellRow7, initializers.InitializeValueTextRow7));
        grid.Children.Add(ApplyCell(initializers.InitializeValueCellRow8, initializers.InitializeValueTextRow8));
        grid.Children.Add(ApplyCell(initializers.InitializeValueCellRow9, initializers.InitializeValueTextRow9));
        grid.Children.Add(ApplyCell(initializers.InitializeValueCellRow10, initializers.InitializeValueTextRow10));
        grid.Children.Add(ApplyCell(initializers.InitializeValueCellRow11, initializers.InitializeValueTextRow11));
        grid.Children.Add(ApplyCell(initializers.InitializeValueCellRow12, initializers.InitializeValueTextRow12));
        grid.Children.Add(ApplyCell(initializers.InitializeValueCellRow13, initializers.InitializeValueTextRow13));
        grid.Children.Add(ApplyCell(initializers.InitializeValueCellRow14, initializers.InitializeValueTextRow14));
        grid.Children.Add(ApplyCell(initializers.InitializeValueCellRow15, initializers.InitializeValueTextRow15));
        grid.Children.Add(ApplyCell(initializers.InitializeValueCellRow16, initializers.InitializeValueTextRow16));
        grid.Children.Add(ApplyCell(initializers.InitializeValueCellRow17, initializers.InitializeValueTextRow17));
        grid.Children.Add(ApplyCell(initializers.InitializeValueCellRow18, initializers.InitializeValueTextRow18));
        grid.Children.Add(ApplyCell(initializers.InitializeValueCellRow19, initializers.InitializeValueTextRow19));
        grid.Children.Add(ApplyCell(initializers.InitializeValueCellRow20, initializers.InitializeValueTextRow20));
        grid.Children.Add(ApplyCell(initializers.InitializeValueCellRow21, initializers.InitializeValueTextRow21));
        grid.Children.Add(ApplyCell(initializers.InitializeValueCellRow22, initializers.InitializeValueTextRow22));
        grid.Children.Add(ApplyCell(initializers.InitializeValueCellRow23, initializers.InitializeValueTextRow23));
        grid.Children.Add(ApplyCell(initializers.InitializeValueCellRow24, initializers.InitializeValueTextRow24));
        grid.Children.Add(ApplyCell(initializers.InitializeValueCellRow25, initializers.InitializeValueTextRow25));
        grid.Children.Add(ApplyCell(initializers.InitializeValueCellRow26, initializers.InitializeValueTextRow26));
        grid.Children.Add(ApplyCell(initializers.InitializeValueCellRow27, initializers.InitializeValueTextRow27));
        grid.Children.Add(ApplyCell(initializers.InitializeValueCellRow28, initializers.InitializeValueTextRow28));
        grid.Children.Add(ApplyCell(initializers.InitializeValueCellRow29, initializers.InitializeValueTextRow29));
        grid.Children.Add(ApplyCell(initializers.InitializeValueCellRow30, initializers.InitializeValueTextRow30));
        grid.Children.Add(ApplyCell(initializers.InitializeValueCellRow31, initializers.InitializeValueTextRow31));

        var layout = new LayoutApplier();
        grid.Children.Add(ApplyCell(layout.PlaceBorderAtRow32Column3, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceBorderAtRow33Column3, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceBorderAtRow34Column3, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceBorderAtRow35Column3, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceBorderAtRow36Column3, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceBorderAtRow37Column3, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceBorderAtRow38Column3, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceBorderAtRow39Column3, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceBorderAtRow40Column3, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceBorderAtRow41Column3, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceBorderAtRow42Column3, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceBorderAtRow43Column3, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceBorderAtRow44Column3, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceBorderAtRow45Column3, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceBorderAtRow46Column3, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceBorderAtRow47Column3, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceBorderAtRow1Column4, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceBorderAtRow2Column4, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceBorderAtRow3Column4, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceBorderAtRow4Column4, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceBorderAtRow5Column4, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceBorderAtRow6Column4, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceBorderAtRow7Column4, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceBorderAtRow8Column4, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceBorderAtRow9Column4, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceBorderAtRow10Column4, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceBorderAtRow11Column4, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceBorderAtRow12Column4, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceBorderAtRow13Column4, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceBorderAtRow14Column4, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceBorderAtRow15Column4, text => { }));

        var lastBorder = new Border();
        PlaceDataSetBorder(lastBorder);
        grid.Children.Add(lastBorder);

        var panel = new StackPanel();
        panel.Children.Add(CreateMappingInfoPanel());
        panel.Children.Add(grid);
        AttachProcessDataSetE(panel);
        Content = ProcessDataSetE;
    }

    private static Border ApplyCell(System.Action<Border> applyBorder, System.Action<TextBlock> applyText)
    {
        var cell = new Border();
        // A null text action leaves the cell without a child, while text => { } still adds a blank
        // TextBlock.
        if (applyText != null)
        {
            var text = new TextBlock();
            applyText(text);
            cell.Child = text;
        }
        applyBorder(cell);
        return cell;
    }
}
