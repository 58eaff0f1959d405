/*
 * Static helpers assign localization x:Uid keys to header and info text blocks of this Modbus view
 * and place their border cells in a Grid, with the parameters header across row 0 and the name
 * header in row 1, column 0.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.UI.Helpers;
using Windows.ApplicationModel.Resources;

namespace LorneNo.Views.FieldBusViews;

public sealed partial class DataSetEModbus : UserControl
{
    private const int ParameterColumnCount = 6;

    /// <summary>
    /// SetInfoText indexes this array directly, so valid indexes run 0 to 4 and any other throws
    /// IndexOutOfRangeException.
    /// </summary>
    private static readonly string[] InfoTextUids =
    {
        "Fieldbus_Modbus001_Info1",
        "Fieldbus_Modbus001_Info2",
        "Fieldbus_Modbus001_Info3_E",
        "Fieldbus_Modbus001_Info4_E",
        "Fieldbus_Modbus001_Info5",
    };

    private static void SetMappingTitle(TextBlock title) =>
        MarkupHelper.SetXUid(title, "ProfiNetBus_MappingTitleE");

    private static void SetInfoText(TextBlock infoText, int index) =>
        MarkupHelper.SetXUid(infoText, InfoTextUids[index]);

    private static void SetParametersHeader(TextBlock header, Border headerCell)
    {
        MarkupHelper.SetXUid(header, "ProfiNetBus_Parameters");
        Grid.SetRow(headerCell, 0);
        // Spanning all six columns keeps the header over every parameter column.
        Grid.SetColumnSpan(headerCell, ParameterColumnCount);
    }

    private static void SetNameHeader(TextBlock nameHeader, Border nameCell)
    {
        MarkupHelper.SetXUid(nameHeader, "ProfiNetBus_Name");
        // Row 1 puts the name cell just below the parameters header in row 0.
        PlaceNameCell(nameCell, 1);
    }

    private static void PlaceNameCell(Border cell, int row)
    {
        Grid.SetRow(cell, row);
        Grid.SetColumn(cell, 0);
    }
}
