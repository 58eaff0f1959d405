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
        grid.Children.Add(ApplyCell(setup.acqg, setup.acqh));
        grid.Children.Add(ApplyCell(setup.acqi, setup.acqj));
        grid.Children.Add(ApplyCell(setup.acqk, setup.acql));
        grid.Children.Add(ApplyCell(setup.acqm, setup.acqn));
        grid.Children.Add(ApplyCell(setup.acqo, setup.acqp));
        grid.Children.Add(ApplyCell(setup.acqq, setup.acqr));
        grid.Children.Add(ApplyCell(setup.acqs, setup.acqt));
        grid.Children.Add(ApplyCell(setup.acqu, setup.acqv));
        grid.Children.Add(ApplyCell(setup.acqw, setup.acqx));
        grid.Children.Add(ApplyCell(setup.acqy, setup.acqz));
        grid.Children.Add(ApplyCell(setup.acra, setup.acrb));
        grid.Children.Add(ApplyCell(setup.acrc, setup.acrd));
        grid.Children.Add(ApplyCell(setup.acre, setup.acrf));
        grid.Children.Add(ApplyCell(setup.acrg, setup.acrh));
        grid.Children.Add(ApplyCell(setup.acri, setup.acrj));
        grid.Children.Add(ApplyCell(setup.acrk, setup.acrl));
        grid.Children.Add(ApplyCell(setup.acrm, setup.acrn));
        grid.Children.Add(ApplyCell(setup.acro, setup.acrp));
        grid.Children.Add(ApplyCell(setup.acrq, setup.acrr));
        grid.Children.Add(ApplyCell(setup.acrs, setup.acrt));
        grid.Children.Add(ApplyCell(setup.acru, setup.acrv));
        grid.Children.Add(ApplyCell(setup.acrw, setup.acrx));
        grid.Children.Add(ApplyCell(setup.acry, setup.acrz));
        grid.Children.Add(ApplyCell(setup.acsa, setup.acsb));
        grid.Children.Add(ApplyCell(setup.acsc, setup.acsd));
        grid.Children.Add(ApplyCell(setup.acse, setup.acsf));
        grid.Children.Add(ApplyCell(setup.acsg, setup.acsh));
        grid.Children.Add(ApplyCell(setup.acsi, setup.acsj));
        grid.Children.Add(ApplyCell(setup.acsk, setup.acsl));
        grid.Children.Add(ApplyCell(setup.acsm, setup.acsn));
        grid.Children.Add(ApplyCell(setup.adbo, setup.adbn));
        grid.Children.Add(ApplyCell(setup.adbq, setup.adbp));
        grid.Children.Add(ApplyCell(setup.adbs, setup.adbr));
        grid.Children.Add(ApplyCell(setup.adbu, setup.adbt));
        grid.Children.Add(ApplyCell(setup.adbw, setup.adbv));
        grid.Children.Add(ApplyCell(setup.adby, setup.adbx));
        grid.Children.Add(ApplyCell(setup.adca, setup.adbz));
        grid.Children.Add(ApplyCell(setup.adcc, setup.adcb));
        grid.Children.Add(ApplyCell(setup.adce, setup.adcd));
        grid.Children.Add(ApplyCell(setup.adcg, setup.adcf));
        grid.Children.Add(ApplyCell(setup.adci, setup.adch));
        grid.Children.Add(ApplyCell(setup.adck, setup.adcj));
        grid.Children.Add(ApplyCell(setup.adcm, setup.adcl));
        grid.Children.Add(ApplyCell(setup.adco, setup.adcn));
        grid.Children.Add(ApplyCell(setup.adcq, setup.adcp));
        grid.Children.Add(ApplyCell(setup.adcs, setup.adcr));
        grid.Children.Add(ApplyCell(setup.adcu, setup.adct));
        grid.Children.Add(ApplyCell(setup.adcw, setup.adcv));
        grid.Children.Add(ApplyCell(setup.adcy, setup.adcx));
        grid.Children.Add(ApplyCell(setup.adda, setup.adcz));
        grid.Children.Add(ApplyCell(setup.addc, setup.addb));
        grid.Children.Add(ApplyCell(setup.adde, setup.addd));
        grid.Children.Add(ApplyCell(setup.addg, setup.addf));
        grid.Children.Add(ApplyCell(setup.addi, setup.addh));
        grid.Children.Add(ApplyCell(setup.addk, setup.addj));
        grid.Children.Add(ApplyCell(setup.addm, setup.addl));
        grid.Children.Add(ApplyCell(setup.addo, setup.addn));
        grid.Children.Add(ApplyCell(setup.addq, setup.addp));
        grid.Children.Add(ApplyCell(setup.adds, setup.addr));
        grid.Children.Add(ApplyCell(setup.addu, setup.addt));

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
        applyBorder(cell);
        return cell;
    }
}
