/*
 * Fills a mapping table grid with bordered text cells. Three helpers add their cells first, then
 * thirty more come from XamlApply, each built by ApplyCell from a border delegate and a text
 * delegate. Cells are appended in call order, and that order sets their place among the grid's
 * children.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace LorneNo.Views.FieldBusViews;

public sealed partial class DataSetCModbus : UserControl
{
    /// <summary>
    /// Adds the cells of columns 1 to 5 that the class parts define to the mapping table.
    /// </summary>
    private void AddTableParts(Grid grid)
    {
        // The three helpers run before the XamlApply cells, so their cells come earlier in
        // grid.Children. Where cells share a grid position, the later ones draw on top.
        AddModbusValueCells(grid);
        AddDataSetCells(grid);
        AddDataCells(grid);

        // One XamlApply instance supplies all thirty delegate pairs below. Each pair joins an
        // even-numbered border method with the next odd-numbered text method, from 212/213 through
        // 270/271.
        var apply = new XamlApply();
        grid.Children.Add(ApplyCell(apply.ApplyBorder212, apply.ApplyTextBlock213));
        grid.Children.Add(ApplyCell(apply.ApplyBorder214, apply.ApplyTextBlock215));
        grid.Children.Add(ApplyCell(apply.ApplyBorder216, apply.ApplyTextBlock217));
        grid.Children.Add(ApplyCell(apply.ApplyBorder218, apply.ApplyTextBlock219));
        grid.Children.Add(ApplyCell(apply.ApplyBorder220, apply.ApplyTextBlock221));
        grid.Children.Add(ApplyCell(apply.ApplyBorder222, apply.ApplyTextBlock223));
        grid.Children.Add(ApplyCell(apply.ApplyBorder224, apply.ApplyTextBlock225));
        grid.Children.Add(ApplyCell(apply.ApplyBorder226, apply.ApplyTextBlock227));
        grid.Children.Add(ApplyCell(apply.ApplyBorder228, apply.ApplyTextBlock229));
        grid.Children.Add(ApplyCell(apply.ApplyBorder230, apply.ApplyTextBlock231));
        grid.Children.Add(ApplyCell(apply.ApplyBorder232, apply.ApplyTextBlock233));
        grid.Children.Add(ApplyCell(apply.ApplyBorder234, apply.ApplyTextBlock235));
        grid.Children.Add(ApplyCell(apply.ApplyBorder236, apply.ApplyTextBlock237));
        grid.Children.Add(ApplyCell(apply.ApplyBorder238, apply.ApplyTextBlock239));
        grid.Children.Add(ApplyCell(apply.ApplyBorder240, apply.ApplyTextBlock241));
        grid.Children.Add(ApplyCell(apply.ApplyBorder242, apply.ApplyTextBlock243));
        grid.Children.Add(ApplyCell(apply.ApplyBorder244, apply.ApplyTextBlock245));
        grid.Children.Add(ApplyCell(apply.ApplyBorder246, apply.ApplyTextBlock247));
        grid.Children.Add(ApplyCell(apply.ApplyBorder248, apply.ApplyTextBlock249));
        grid.Children.Add(ApplyCell(apply.ApplyBorder250, apply.ApplyTextBlock251));
        grid.Children.Add(ApplyCell(apply.ApplyBorder252, apply.ApplyTextBlock253));
        grid.Children.Add(ApplyCell(apply.ApplyBorder254, apply.ApplyTextBlock255));
        grid.Children.Add(ApplyCell(apply.ApplyBorder256, apply.ApplyTextBlock257));
        grid.Children.Add(ApplyCell(apply.ApplyBorder258, apply.ApplyTextBlock259));
        grid.Children.Add(ApplyCell(apply.ApplyBorder260, apply.ApplyTextBlock261));
        grid.Children.Add(ApplyCell(apply.ApplyBorder262, apply.ApplyTextBlock263));
        grid.Children.Add(ApplyCell(apply.ApplyBorder264, apply.ApplyTextBlock265));
        grid.Children.Add(ApplyCell(apply.ApplyBorder266, apply.ApplyTextBlock267));
        grid.Children.Add(ApplyCell(apply.ApplyBorder268, apply.ApplyTextBlock269));
        grid.Children.Add(ApplyCell(apply.ApplyBorder270, apply.ApplyTextBlock271));
    }

    /// <summary>
    /// Creates one cell: applyText sets up a new TextBlock, the TextBlock becomes the Child of a
    /// new Border, and applyBorder then sets up that Border. No grid position is set here, so any
    /// Grid.Row or Grid.Column must come from applyBorder; otherwise the cell lands in row 0,
    /// column 0.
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
