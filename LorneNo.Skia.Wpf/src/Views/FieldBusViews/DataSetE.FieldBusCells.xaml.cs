/*
 * Builds the DataSetE control's field-bus cells from a fixed table of grid positions and resource
 * keys. The constructor loads the control's XAML content. AddFieldBusCells walks the table in
 * order, creating one bordered TextBlock per entry and placing it in the grid it is given. The
 * table holds resource keys rather than literal strings.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Controls;
using System.Runtime.InteropServices.WindowsRuntime;
using CommunityToolkit.Mvvm.Messaging;
using CommunityToolkit.Mvvm.ComponentModel;
using LiveChartsCore;
using LiveChartsCore.SkiaSharpView.SKCharts;
using SkiaSharp;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Uno.UI.Runtime.Skia.Wpf;

// To learn more about WinUI, the WinUI project structure,
// and more about our project templates, see: http://aka.ms/winui-project-info.

namespace LorneNo.Views.FieldBusViews;

public sealed partial class DataSetE : UserControl
{
    /// <summary>
    /// Each tuple gives a cell's grid row and column plus its x:Uid key. A null key leaves the
    /// TextBlock without a key, as for rows 42 to 47 in column 1. Repeated keys, such as
    /// Fieldbus_PhaseCurrent on rows 4 to 6, give several rows the same key.
    /// </summary>
    private static readonly (int Row, int Column, string Uid)[] FieldBusCells =
    {
        (42, 1, null),
        (43, 1, null),
        (44, 1, null),
        (45, 1, null),
        (46, 1, null),
        (47, 1, null),
        (1, 2, "FieldBus_Description"),
        (2, 2, "Fieldbus_Frequency"),
        (3, 2, "Fieldbus_InputCurrent"),
        (4, 2, "Fieldbus_PhaseCurrent"),
        (5, 2, "Fieldbus_PhaseCurrent"),
        (6, 2, "Fieldbus_PhaseCurrent"),
        (7, 2, "Fieldbus_InputVoltage"),
        (8, 2, "Fieldbus_PhaseVoltage"),
        (9, 2, "Fieldbus_PhaseVoltage"),
        (10, 2, "Fieldbus_PhaseVoltage"),
        (11, 2, "Fieldbus_MainVoltage"),
        (12, 2, "Fieldbus_MainVoltage"),
        (13, 2, "Fieldbus_MainVoltage"),
        (14, 2, "Fieldbus_ActivePower"),
        (15, 2, "Fieldbus_ActivePower"),
        (16, 2, "Fieldbus_ActivePower"),
        (17, 2, "Fieldbus_ActivePower"),
        (18, 2, "Fieldbus_ReactivePower"),
        (19, 2, "Fieldbus_ReactivePower"),
        (20, 2, "Fieldbus_ReactivePower"),
        (21, 2, "Fieldbus_ReactivePower"),
        (22, 2, "Fieldbus_ApparentPower"),
    };

    public DataSetE()
    {
        // Loads the control's XAML content; it must run before any element declared in markup is
        // used.
        this.InitializeComponent();
    }

    private void AddFieldBusCells(Grid grid)
    {
        foreach (var cell in FieldBusCells)
        {
            var textBlock = new TextBlock();
            if (cell.Uid != null)
            {
                // Assigns the x:Uid key used for localized resource lookup of this block's text.
                Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, cell.Uid);
            }

            // The Border, not the TextBlock, gets the Grid.Row and Grid.Column values, because a
            // grid positions only its direct children.
            var border = new Border { Child = textBlock };
            Grid.SetRow(border, cell.Row);
            Grid.SetColumn(border, cell.Column);
            grid.Children.Add(border);
        }
    }
}
