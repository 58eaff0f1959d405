namespace LorneNo.Views.FieldBusViews
{
    public sealed partial class DataSetC : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        private sealed partial class ElementSetup
        {
            public static readonly global::LorneNo.Views.FieldBusViews.DataSetC.ElementSetup Instance = new global::LorneNo.Views.FieldBusViews.DataSetC.ElementSetup();

            public ElementSetup() { }

            internal void InitMappingTitle(global::Microsoft.UI.Xaml.Controls.TextBlock text)
            {
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(text, "ProfiNetBus_MappingTitleC");
            }

            internal void InitParametersTitle(global::Microsoft.UI.Xaml.Controls.TextBlock text)
            {
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(text, "ProfiNetBus_Parameters");
            }

            internal void InitParametersHeader(global::Microsoft.UI.Xaml.Controls.Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 0);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(border, 6);
            }

            internal void InitNameHeaderText(global::Microsoft.UI.Xaml.Controls.TextBlock text)
            {
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(text, "ProfiNetBus_Name");
            }

            internal void InitNameHeaderBorder(global::Microsoft.UI.Xaml.Controls.Border border)
            {
                PlaceCell(border, 1, 0);
            }

            internal void InitNameCellText2(global::Microsoft.UI.Xaml.Controls.TextBlock text) { }
            internal void InitNameCellBorder2(global::Microsoft.UI.Xaml.Controls.Border border) { PlaceCell(border, 2, 0); }
            internal void InitNameCellText3(global::Microsoft.UI.Xaml.Controls.TextBlock text) { }
            internal void InitNameCellBorder3(global::Microsoft.UI.Xaml.Controls.Border border) { PlaceCell(border, 3, 0); }
            internal void InitNameCellText4(global::Microsoft.UI.Xaml.Controls.TextBlock text) { }
            internal void InitNameCellBorder4(global::Microsoft.UI.Xaml.Controls.Border border) { PlaceCell(border, 4, 0); }
            internal void InitNameCellText5(global::Microsoft.UI.Xaml.Controls.TextBlock text) { }
            internal void InitNameCellBorder5(global::Microsoft.UI.Xaml.Controls.Border border) { PlaceCell(border, 5, 0); }
            internal void InitNameCellText6(global::Microsoft.UI.Xaml.Controls.TextBlock text) { }
            internal void InitNameCellBorder6(global::Microsoft.UI.Xaml.Controls.Border border) { PlaceCell(border, 6, 0); }
            internal void InitNameCellText7(global::Microsoft.UI.Xaml.Controls.TextBlock text) { }
            internal void InitNameCellBorder7(global::Microsoft.UI.Xaml.Controls.Border border) { PlaceCell(border, 7, 0); }
            internal void InitNameCellText8(global::Microsoft.UI.Xaml.Controls.TextBlock text) { }
            internal void InitNameCellBorder8(global::Microsoft.UI.Xaml.Controls.Border border) { PlaceCell(border, 8, 0); }
            internal void InitNameCellText9(global::Microsoft.UI.Xaml.Controls.TextBlock text) { }
            internal void InitNameCellBorder9(global::Microsoft.UI.Xaml.Controls.Border border) { PlaceCell(border, 9, 0); }
            internal void InitNameCellText10(global::Microsoft.UI.Xaml.Controls.TextBlock text) { }
            internal void InitNameCellBorder10(global::Microsoft.UI.Xaml.Controls.Border border) { PlaceCell(border, 10, 0); }
            internal void InitNameCellText11(global::Microsoft.UI.Xaml.Controls.TextBlock text) { }
            internal void InitNameCellBorder11(global::Microsoft.UI.Xaml.Controls.Border border) { PlaceCell(border, 11, 0); }
            internal void InitNameCellText12(global::Microsoft.UI.Xaml.Controls.TextBlock text) { }
            internal void InitNameCellBorder12(global::Microsoft.UI.Xaml.Controls.Border border) { PlaceCell(border, 12, 0); }
            internal void InitNameCellText13(global::Microsoft.UI.Xaml.Controls.TextBlock text) { }
            internal void InitNameCellBorder13(global::Microsoft.UI.Xaml.Controls.Border border) { PlaceCell(border, 13, 0); }
            internal void InitNameCellText14(global::Microsoft.UI.Xaml.Controls.TextBlock text) { }
            internal void InitNameCellBorder14(global::Microsoft.UI.Xaml.Controls.Border border) { PlaceCell(border, 14, 0); }
            internal void InitNameCellText15(global::Microsoft.UI.Xaml.Controls.TextBlock text) { }
            internal void InitNameCellBorder15(global::Microsoft.UI.Xaml.Controls.Border border) { PlaceCell(border, 15, 0); }
            internal void InitNameCellText16(global::Microsoft.UI.Xaml.Controls.TextBlock text) { }
            internal void InitNameCellBorder16(global::Microsoft.UI.Xaml.Controls.Border border) { PlaceCell(border, 16, 0); }
            internal void InitNameCellText17(global::Microsoft.UI.Xaml.Controls.TextBlock text) { }
            internal void InitNameCellBorder17(global::Microsoft.UI.Xaml.Controls.Border border) { PlaceCell(border, 17, 0); }
            internal void InitNameCellText18(global::Microsoft.UI.Xaml.Controls.TextBlock text) { }
            internal void InitNameCellBorder18(global::Microsoft.UI.Xaml.Controls.Border border) { PlaceCell(border, 18, 0); }
            internal void InitNameCellText19(global::Microsoft.UI.Xaml.Controls.TextBlock text) { }
            internal void InitNameCellBorder19(global::Microsoft.UI.Xaml.Controls.Border border) { PlaceCell(border, 19, 0); }
            internal void InitNameCellText20(global::Microsoft.UI.Xaml.Controls.TextBlock text) { }
            internal void InitNameCellBorder20(global::Microsoft.UI.Xaml.Controls.Border border) { PlaceCell(border, 20, 0); }
            internal void InitNameCellText21(global::Microsoft.UI.Xaml.Controls.TextBlock text) { }
            internal void InitNameCellBorder21(global::Microsoft.UI.Xaml.Controls.Border border) { PlaceCell(border, 21, 0); }
            internal void InitNameCellText22(global::Microsoft.UI.Xaml.Controls.TextBlock text) { }
            internal void InitNameCellBorder22(global::Microsoft.UI.Xaml.Controls.Border border) { PlaceCell(border, 22, 0); }
            internal void InitNameCellText23(global::Microsoft.UI.Xaml.Controls.TextBlock text) { }
            internal void InitNameCellBorder23(global::Microsoft.UI.Xaml.Controls.Border border) { PlaceCell(border, 23, 0); }
            internal void InitNameCellText24(global::Microsoft.UI.Xaml.Controls.TextBlock text) { }
            internal void InitNameCellBorder24(global::Microsoft.UI.Xaml.Controls.Border border) { PlaceCell(border, 24, 0); }
            internal void InitNameCellText25(global::Microsoft.UI.Xaml.Controls.TextBlock text) { }
            internal void InitNameCellBorder25(global::Microsoft.UI.Xaml.Controls.Border border) { PlaceCell(border, 25, 0); }

            internal void InitRangeHeaderText(global::Microsoft.UI.Xaml.Controls.TextBlock text)
            {
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(text, "ProfiNetBus_Range");
            }

            internal void InitRangeHeaderBorder(global::Microsoft.UI.Xaml.Controls.Border border)
            {
                PlaceCell(border, 1, 1);
            }

            internal void InitRangeCellText2(global::Microsoft.UI.Xaml.Controls.TextBlock text) { }
            internal void InitRangeCellBorder2(global::Microsoft.UI.Xaml.Controls.Border border) { PlaceCell(border, 2, 1); }
            internal void InitRangeCellText3(global::Microsoft.UI.Xaml.Controls.TextBlock text) { }
            internal void InitRangeCellBorder3(global::Microsoft.UI.Xaml.Controls.Border border) { PlaceCell(border, 3, 1); }
            internal void InitRangeCellText4(global::Microsoft.UI.Xaml.Controls.TextBlock text) { }
            internal void InitRangeCellBorder4(global::Microsoft.UI.Xaml.Controls.Border border) { PlaceCell(border, 4, 1); }
            internal void InitRangeCellText5(global::Microsoft.UI.Xaml.Controls.TextBlock text) { }

            private static void PlaceCell(global::Microsoft.UI.Xaml.Controls.Border border, int row, int column)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, row);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, column);
            }
        }
    }
}
