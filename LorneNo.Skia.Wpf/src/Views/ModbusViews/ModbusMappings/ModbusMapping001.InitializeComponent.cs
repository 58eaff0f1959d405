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

        var setup = new aoo();
        table.Children.Add(ApplyCell(setup.ygp, setup.ygq));
        table.Children.Add(ApplyCell(setup.ygr, setup.ygs));
        table.Children.Add(ApplyCell(setup.ygt, setup.ygu));
        table.Children.Add(ApplyCell(setup.ygv, setup.ygw));
        table.Children.Add(ApplyCell(setup.ygx, setup.ygy));
        table.Children.Add(ApplyCell(setup.ygz, setup.yha));
        table.Children.Add(ApplyCell(setup.yhb, setup.yhc));
        table.Children.Add(ApplyCell(setup.yhd, setup.yhe));
        table.Children.Add(ApplyCell(setup.yhf, setup.yhg));
        table.Children.Add(ApplyCell(setup.yhh, setup.yhi));
        table.Children.Add(ApplyCell(setup.yhj, setup.yhk));
        table.Children.Add(ApplyCell(setup.yhl, setup.yhm));
        table.Children.Add(ApplyCell(setup.yhn, setup.yho));
        table.Children.Add(ApplyCell(setup.yhp, setup.yhq));
        table.Children.Add(ApplyCell(setup.yhr, setup.yhs));
        table.Children.Add(ApplyCell(setup.yht, setup.yhu));
        table.Children.Add(ApplyCell(setup.yhv, setup.yhw));
        table.Children.Add(ApplyCell(setup.yhx, setup.yhy));
        table.Children.Add(ApplyCell(setup.yhz, setup.yia));
        table.Children.Add(ApplyCell(setup.yib, setup.yic));
        table.Children.Add(ApplyCell(setup.yid, setup.yie));
        table.Children.Add(ApplyCell(setup.yif, setup.yig));
        table.Children.Add(ApplyCell(setup.yih, setup.yii));
        table.Children.Add(ApplyCell(setup.yij, setup.yik));
        table.Children.Add(ApplyCell(setup.yil, setup.yim));
        table.Children.Add(ApplyCell(setup.yin, setup.yio));
        table.Children.Add(ApplyCell(setup.yip, setup.yiq));
        table.Children.Add(ApplyCell(setup.yir, setup.yis));
        table.Children.Add(ApplyCell(setup.yit, setup.yiu));
        table.Children.Add(ApplyCell(setup.yiv, setup.yiw));
        table.Children.Add(ApplyCell(setup.yix, null));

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
        if (applyText != null || withText)
        {
            var text = new TextBlock();
            applyText?.Invoke(text);
            cell.Child = text;
        }
        applyBorder(cell);
        return cell;
    }
}
