/*
 * Fills column 2 of a caller-supplied Grid, rows 20 to 44, with one Border per row. Each Border
 * comes from CreateCell and holds a TextBlock whose text is tied to a resource key through x:Uid
 * rather than set directly. Phase-angle rows hold a StackPanel with that label plus an empty
 * TextBlock, and row 44 gets an empty Border.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;

namespace LorneNo.Views.FieldBusViews;

public sealed partial class DataSetEModbus : UserControl
{
    public DataSetEModbus()
    {
        this.InitializeComponent();
    }

    /// <summary>
    /// Rows are added in ascending order, and runs of consecutive rows share one key, such as rows
    /// 21 to 24. Nothing is cleared first, so a second call adds a second set of cells.
    /// </summary>
    private void AddDescriptionCells(Grid grid)
    {
        AddLabelCell(grid, 20, "Fieldbus_ReactivePower");
        AddLabelCell(grid, 21, "Fieldbus_ApparentPower");
        AddLabelCell(grid, 22, "Fieldbus_ApparentPower");
        AddLabelCell(grid, 23, "Fieldbus_ApparentPower");
        AddLabelCell(grid, 24, "Fieldbus_ApparentPower");
        AddLabelCell(grid, 25, "Fieldbus_LFFactor");
        AddLabelCell(grid, 26, "Fieldbus_LFFactor");
        AddLabelCell(grid, 27, "Fieldbus_LFFactor");
        AddLabelCell(grid, 28, "Fieldbus_LFFactor");
        AddLabelCell(grid, 29, "Fieldbus_ActivePowerFactor");
        AddLabelCell(grid, 30, "Fieldbus_ActivePowerFactor");
        AddLabelCell(grid, 31, "Fieldbus_ActivePowerFactor");
        AddLabelCell(grid, 32, "Fieldbus_ActivePowerFactor");
        AddLabelCell(grid, 33, "Fieldbus_ReactivePowerFactor");
        AddLabelCell(grid, 34, "Fieldbus_ReactivePowerFactor");
        AddLabelCell(grid, 35, "Fieldbus_ReactivePowerFactor");
        AddLabelCell(grid, 36, "Fieldbus_ReactivePowerFactor");
        AddPhaseAngleCell(grid, 37);
        AddPhaseAngleCell(grid, 38);
        AddPhaseAngleCell(grid, 39);
        AddPhaseAngleCell(grid, 40);
        AddLabelCell(grid, 41, "Fieldbus_InputCurrentWithSign");
        AddLabelCell(grid, 42, "Fieldbus_PhaseCurrentWithSign");
        AddLabelCell(grid, 43, "Fieldbus_PhaseCurrentWithSign");
        // Row 44 gets a Border with no child.
        grid.Children.Add(CreateCell(44));
    }

    /// <summary>
    /// Only positions the Border at the given row and column 2; adding it to the grid is left to
    /// the caller.
    /// </summary>
    private static Border CreateCell(int row)
    {
        var border = new Border();
        Grid.SetRow(border, row);
        Grid.SetColumn(border, 2);
        return border;
    }

    private static TextBlock CreateLabel(string uid)
    {
        var label = new TextBlock();
        // Assigns the x:Uid, so the text is resolved from resources under this key.
        Uno.UI.Helpers.MarkupHelper.SetXUid(label, uid);
        return label;
    }

    private static void AddLabelCell(Grid grid, int row, string uid)
    {
        var border = CreateCell(row);
        border.Child = CreateLabel(uid);
        grid.Children.Add(border);
    }

    private static void AddPhaseAngleCell(Grid grid, int row)
    {
        var panel = new StackPanel();
        panel.Children.Add(CreateLabel("Fieldbus_PhaseAngle"));
        // No text or binding is set on this second TextBlock here.
        panel.Children.Add(new TextBlock());

        var border = CreateCell(row);
        border.Child = panel;
        grid.Children.Add(border);
    }
}
