/*
 * Builds the control's content in code: bordered text cells from several setup sources fill one
 * grid, which is stacked under a title.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace LorneNo.Views.FieldBusViews;

public sealed partial class DataSetC : UserControl
{
    /// <summary>
    /// Builds the data set C table from the class parts: the mapping title above a grid of 26 rows
    /// and 6 columns in the ProcessDataSetC panel, at the fixed control size.
    /// </summary>
    private void InitializeComponent()
    {
        var grid = new Grid();
        for (int row = 0; row <= 25; row++)
            grid.RowDefinitions.Add(new RowDefinition());
        for (int column = 0; column <= 5; column++)
            grid.ColumnDefinitions.Add(new ColumnDefinition());

        var setup = ElementSetup.Instance;
        grid.Children.Add(ApplyCell(setup.InitParametersHeader, setup.InitParametersTitle));
        grid.Children.Add(ApplyCell(setup.InitNameHeaderBorder, setup.InitNameHeaderText));
        grid.Children.Add(ApplyCell(setup.InitNameCellBorder2, setup.InitNameCellText2));
        grid.Children.Add(ApplyCell(setup.InitNameCellBorder3, setup.InitNameCellText3));
        grid.Children.Add(ApplyCell(setup.InitNameCellBorder4, setup.InitNameCellText4));
        grid.Children.Add(ApplyCell(setup.InitNameCellBorder5, setup.InitNameCellText5));
        grid.Children.Add(ApplyCell(setup.InitNameCellBorder6, setup.InitNameCellText6));
        grid.Children.Add(ApplyCell(setup.InitNameCellBorder7, setup.InitNameCellText7));
        grid.Children.Add(ApplyCell(setup.InitNameCellBorder8, setup.InitNameCellText8));
        grid.Children.Add(ApplyCell(setup.InitNameCellBorder9, setup.InitNameCellText9));
        grid.Children.Add(ApplyCell(setup.InitNameCellBorder10, setup.InitNameCellText10));
        grid.Children.Add(ApplyCell(setup.InitNameCellBorder11, setup.InitNameCellText11));
        grid.Children.Add(ApplyCell(setup.InitNameCellBorder12, setup.InitNameCellText12));
        grid.Children.Add(ApplyCell(setup.InitNameCellBorder13, setup.InitNameCellText13));
        grid.Children.Add(ApplyCell(setup.InitNameCellBorder14, setup.InitNameCellText14));
        grid.Children.Add(ApplyCell(setup.InitNameCellBorder15, setup.InitNameCellText15));
        grid.Children.Add(ApplyCell(setup.InitNameCellBorder16, setup.InitNameCellText16));
        grid.Children.Add(ApplyCell(setup.InitNameCellBorder17, setup.InitNameCellText17));
        grid.Children.Add(ApplyCell(setup.InitNameCellBorder18, setup.InitNameCellText18));
        grid.Children.Add(ApplyCell(setup.InitNameCellBorder19, setup.InitNameCellText19));
        grid.Children.Add(ApplyCell(setup.InitNameCellBorder20, setup.InitNameCellText20));
        grid.Children.Add(ApplyCell(setup.InitNameCellBorder21, setup.InitNameCellText21));
        grid.Children.Add(ApplyCell(setup.InitNameCellBorder22, setup.InitNameCellText22));
        grid.Children.Add(ApplyCell(setup.InitNameCellBorder23, setup.InitNameCellText23));
        grid.Children.Add(ApplyCell(setup.InitNameCellBorder24, setup.InitNameCellText24));
        grid.Children.Add(ApplyCell(setup.InitNameCellBorder25, setup.InitNameCellText25));
        grid.Children.Add(ApplyCell(setup.InitRangeHeaderBorder, setup.InitRangeHeaderText));
        grid.Children.Add(ApplyCell(setup.InitRangeCellBorder2, setup.InitRangeCellText2));
        grid.Children.Add(ApplyCell(setup.InitRangeCellBorder3, setup.InitRangeCellText3));
        grid.Children.Add(ApplyCell(setup.InitRangeCellBorder4, setup.InitRangeCellText4));

        var layout = new CellLayout();
        grid.Children.Add(ApplyCell(layout.PlaceRow5Column1, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceRow6Column1, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceRow7Column1, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceRow8Column1, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceRow9Column1, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceRow10Column1, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceRow11Column1, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceRow12Column1, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceRow13Column1, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceRow14Column1, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceRow15Column1, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceRow16Column1, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceRow17Column1, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceRow18Column1, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceRow19Column1, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceRow20Column1, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceRow21Column1, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceRow22Column1, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceRow23Column1, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceRow24Column1, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceRow25Column1, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceRow1Column2, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceRow2Column2, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceRow3Column2, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceRow4Column2, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceRow5Column2, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceRow6Column2, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceRow7Column2, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceRow8Column2, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceRow9Column2, text => { }));
        grid.Children.Add(ApplyCell(layout.PlaceRow10Column2, text => { }));

        grid.Children.Add(ApplyCell(InitializeColumn4Row23Cell, text => { }));
        grid.Children.Add(ApplyCell(InitializeColumn4Row24Cell, text => { }));
        grid.Children.Add(ApplyCell(InitializeColumn4Row25Cell, text => { }));
        grid.Children.Add(ApplyCell(InitializeColumn5Row1Cell, text => { }));
        grid.Children.Add(ApplyCell(InitializeColumn5Row2Cell, text => { }));
        grid.Children.Add(ApplyCell(InitializeColumn5Row3Cell, text => { }));
        grid.Children.Add(ApplyCell(InitializeColumn5Row4Cell, text => { }));
        grid.Children.Add(ApplyCell(InitializeColumn5Row5Cell, text => { }));
        grid.Children.Add(ApplyCell(InitializeColumn5Row6Cell, text => { }));
        grid.Children.Add(ApplyCell(InitializeColumn5Row7Cell, text => { }));
        grid.Children.Add(ApplyCell(InitializeColumn5Row8Cell, text => { }));
        grid.Children.Add(ApplyCell(InitializeColumn5Row9Cell, text => { }));
        grid.Children.Add(ApplyCell(InitializeColumn5Row10Cell, text => { }));
        grid.Children.Add(ApplyCell(InitializeColumn5Row11Cell, text => { }));
        grid.Children.Add(ApplyCell(InitializeColumn5Row12Cell, text => { }));
        grid.Children.Add(ApplyCell(InitializeColumn5Row13Cell, text => { }));
        grid.Children.Add(ApplyCell(InitializeColumn5Row14Cell, text => { }));
        grid.Children.Add(ApplyCell(InitializeColumn5Row15Cell, text => { }));
        grid.Children.Add(ApplyCell(InitializeColumn5Row16Cell, text => { }));
        grid.Children.Add(ApplyCell(InitializeColumn5Row17Cell, text => { }));
        grid.Children.Add(ApplyCell(InitializeColumn5Row18Cell, text => { }));
        grid.Children.Add(ApplyCell(InitializeColumn5Row19Cell, text => { }));
        grid.Children.Add(ApplyCell(InitializeColumn5Row20Cell, text => { }));
        grid.Children.Add(ApplyCell(InitializeColumn5Row21Cell, text => { }));
        grid.Children.Add(ApplyCell(InitializeColumn5Row22Cell, text => { }));
        grid.Children.Add(ApplyCell(InitializeColumn5Row23Cell, text => { }));
        grid.Children.Add(ApplyCell(InitializeColumn5Row24Cell, text => { }));
        grid.Children.Add(ApplyCell(InitializeColumn5Row25Cell, text => { }));

        AddValueCells(grid);

        var title = new TextBlock();
        setup.InitMappingTitle(title);

        var panel = new StackPanel();
        panel.Children.Add(title);
        panel.Children.Add(grid);
        InitializeProcessDataSetC(panel);
        InitializeControlSize(this);
        Content = ProcessDataSetC;
    }

    private static Border ApplyCell(System.Action<Border> applyBorder, System.Action<TextBlock> applyText)
    {
        var text = new TextBlock();
        applyText(text);
        // The border delegate runs last, so it sees the finished child.
        var cell = new Border { Child = text };
        applyBorder(cell);
        return cell;
    }
}
