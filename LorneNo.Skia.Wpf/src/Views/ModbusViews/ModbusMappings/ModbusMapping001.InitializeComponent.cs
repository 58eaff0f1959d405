/*
 * Builds the register map as one 48-row, 8-column Grid: description panel, register and mapping
 * cells, bordered cells from the setup and layout helpers, then CompleteLayout.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace LorneNo.Views.ModbusViews.ModbusMappings;

public sealed partial class ModbusMapping001 : UserControl
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    private const string __baseUri_ModbusMapping001_f01c0ce006491021667e203db46d549e = "ms-appx:///LorneNo.Skia.Wpf/Views/ModbusViews/ModbusMappings/ModbusMapping001.xaml";

    private StackPanel Mapping001;

    /// <summary>
    /// Builds the register map from the class parts: the description, the table of headings,
    /// register and value cells, and the closing note (CompleteLayout).
    /// </summary>
    private void InitializeComponent()
    {
        var table = new Grid();
        for (int row = 0; row <= 47; row++)
            table.RowDefinitions.Add(new RowDefinition());
        for (int column = 0; column <= 7; column++)
            table.ColumnDefinitions.Add(new ColumnDefinition());
        table.Resources[typeof(TextBlock)] = CreateCellTextStyle();

        table.Children.Add(CreateDescriptionPanel());
        foreach (var cell in CreateRegisterCells())
            table.Children.Add(cell);
        foreach (var cell in CreateMappingCells())
            table.Children.Add(cell);
        AddMappingCells(table);

        var setup = new ModbusMapping001Bindings();
        table.Children.Add(ApplyCell(setup.Setup_Border_c176, setup.Setup_TextBlock_c177));
        table.Children.Add(ApplyCell(setup.Setup_Border_c178, setup.Setup_TextBlock_c179));
        table.Children.Add(ApplyCell(setup.Setup_Border_c180, setup.Setup_TextBlock_c181));
        table.Children.Add(ApplyCell(setup.Setup_Border_c182, setup.Setup_TextBlock_c183));
        table.Children.Add(ApplyCell(setup.Setup_Border_c184, setup.Setup_TextBlock_c185));
        table.Children.Add(ApplyCell(setup.Setup_Border_c186, setup.Setup_TextBlock_c187));
        table.Children.Add(ApplyCell(setup.Setup_Border_c188, setup.Setup_TextBlock_c189));
        table.Children.Add(ApplyCell(setup.Setup_Border_c190, setup.Setup_TextBlock_c191));
        table.Children.Add(ApplyCell(setup.Setup_Border_c192, setup.Setup_TextBlock_c193));
        table.Children.Add(ApplyCell(setup.Setup_Border_c194, setup.Setup_TextBlock_c195));
        table.Children.Add(ApplyCell(setup.Setup_Border_c196, setup.Setup_TextBlock_c197));
        table.Children.Add(ApplyCell(setup.Setup_Border_c198, setup.Setup_TextBlock_c199));
        table.Children.Add(ApplyCell(setup.Setup_Border_c200, setup.Setup_TextBlock_c201));
        table.Children.Add(ApplyCell(setup.Setup_Border_c202, setup.Setup_TextBlock_c203));
        table.Children.Add(ApplyCell(setup.Setup_Border_c204, setup.Setup_TextBlock_c205));
        table.Children.Add(ApplyCell(setup.Setup_Border_c206, setup.Setup_TextBlock_c207));
        table.Children.Add(ApplyCell(setup.Setup_Border_c208, setup.Setup_TextBlock_c209));
        table.Children.Add(ApplyCell(setup.Setup_Border_c210, setup.Setup_TextBlock_c211));
        table.Children.Add(ApplyCell(setup.Setup_Border_c212, setup.Setup_TextBlock_c213));
        table.Children.Add(ApplyCell(setup.Setup_Border_c214, setup.Setup_TextBlock_c215));
        table.Children.Add(ApplyCell(setup.Setup_Border_c216, setup.Setup_TextBlock_c217));
        table.Children.Add(ApplyCell(setup.Setup_Border_c218, setup.Setup_TextBlock_c219));
        table.Children.Add(ApplyCell(setup.Setup_Border_c220, setup.Setup_TextBlock_c221));
        table.Children.Add(ApplyCell(setup.Setup_Border_c222, setup.Setup_TextBlock_c223));
        table.Children.Add(ApplyCell(setup.Setup_Border_c224, setup.Setup_TextBlock_c225));
        table.Children.Add(ApplyCell(setup.Setup_Border_c226, setup.Setup_TextBlock_c227));
        table.Children.Add(ApplyCell(setup.Setup_Border_c228, setup.Setup_TextBlock_c229));
        table.Children.Add(ApplyCell(setup.Setup_Border_c230, setup.Setup_TextBlock_c231));
        table.Children.Add(ApplyCell(setup.Setup_Border_c232, setup.Setup_TextBlock_c233));
        table.Children.Add(ApplyCell(setup.Setup_Border_c234, setup.Setup_TextBlock_c235));
        table.Children.Add(ApplyCell(setup.Setup_Border_c236, null));

        var layout = new CellLayout();
        table.Children.Add(ApplyCell(layout.PlaceRow41Column1, null, withText: true));
        table.Children.Add(ApplyCell(layout.PlaceRow42Column1, null, withText: true));
        table.Children.Add(ApplyCell(layout.PlaceRow43Column1, null, withText: true));
        table.Children.Add(ApplyCell(layout.PlaceRow44Column1, null, withText: true));
        table.Children.Add(ApplyCell(layout.PlaceRow45Column1, null, withText: true));
        table.Children.Add(ApplyCell(layout.PlaceRow46Column1, null, withText: true));
        table.Children.Add(ApplyCell(layout.PlaceRow47Column1, null, withText: true));
        table.Children.Add(ApplyCell(layout.PlaceRow1Column2, null, withText: true));
        table.Children.Add(ApplyCell(layout.PlaceRow2Column2, null, withText: true));
        table.Children.Add(ApplyCell(layout.PlaceRow3Column2, null, withText: true));
        table.Children.Add(ApplyCell(layout.PlaceRow4Column2, null, withText: true));
        table.Children.Add(ApplyCell(layout.PlaceRow5Column2, null, withText: true));
        table.Children.Add(ApplyCell(layout.PlaceRow6Column2, null, withText: true));
        table.Children.Add(ApplyCell(layout.PlaceRow7Column2, null, withText: true));
        table.Children.Add(ApplyCell(layout.PlaceRow8Column2, null, withText: true));
        table.Children.Add(ApplyCell(layout.PlaceRow9Column2, null, withText: true));
        table.Children.Add(ApplyCell(layout.PlaceRow10Column2, null, withText: true));
        table.Children.Add(ApplyCell(layout.PlaceRow11Column2, null, withText: true));
        table.Children.Add(ApplyCell(layout.PlaceRow12Column2, null, withText: true));
        table.Children.Add(ApplyCell(layout.PlaceRow14Column2, null, withText: true));
        table.Children.Add(ApplyCell(layout.PlaceRow15Column2, null, withText: true));
        table.Children.Add(ApplyCell(layout.PlaceRow16Column2, null, withText: true));
        table.Children.Add(ApplyCell(layout.PlaceRow17Column2, null, withText: true));
        table.Children.Add(ApplyCell(layout.PlaceRow18Column2, null, withText: true));
        table.Children.Add(ApplyCell(layout.PlaceRow19Column2, null, withText: true));
        table.Children.Add(ApplyCell(layout.PlaceRow20Column2, null, withText: true));
        table.Children.Add(ApplyCell(layout.PlaceRow21Column2, null, withText: true));
        table.Children.Add(ApplyCell(layout.PlaceRow22Column2, null, withText: true));
        table.Children.Add(ApplyCell(layout.PlaceRow23Column2, null, withText: true));
        table.Children.Add(ApplyCell(layout.PlaceRow24Column2, null, withText: true));

        CompleteLayout(table);
    }

    private static Border ApplyCell(System.Action<Border> applyBorder, System.Action<TextBlock> applyText, bool withText = false)
    {
        var cell = new Border();
        // A TextBlock is added when a text action is given or withText is set; otherwise the
        // border stays empty.
        if (applyText != null || withText)
        {
            var text = new TextBlock();
            applyText?.Invoke(text);
            cell.Child = text;
        }
        // The border action runs after the text is set.
        applyBorder(cell);
        return cell;
    }
}
