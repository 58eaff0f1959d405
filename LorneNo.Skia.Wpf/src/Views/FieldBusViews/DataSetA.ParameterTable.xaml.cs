/*
 * Builds the cells of a parameter table for the DataSetA control from localized text blocks and
 * Border cells placed in a Grid. AddParameterTableCells adds a header row, then a name column and
 * a range column, each topped by a label in row 1 with empty cells below. A named StackPanel is
 * reached through an ElementNameSubject.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace LorneNo.Views.FieldBusViews
{
    public sealed partial class DataSetA : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ProcessDataSetASubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

        /// <summary>
        /// Reads and writes go through the subject rather than a plain field, so the panel is
        /// stored wherever the subject keeps it.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.StackPanel ProcessDataSetA
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.StackPanel)_ProcessDataSetASubject.ElementInstance;
            }
            set
            {
                _ProcessDataSetASubject.ElementInstance = value;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Uno.UI.Xaml.RoutedEventFlag __uno_ImplementedRoutedEvents = global::Uno.UI.Xaml.UIElementGeneratedProxy.RegisterImplementedRoutedEvents(typeof(global::LorneNo.Views.FieldBusViews.DataSetA), global::Uno.UI.Xaml.RoutedEventFlag.None);

        private static TextBlock CreateMappingTitle()
        {
            return CreateLocalizedText("ProfiNetBus_MappingTitleA");
        }

        private static void AddParameterTableCells(Grid table)
        {
            var header = new Border { Child = CreateLocalizedText("ProfiNetBus_Parameters") };
            Grid.SetRow(header, 0);
            // The header spans columns 0 to 5, though this method only fills columns 0 and 1 below
            // it.
            Grid.SetColumnSpan(header, 6);
            table.Children.Add(header);

            table.Children.Add(CreateCell(CreateLocalizedText("ProfiNetBus_Name"), 1, 0));
            // Rows 2 to 8 inclusive, giving seven empty name cells.
            for (int row = 2; row <= 8; row++)
            {
                table.Children.Add(CreateCell(new TextBlock(), row, 0));
            }

            table.Children.Add(CreateCell(CreateLocalizedText("ProfiNetBus_Range"), 1, 1));
            // Only rows 2 and 3 get range cells, so rows 4 to 8 of column 1 stay empty.
            for (int row = 2; row <= 3; row++)
            {
                table.Children.Add(CreateCell(new TextBlock(), row, 1));
            }
        }

        private static TextBlock CreateLocalizedText(string uid)
        {
            // No Text is set here, so the block shows nothing unless the uid finds a localized
            // value.
            var text = new TextBlock();
            global::Uno.UI.Helpers.MarkupHelper.SetXUid(text, uid);
            return text;
        }

        private static Border CreateCell(UIElement content, int row, int column)
        {
            // Each cell wraps one element and gets its own row and column, so a cell spans a
            // single grid slot.
            var cell = new Border { Child = content };
            Grid.SetRow(cell, row);
            Grid.SetColumn(cell, column);
            return cell;
        }
    }
}
