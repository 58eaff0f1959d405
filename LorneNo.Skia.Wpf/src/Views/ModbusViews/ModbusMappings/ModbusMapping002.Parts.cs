/*
 * Populates the mapping grid in one fixed sequence. It sets an implicit TextBlock style, adds a
 * header panel that wraps the description, then adds five header cells, fourteen first-column
 * cells and nine second-column cells. Last come thirty cells from per-position factory methods.
 * The repeated cells are empty Borders around TextBlocks, and the shared LayoutBuilder instance
 * positions them and also supplies the style and the description.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace LorneNo.Views.ModbusViews.ModbusMappings;

public sealed partial class ModbusMapping002 : UserControl
{
    /// <summary>
    /// Adds the description, the header cells and the register cells that the class parts define
    /// to the mapping grid.
    /// </summary>
    private void AddTableParts(Grid grid)
    {
        var layout = LayoutBuilder.Instance;
        // Keying the style by typeof(TextBlock) makes it implicit for this grid, so every
        // TextBlock below that has no style of its own uses it.
        grid.Resources[typeof(TextBlock)] = layout.CreateTextBlockStyle();

        var description = new TextBlock();
        layout.ApplyDescription(description);
        var header = new StackPanel();
        header.Children.Add(description);
        // The builder positions the panel, not the description inside it, and the panel is what
        // becomes the grid child.
        layout.PlaceHeaderPanel(header);
        grid.Children.Add(header);

        // Indexes 0 to 4 go to PlaceHeaderCell. The two loops below follow the same pattern with 0
        // to 13 and 0 to 8.
        for (int index = 0; index < 5; index++)
        {
            var cell = new Border { Child = new TextBlock() };
            layout.PlaceHeaderCell(cell, index);
            grid.Children.Add(cell);
        }
        for (int index = 0; index < 14; index++)
        {
            var cell = new Border { Child = new TextBlock() };
            layout.PlaceFirstColumnCell(cell, index);
            grid.Children.Add(cell);
        }
        for (int index = 0; index < 9; index++)
        {
            var cell = new Border { Child = new TextBlock() };
            layout.PlaceSecondColumnCell(cell, index);
            grid.Children.Add(cell);
        }

        // Child order is draw order, so a later cell covers an earlier one if both land in the
        // same grid slot.
        grid.Children.Add(CreateCellRow12Column3());
        grid.Children.Add(CreateCellRow14Column3());
        grid.Children.Add(CreateCellRow15Column3());
        grid.Children.Add(CreateCellRow1Column4());
        grid.Children.Add(CreateCellRow2Column4());
        grid.Children.Add(CreateCellRow3Column4());
        grid.Children.Add(CreateCellRow4Column4());
        grid.Children.Add(CreateCellRow5Column4());
        grid.Children.Add(CreateCellRow6Column4());
        grid.Children.Add(CreateCellRow7Column4());
        grid.Children.Add(CreateCellRow8Column4());
        grid.Children.Add(CreateCellRow9Column4());
        grid.Children.Add(CreateCellRow10Column4());
        grid.Children.Add(CreateCellRow11Column4());
        grid.Children.Add(CreateCellRow12Column4());
        grid.Children.Add(CreateCellRow14Column4());
        grid.Children.Add(CreateCellRow15Column4());
        grid.Children.Add(CreateCellRow1Column5());
        grid.Children.Add(CreateCellRow2Column5());
        grid.Children.Add(CreateCellRow3Column5());
        grid.Children.Add(CreateCellRow4Column5());
        grid.Children.Add(CreateCellRow5Column5());
        grid.Children.Add(CreateCellRow6Column5());
        grid.Children.Add(CreateCellRow7Column5());
        grid.Children.Add(CreateCellRow8Column5());
        grid.Children.Add(CreateCellRow9Column5());
        grid.Children.Add(CreateCellRow10Column5());
        grid.Children.Add(CreateCellRow11Column5());
        grid.Children.Add(CreateCellRow12Column5());
        grid.Children.Add(CreateCellRow14Column5());
    }
}
