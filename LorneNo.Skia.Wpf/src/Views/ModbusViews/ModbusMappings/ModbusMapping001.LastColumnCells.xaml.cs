/*
 * Fills column 6 of a mapping grid with empty bordered text cells across a row range, then stacks
 * the grid above a localized description and makes that stack the control's content at a fixed 715
 * by 1286 size.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Uno.UI.Helpers;
using Windows.Foundation;
using Windows.Foundation.Collections;

namespace LorneNo.Views.ModbusViews.ModbusMappings
{
    public sealed partial class ModbusMapping001 : UserControl
    {
        private const int LastColumn = 6;

        /// <summary>
        /// Both bounds are inclusive, so the call for rows 32 to 45 adds 14 cells; if firstRow
        /// exceeds lastRow, nothing is added.
        /// </summary>
        private void AddLastColumnCells(Grid mappingGrid, int firstRow, int lastRow)
        {
            for (int row = firstRow; row <= lastRow; row++)
            {
                var cell = new Border
                {
                    Child = new TextBlock()
                };
                Grid.SetRow(cell, row);
                Grid.SetColumn(cell, LastColumn);
                mappingGrid.Children.Add(cell);
            }
        }

        private void CompleteLayout(Grid mappingGrid)
        {
            AddLastColumnCells(mappingGrid, 32, 45);

            var infoDescription = new TextBlock();
            // The description's text comes from resources matched by this x:Uid, not from code.
            MarkupHelper.SetXUid(infoDescription, "Modbus_InfoDescription");

            Mapping001 = new StackPanel();
            Mapping001.Children.Add(mappingGrid);
            Mapping001.Children.Add(infoDescription);

            // The grid sits above the description because it was added first.
            Content = Mapping001;
            Width = 715d;
            Height = 1286d;
        }
    }
}
