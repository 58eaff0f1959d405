/*
 * Builds a large mapping table and the info panel shown above it. AddTableParts first defines the
 * grid's rows and columns. It then adds header and name cells from the shared ElementInitializer,
 * lets five helpers add their cells, and appends blank or labelled cells from CellLayout and
 * ValueColumnLayout. Every cell comes from ApplyCell, which pairs a border delegate with a text
 * delegate. CreateInfoPanel stacks five text lines and then lets the initializer style the panel.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace LorneNo.Views.FieldBusViews;

public sealed partial class DataSetD : UserControl
{
    /// <summary>
    /// Lays out the grid of 48 rows and 6 columns with the cells the class parts define: names,
    /// units, descriptions, bus values and register values.
    /// </summary>
    private void AddTableParts(Grid grid)
    {
        // Both loop bounds are inclusive, so 0..47 gives 48 rows and 0..5 gives 6 columns. Default
        // row and column definitions are star-sized, so they share the grid's space equally. A
        // cell asking for a row of 48 or more would be clamped to the last row by Grid.
        for (int row = 0; row <= 47; row++)
            grid.RowDefinitions.Add(new RowDefinition());
        for (int column = 0; column <= 5; column++)
            grid.ColumnDefinitions.Add(new ColumnDefinition());

        // ElementInitializer.Instance is read once and used for the 27 cells below: the header
        // pair, then one pair each for rows 1 through 26, with row 1 using the name header text.
        var setup = ElementInitializer.Instance;
        grid.Children.Add(ApplyCell(setup.ApplyHeaderBorder, setup.ApplyParametersTitle));
        grid.Children.Add(ApplyCell(setup.ApplyRow1Border, setup.ApplyNameHeader));
        grid.Children.Add(ApplyCell(setup.ApplyRow2Border, setup.ApplyRow2Text));
        grid.Children.Add(ApplyCell(setup.ApplyRow3Border, setup.ApplyRow3Text));
        grid.Children.Add(ApplyCell(setup.ApplyRow4Border, setup.ApplyRow4Text));
        grid.Children.Add(ApplyCell(setup.ApplyRow5Border, setup.ApplyRow5Text));
        grid.Children.Add(ApplyCell(setup.ApplyRow6Border, setup.ApplyRow6Text));
        grid.Children.Add(ApplyCell(setup.ApplyRow7Border, setup.ApplyRow7Text));
        grid.Children.Add(ApplyCell(setup.ApplyRow8Border, setup.ApplyRow8Text));
        grid.Children.Add(ApplyCell(setup.ApplyRow9Border, setup.ApplyRow9Text));
        grid.Children.Add(ApplyCell(setup.ApplyRow10Border, setup.ApplyRow10Text));
        grid.Children.Add(ApplyCell(setup.ApplyRow11Border, setup.ApplyRow11Text));
        grid.Children.Add(ApplyCell(setup.ApplyRow12Border, setup.ApplyRow12Text));
        grid.Children.Add(ApplyCell(setup.ApplyRow13Border, setup.ApplyRow13Text));
        grid.Children.Add(ApplyCell(setup.ApplyRow14Border, setup.ApplyRow14Text));
        grid.Children.Add(ApplyCell(setup.ApplyRow15Border, setup.ApplyRow15Text));
        grid.Children.Add(ApplyCell(setup.ApplyRow16Border, setup.ApplyRow16Text));
        grid.Children.Add(ApplyCell(setup.ApplyRow17Border, setup.ApplyRow17Text));
        grid.Children.Add(ApplyCell(setup.ApplyRow18Border, setup.ApplyRow18Text));
        grid.Children.Add(ApplyCell(setup.ApplyRow19Border, setup.ApplyRow19Text));
        grid.Children.Add(ApplyCell(setup.ApplyRow20Border, setup.ApplyRow20Text));
        grid.Children.Add(ApplyCell(setup.ApplyRow21Border, setup.ApplyRow21Text));
        grid.Children.Add(ApplyCell(setup.ApplyRow22Border, setup.ApplyRow22Text));
        grid.Children.Add(ApplyCell(setup.ApplyRow23Border, setup.ApplyRow23Text));
        grid.Children.Add(ApplyCell(setup.ApplyRow24Border, setup.ApplyRow24Text));
        grid.Children.Add(ApplyCell(setup.ApplyRow25Border, setup.ApplyRow25Text));
        grid.Children.Add(ApplyCell(setup.ApplyRow26Border, setup.ApplyRow26Text));

        // The five helpers run in this order. Their cells therefore sit after the 27 initializer
        // cells and before the layout cells in grid.Children, which matters only where cells
        // overlap.
        AddDataCells(grid);
        AddValueCells(grid);
        AddDescriptionCells(grid);
        AddValueColumnCells(grid);
        AddColumnCells(grid);

        // A new CellLayout supplies 30 cells: one labelled cell, one for row 47 of column 2, and
        // rows 1 through 28 of column 3.
        var layout = new CellLayout();
        // This is the only cell from CellLayout whose text delegate sets anything; every other
        // cell from it gets a no-op text delegate.
        grid.Children.Add(ApplyCell(layout.PlaceVoltageTransformerRatioCell, layout.ApplyVoltageTransformerRatioLabel));
        // The empty lambda leaves the TextBlock untouched, so these cells show only what the
        // border delegate sets up.
        grid.Children.Add(ApplyCell(layout.PlaceRow47Column2Cell, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceRow1Column3Cell, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceRow2Column3Cell, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceRow3Column3Cell, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceRow4Column3Cell, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceRow5Column3Cell, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceRow6Column3Cell, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceRow7Column3Cell, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceRow8Column3Cell, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceRow9Column3Cell, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceRow10Column3Cell, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceRow11Column3Cell, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceRow12Column3Cell, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceRow13Column3Cell, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceRow14Column3Cell, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceRow15Column3Cell, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceRow16Column3Cell, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceRow17Column3Cell, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceRow18Column3Cell, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceRow19Column3Cell, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceRow20Column3Cell, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceRow21Column3Cell, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceRow22Column3Cell, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceRow23Column3Cell, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceRow24Column3Cell, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceRow25Column3Cell, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceRow26Column3Cell, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceRow27Column3Cell, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceRow28Column3Cell, text => { }));

        // A new ValueColumnLayout supplies 30 more cells, for rows 13 through 42. Each one has a
        // no-op text delegate, so only its border delegate shapes it.
        var values = new ValueColumnLayout();
        grid.Children.Add(ApplyCell(values.PlaceRow13Cell, text => { }));
        grid.Children.Add(ApplyCell(values.PlaceRow14Cell, text => { }));
        grid.Children.Add(ApplyCell(values.PlaceRow15Cell, text => { }));
        grid.Children.Add(ApplyCell(values.PlaceRow16Cell, text => { }));
        grid.Children.Add(ApplyCell(values.PlaceRow17Cell, text => { }));
        grid.Children.Add(ApplyCell(values.PlaceRow18Cell, text => { }));
        grid.Children.Add(ApplyCell(values.PlaceRow19Cell, text => { }));
        grid.Children.Add(ApplyCell(values.PlaceRow20Cell, text => { }));
        grid.Children.Add(ApplyCell(values.PlaceRow21Cell, text => { }));
        grid.Children.Add(ApplyCell(values.PlaceRow22Cell, text => { }));
        grid.Children.Add(ApplyCell(values.PlaceRow23Cell, text => { }));
        grid.Children.Add(ApplyCell(values.PlaceRow24Cell, text => { }));
        grid.Children.Add(ApplyCell(values.PlaceRow25Cell, text => { }));
        grid.Children.Add(ApplyCell(values.PlaceRow26Cell, text => { }));
        grid.Children.Add(ApplyCell(values.PlaceRow27Cell, text => { }));
        grid.Children.Add(ApplyCell(values.PlaceRow28Cell, text => { }));
        grid.Children.Add(ApplyCell(values.PlaceRow29Cell, text => { }));
        grid.Children.Add(ApplyCell(values.PlaceRow30Cell, text => { }));
        grid.Children.Add(ApplyCell(values.PlaceRow31Cell, text => { }));
        grid.Children.Add(ApplyCell(values.PlaceRow32Cell, text => { }));
        grid.Children.Add(ApplyCell(values.PlaceRow33Cell, text => { }));
        grid.Children.Add(ApplyCell(values.PlaceRow34Cell, text => { }));
        grid.Children.Add(ApplyCell(values.PlaceRow35Cell, text => { }));
        grid.Children.Add(ApplyCell(values.PlaceRow36Cell, text => { }));
        grid.Children.Add(ApplyCell(values.PlaceRow37Cell, text => { }));
        grid.Children.Add(ApplyCell(values.PlaceRow38Cell, text => { }));
        grid.Children.Add(ApplyCell(values.PlaceRow39Cell, text => { }));
        grid.Children.Add(ApplyCell(values.PlaceRow40Cell, text => { }));
        grid.Children.Add(ApplyCell(values.PlaceRow41Cell, text => { }));
        grid.Children.Add(ApplyCell(values.PlaceRow42Cell, text => { }));
    }

    /// <summary>
    /// The mapping title and the Modbus notes shown above the table.
    /// </summary>
    private static StackPanel CreateInfoPanel()
    {
        // The method is static and takes everything from the shared ElementInitializer, so it
        // depends on no state of the control instance.
        var setup = ElementInitializer.Instance;
        var panel = new StackPanel();
        // The array order fixes the vertical order of the lines in the StackPanel: the mapping
        // title first, then the four info texts.
        foreach (var apply in new System.Action<TextBlock>[] { setup.ApplyMappingTitle, setup.ApplyInfo1, setup.ApplyInfo3, setup.ApplyInfo4, setup.ApplyInfo5 })
        {
            var text = new TextBlock();
            apply(text);
            panel.Children.Add(text);
        }
        // The panel delegate runs after all five lines are added, so it works on the filled panel.
        setup.ApplyInfoPanel(panel);
        return panel;
    }

    /// <summary>
    /// Creates one cell: applyText sets up a new TextBlock, which becomes the Child of a new Border
    /// before applyBorder sets up the Border. Nothing here sets a grid position, so without one
    /// from applyBorder the cell falls into row 0, column 0.
    /// </summary>
    private static Border ApplyCell(System.Action<Border> applyBorder, System.Action<TextBlock> applyText)
    {
        var text = new TextBlock();
        applyText(text);
        var cell = new Border { Child = text };
        applyBorder(cell);
        return cell;
    }
}
