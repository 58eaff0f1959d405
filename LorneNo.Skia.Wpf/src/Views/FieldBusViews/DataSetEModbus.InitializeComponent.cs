/*
 * Builds the control's content in code: a 48-row, 5-column grid whose cells come from helper
 * methods and from ApplyCell calls that pair a border action with a text action. The grid goes
 * into a StackPanel, which is passed to ApplyProcessDataSetE before ProcessDataSetE is made
 * Content.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace LorneNo.Views.FieldBusViews;

public sealed partial class DataSetEModbus : UserControl
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    private const string __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0 = "ms-appx:///LorneNo.Skia.Wpf/Views/FieldBusViews/DataSetEModbus.xaml";

    /// <summary>
    /// Builds the data set E Modbus table from the class parts: a grid of 48 rows and 5 columns
    /// (names, ranges, descriptions, bus values, register addresses) in the ProcessDataSetE panel.
    /// </summary>
    private void InitializeComponent()
    {
        var grid = new Grid();
        for (int row = 0; row <= 47; row++)
            grid.RowDefinitions.Add(new RowDefinition());
        for (int column = 0; column <= 4; column++)
            grid.ColumnDefinitions.Add(new ColumnDefinition());

        AddRangeCells(grid);
        AddDescriptionCells(grid);
        AddTransformerLabels(grid);
        AddBusValueCells(grid);
        AddValueCells(grid);

        var setup = new DataSetEModbusBindings();
        grid.Children.Add(ApplyCell(setup.Setup_Border_c114, setup.Setup_TextBlock_c115));
        grid.Children.Add(ApplyCell(setup.Setup_Border_c116, setup.Setup_TextBlock_c117));
        grid.Children.Add(ApplyCell(setup.Setup_Border_c118, setup.Setup_TextBlock_c119));
        grid.Children.Add(ApplyCell(setup.Setup_Border_c120, setup.Setup_TextBlock_c121));
        grid.Children.Add(ApplyCell(setup.Setup_Border_c122, setup.Setup_TextBlock_c123));
        grid.Children.Add(ApplyCell(setup.Setup_Border_c124, setup.Setup_TextBlock_c125));
        grid.Children.Add(ApplyCell(setup.Setup_Border_c126, setup.Setup_TextBlock_c127));
        grid.Children.Add(ApplyCell(setup.Setup_Border_c128, setup.Setup_TextBlock_c129));
        grid.Children.Add(ApplyCell(setup.Setup_Border_c130, setup.Setup_TextBlock_c131));
        grid.Children.Add(ApplyCell(setup.Setup_Border_c132, setup.Setup_TextBlock_c133));
        grid.Children.Add(ApplyCell(setup.Setup_Border_c134, setup.Setup_TextBlock_c135));
        grid.Children.Add(ApplyCell(setup.Setup_Border_c136, setup.Setup_TextBlock_c137));
        grid.Children.Add(ApplyCell(setup.Setup_Border_c138, setup.Setup_TextBlock_c139));
        grid.Children.Add(ApplyCell(setup.Setup_Border_c140, setup.Setup_TextBlock_c141));
        grid.Children.Add(ApplyCell(setup.Setup_Border_c142, setup.Setup_TextBlock_c143));
        grid.Children.Add(ApplyCell(setup.Setup_Border_c144, setup.Setup_TextBlock_c145));
        grid.Children.Add(ApplyCell(setup.Setup_Border_c146, setup.Setup_TextBlock_c147));
        grid.Children.Add(ApplyCell(setup.Setup_Border_c148, setup.Setup_TextBlock_c149));
        grid.Children.Add(ApplyCell(setup.Setup_Border_c150, setup.Setup_TextBlock_c151));
        grid.Children.Add(ApplyCell(setup.Setup_Border_c152, setup.Setup_TextBlock_c153));
        grid.Children.Add(ApplyCell(setup.Setup_Border_c154, setup.Setup_TextBlock_c155));
        grid.Children.Add(ApplyCell(setup.Setup_Border_c156, setup.Setup_TextBlock_c157));
        grid.Children.Add(ApplyCell(setup.Setup_Border_c158, setup.Setup_TextBlock_c159));
        grid.Children.Add(ApplyCell(setup.Setup_Border_c160, setup.Setup_TextBlock_c161));
        grid.Children.Add(ApplyCell(setup.Setup_Border_c162, setup.Setup_TextBlock_c163));
        grid.Children.Add(ApplyCell(setup.Setup_Border_c164, setup.Setup_TextBlock_c165));
        grid.Children.Add(ApplyCell(setup.Setup_Border_c166, setup.Setup_TextBlock_c167));
        grid.Children.Add(ApplyCell(setup.Setup_Border_c168, setup.Setup_TextBlock_c169));
        grid.Children.Add(ApplyCell(setup.Setup_Border_c170, setup.Setup_TextBlock_c171));
        grid.Children.Add(ApplyCell(setup.Setup_Border_c172, setup.Setup_TextBlock_c173));
        grid.Children.Add(ApplyCell(setup.Setup_Border_Row28_Col3, setup.Setup_TextBlock_Row28_Col3));
        grid.Children.Add(ApplyCell(setup.Setup_Border_Row29_Col3, setup.Setup_TextBlock_Row29_Col3));
        grid.Children.Add(ApplyCell(setup.Setup_Border_Row30_Col3, setup.Setup_TextBlock_Row30_Col3));
        grid.Children.Add(ApplyCell(setup.Setup_Border_Row31_Col3, setup.Setup_TextBlock_Row31_Col3));
        grid.Children.Add(ApplyCell(setup.Setup_Border_Row32_Col3, setup.Setup_TextBlock_Row32_Col3));
        grid.Children.Add(ApplyCell(setup.Setup_Border_Row33_Col3, setup.Setup_TextBlock_Row33_Col3));
        grid.Children.Add(ApplyCell(setup.Setup_Border_Row34_Col3, setup.Setup_TextBlock_Row34_Col3));
        grid.Children.Add(ApplyCell(setup.Setup_Border_Row35_Col3, setup.Setup_TextBlock_Row35_Col3));
        grid.Children.Add(ApplyCell(setup.Setup_Border_Row36_Col3, setup.Setup_TextBlock_Row36_Col3));
        grid.Children.Add(ApplyCell(setup.Setup_Border_Row37_Col3, setup.Setup_TextBlock_Row37_Col3));
        grid.Children.Add(ApplyCell(setup.Setup_Border_Row38_Col3, setup.Setup_TextBlock_Row38_Col3));
        grid.Children.Add(ApplyCell(setup.Setup_Border_Row39_Col3, setup.Setup_TextBlock_Row39_Col3));
        grid.Children.Add(ApplyCell(setup.Setup_Border_Row40_Col3, setup.Setup_TextBlock_Row40_Col3));
        grid.Children.Add(ApplyCell(setup.Setup_Border_Row41_Col3, setup.Setup_TextBlock_Row41_Col3));
        grid.Children.Add(ApplyCell(setup.Setup_Border_Row42_Col3, setup.Setup_TextBlock_Row42_Col3));
        grid.Children.Add(ApplyCell(setup.Setup_Border_Row43_Col3, setup.Setup_TextBlock_Row43_Col3));
        grid.Children.Add(ApplyCell(setup.Setup_Border_Row44_Col3, setup.Setup_TextBlock_Row44_Col3));
        grid.Children.Add(ApplyCell(setup.Setup_Border_Row45_Col3, setup.Setup_TextBlock_Row45_Col3));
        grid.Children.Add(ApplyCell(setup.Setup_Border_Row46_Col3, setup.Setup_TextBlock_Row46_Col3));
        grid.Children.Add(ApplyCell(setup.Setup_Border_Row47_Col3, setup.Setup_TextBlock_Row47_Col3));
        grid.Children.Add(ApplyCell(setup.Setup_Border_Row1_Col4, setup.Setup_TextBlock_Row1_Col4));
        grid.Children.Add(ApplyCell(setup.Setup_Border_Row2_Col4, setup.Setup_TextBlock_Row2_Col4));
        grid.Children.Add(ApplyCell(setup.Setup_Border_Row3_Col4, setup.Setup_TextBlock_Row3_Col4));
        grid.Children.Add(ApplyCell(setup.Setup_Border_Row4_Col4, setup.Setup_TextBlock_Row4_Col4));
        grid.Children.Add(ApplyCell(setup.Setup_Border_Row5_Col4, setup.Setup_TextBlock_Row5_Col4));
        grid.Children.Add(ApplyCell(setup.Setup_Border_Row6_Col4, setup.Setup_TextBlock_Row6_Col4));
        grid.Children.Add(ApplyCell(setup.Setup_Border_Row7_Col4, setup.Setup_TextBlock_Row7_Col4));
        grid.Children.Add(ApplyCell(setup.Setup_Border_Row8_Col4, setup.Setup_TextBlock_Row8_Col4));
        grid.Children.Add(ApplyCell(setup.Setup_Border_Row9_Col4, setup.Setup_TextBlock_Row9_Col4));
        grid.Children.Add(ApplyCell(setup.Setup_Border_Row10_Col4, setup.Setup_TextBlock_Row10_Col4));

        var initializers = new ElementInitializers();
        grid.Children.Add(ApplyCell(initializers.InitializeBorder234, initializers.InitializeTextBlock235));
        grid.Children.Add(ApplyCell(initializers.InitializeBorder236, initializers.InitializeTextBlock237));
        grid.Children.Add(ApplyCell(initializers.InitializeBorder238, initializers.InitializeTextBlock239));
        grid.Children.Add(ApplyCell(initializers.InitializeBorder240, initializers.InitializeTextBlock241));
        grid.Children.Add(ApplyCell(initializers.InitializeBorder242, initializers.InitializeTextBlock243));
        grid.Children.Add(ApplyCell(initializers.InitializeBorder244, initializers.InitializeTextBlock245));
        grid.Children.Add(ApplyCell(initializers.InitializeBorder246, initializers.InitializeTextBlock247));
        grid.Children.Add(ApplyCell(initializers.InitializeBorder248, initializers.InitializeTextBlock249));
        grid.Children.Add(ApplyCell(initializers.InitializeBorder250, initializers.InitializeTextBlock251));
        grid.Children.Add(ApplyCell(initializers.InitializeBorder252, initializers.InitializeTextBlock253));
        grid.Children.Add(ApplyCell(initializers.InitializeBorder254, initializers.InitializeTextBlock255));
        grid.Children.Add(ApplyCell(initializers.InitializeBorder256, initializers.InitializeTextBlock257));
        grid.Children.Add(ApplyCell(initializers.InitializeBorder258, initializers.InitializeTextBlock259));
        grid.Children.Add(ApplyCell(initializers.InitializeBorder260, initializers.InitializeTextBlock261));
        grid.Children.Add(ApplyCell(initializers.InitializeBorder262, initializers.InitializeTextBlock263));
        grid.Children.Add(ApplyCell(initializers.InitializeBorder264, initializers.InitializeTextBlock265));
        grid.Children.Add(ApplyCell(initializers.InitializeBorder266, initializers.InitializeTextBlock267));
        grid.Children.Add(ApplyCell(initializers.InitializeBorder268, initializers.InitializeTextBlock269));
        grid.Children.Add(ApplyCell(initializers.InitializeBorder270, initializers.InitializeTextBlock271));
        grid.Children.Add(ApplyCell(initializers.InitializeBorder272, initializers.InitializeTextBlock273));
        grid.Children.Add(ApplyCell(initializers.InitializeBorder274, initializers.InitializeTextBlock275));
        grid.Children.Add(ApplyCell(initializers.InitializeBorder276, initializers.InitializeTextBlock277));
        grid.Children.Add(ApplyCell(initializers.InitializeBorder278, initializers.InitializeTextBlock279));
        grid.Children.Add(ApplyCell(initializers.InitializeBorder280, initializers.InitializeTextBlock281));
        grid.Children.Add(ApplyCell(initializers.InitializeBorder282, initializers.InitializeTextBlock283));
        grid.Children.Add(ApplyCell(initializers.InitializeBorder284, initializers.InitializeTextBlock285));
        grid.Children.Add(ApplyCell(initializers.InitializeBorder286, initializers.InitializeTextBlock287));
        grid.Children.Add(ApplyCell(initializers.InitializeBorder288, initializers.InitializeTextBlock289));

        var layout = new ValueCellLayout();
        grid.Children.Add(ApplyCell(layout.ApplyRow41Border, text => { }));
        grid.Children.Add(ApplyCell(layout.ApplyRow42Border, text => { }));
        grid.Children.Add(ApplyCell(layout.ApplyRow43Border, text => { }));
        grid.Children.Add(ApplyCell(layout.ApplyRow44Border, text => { }));
        grid.Children.Add(ApplyCell(layout.ApplyRow45Border, text => { }));
        grid.Children.Add(ApplyCell(layout.ApplyRow46Border, text => { }));
        grid.Children.Add(ApplyCell(layout.ApplyRow47Border, text => { }));

        var panel = new StackPanel();
        panel.Children.Add(grid);
        new NamedElements { Owner = this }.ApplyProcessDataSetE(panel);
        Content = ProcessDataSetE;
    }

    private static Border ApplyCell(System.Action<Border> applyBorder, System.Action<TextBlock> applyText)
    {
        var cell = new Border();
        if (applyText != null)
        {
            var text = new TextBlock();
            applyText(text);
            cell.Child = text;
        }
        // The border action runs last, so it sees the cell with its TextBlock child already set.
        applyBorder(cell);
        return cell;
    }
}
