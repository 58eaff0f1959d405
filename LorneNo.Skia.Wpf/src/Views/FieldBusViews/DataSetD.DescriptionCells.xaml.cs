/*
 * Builds the bordered label cells of the DataSetD grid from a static table, with one Border per
 * entry placed at that entry's row and column. Each cell's text comes from the app's localized
 * resources. Entries without a key get an empty TextBlock. AddDescriptionCells is static and takes
 * the target grid as an argument.
 */
using System.IO;
using Windows.ApplicationModel.Resources;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using LorneNo;
using System.Text;
using System.IO.Ports;
using System.Net.NetworkInformation;
using LorneNo.Services;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.Mvvm.Messaging;
using Microsoft.UI.Dispatching;
using Colors = Microsoft.UI.Colors;
using LiveChartsCore.SkiaSharpView.Painting;
using IoPath = System.IO.Path;
using Point = Windows.Foundation.Point;
using CommunityToolkit.WinUI;

namespace LorneNo.Views.FieldBusViews
{
    public sealed partial class DataSetD : UserControl
    {
        // Bordered cells of the data set grid: row, column and the localization key of the label.
        private static readonly (int Row, int Column, string Uid)[] DescriptionCells =
        {
            (41, 1, null),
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
        };

        /// <summary>
        /// Adds the cells in table order and removes nothing first, so each call appends another
        /// full set of borders to the grid.
        /// </summary>
        private static void AddDescriptionCells(Grid grid)
        {
            // The loader is fetched once per call and shared by every cell in the loop.
            var resources = ResourceLoader.GetForViewIndependentUse();
            foreach (var cell in DescriptionCells)
            {
                var text = new TextBlock();
                // Rows 41–47 of column 1 have no key, so they keep an empty TextBlock and their
                // borders still take up space but show no text.
                if (cell.Uid != null)
                {
                    // A key resolves as "<Uid>/Text", so row 2 reads "Fieldbus_Frequency/Text".
                    // Repeated keys, such as Fieldbus_PhaseCurrent on rows 4–6, show the same
                    // label on each of those rows.
                    text.Text = resources.GetString(cell.Uid + "/Text");
                }

                var border = new Border { Child = text };
                // Row and column are set on the Border rather than the TextBlock because the
                // Border is the grid's direct child.
                Grid.SetRow(border, cell.Row);
                Grid.SetColumn(border, cell.Column);
                grid.Children.Add(border);
            }
        }
    }
}
