/*
 * Builds the controls of a report view's header and process-data area in code: a print button,
 * text blocks bound one-way to view-model paths on this control, text blocks localized by x:Uid,
 * and panels and grids. Most factories pass the new element through PlaceInGrid, which only sets
 * the Grid row, column and span attached properties. These settings take effect once the caller
 * adds the element to a Grid.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Uno.UI.Helpers;

namespace LorneNo.Views
{
    public sealed partial class ReportViewLQT : UserControl
    {
        private Button CreatePrintButton()
        {
            var button = new Button();
            // No content is set here; the x:Uid lets the button's text come from localized
            // resources.
            MarkupHelper.SetXUid(button, "Report_PrintButton");
            button.Click += OnPrintButton_Click;
            return button;
        }

        private TextBlock CreateDeviceTypeText() =>
            CreateBoundText("ViewModel.Device.Type");

        private TextBlock CreateCurrentDateText() =>
            PlaceInGrid(CreateBoundText("ViewModel.CurrentDate"), 0);

        private TextBlock CreateSerialNumberText() =>
            PlaceInGrid(CreateBoundText("ViewModel.ProductionSettingsLQT.SerialNumber"), 0, 1);

        private TextBlock CreateFirmwareText() =>
            PlaceInGrid(CreateBoundText("ViewModel.Device.Firmware"), 1, 1);

        private TextBlock CreateAuxSupplyOneText() =>
            PlaceInGrid(CreateBoundText("ViewModel.ProductionSettingsLQT.AuxSupplyOne"), 2, 1);

        private static TextBlock CreateProcessDataTitle() =>
            CreateLocalizedText("Profi_AnybusProcessData");

        private static TextBlock CreateSerialComPortTitle() =>
            PlaceInGrid(CreateLocalizedText("ReportAndLabel_SerialComPort"), 0);

        private static TextBlock CreateHeaderCell() =>
            PlaceInGrid(new TextBlock(), 0, 0);

        private static StackPanel CreateProcessDataPanel(int row, int column, int columnSpan = 1) =>
            PlaceInGrid(new StackPanel(), row, column, columnSpan);

        /// <summary>
        /// Row 1, column 0 places this grid below the row-0 elements in the parent grid.
        /// </summary>
        private static Grid CreateProcessDataGrid() =>
            PlaceInGrid(new Grid(), 1, 0);

        private static ScrollViewer CreateReportScrollViewer()
        {
            // Visible keeps both scrollbars shown even when the content fits.
            return new ScrollViewer
            {
                HorizontalScrollBarVisibility = ScrollBarVisibility.Visible,
                HorizontalScrollMode = ScrollMode.Enabled,
                VerticalScrollBarVisibility = ScrollBarVisibility.Visible,
                VerticalScrollMode = ScrollMode.Enabled,
            };
        }

        private TextBlock CreateBoundText(string path)
        {
            var text = new TextBlock();
            // Source is this control rather than the DataContext, so each path starts at the
            // control's own ViewModel property. OneWay means edits never flow back.
            text.SetBinding(TextBlock.TextProperty, new Binding
            {
                Source = this,
                Path = new PropertyPath(path),
                Mode = BindingMode.OneWay,
            });
            return text;
        }

        private static TextBlock CreateLocalizedText(string uid)
        {
            var text = new TextBlock();
            MarkupHelper.SetXUid(text, uid);
            return text;
        }

        private static T PlaceInGrid<T>(T element, int row, int column = 0, int columnSpan = 1)
            where T : FrameworkElement
        {
            // The column span is always written, so a span set earlier becomes 1 unless it is
            // passed. For example, PlaceInGrid(x, 2, 1) gives row 2, column 1, span 1.
            Grid.SetRow(element, row);
            Grid.SetColumn(element, column);
            Grid.SetColumnSpan(element, columnSpan);
            return element;
        }
    }
}
