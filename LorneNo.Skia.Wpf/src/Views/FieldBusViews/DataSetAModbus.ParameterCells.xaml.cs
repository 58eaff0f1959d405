/*
 * Builds pieces of this view in code. Text blocks get their text through x:Uid localization keys,
 * and a parameter grid is filled with a header, two column labels and blank placeholder cells. The
 * ProcessDataSetA panel is kept in an ElementNameSubject rather than a plain field.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Uno.UI.Helpers;

namespace LorneNo.Views.FieldBusViews;

public sealed partial class DataSetAModbus : UserControl
{
    private ElementNameSubject _ProcessDataSetASubject = new ElementNameSubject();

    private StackPanel ProcessDataSetA
    {
        // The explicit cast throws if the subject holds an element that is not a StackPanel.
        get => (StackPanel)_ProcessDataSetASubject.ElementInstance;
        set => _ProcessDataSetASubject.ElementInstance = value;
    }

    private static TextBlock CreateLocalizedTextBlock(string uid)
    {
        var textBlock = new TextBlock();
        // No Text is set; the text comes from the localized resources that match uid.
        MarkupHelper.SetXUid(textBlock, uid);
        return textBlock;
    }

    private static TextBlock CreateMappingTitle()
    {
        return CreateLocalizedTextBlock("ProfiNetBus_MappingTitleA");
    }

    private static void AddParameterCells(Grid grid)
    {
        var header = new Border { Child = CreateLocalizedTextBlock("ProfiNetBus_Parameters") };
        Grid.SetRow(header, 0);
        // The header sits in row 0 and spans six columns starting at column 0.
        Grid.SetColumnSpan(header, 6);
        grid.Children.Add(header);

        grid.Children.Add(CreateCell(CreateLocalizedTextBlock("ProfiNetBus_Name"), 1, 0));
        // Adds seven empty text cells, one for each of rows 2 through 8.
        for (var row = 2; row <= 8; row++)
        {
            grid.Children.Add(CreateCell(new TextBlock(), row, 0));
        }

        grid.Children.Add(CreateCell(CreateLocalizedTextBlock("ProfiNetBus_Range"), 1, 1));
    }
}
