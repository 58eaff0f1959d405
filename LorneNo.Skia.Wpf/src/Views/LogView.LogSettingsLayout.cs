/*
 * Configures elements of LogView's log, device-time and output sections. Each helper takes one
 * element that already exists (a TextBlock, StackPanel, Grid or FontIcon) and sets its x:Uid for
 * localized text, its Grid row, column and spans, or a tooltip. None of them creates an element or
 * adds it to a parent, so the Grid placement values matter only once the caller puts the element
 * inside a Grid. Two helpers instead return item-template content by delegating to nested builder
 * types. The helpers keep no state, so they can be called in any order and more than once.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace LorneNo.Views
{
    public sealed partial class LogView : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        /// <summary>
        /// Pins the header to the top-left cell, row 0 and column 0. The "LogSettings" x:Uid is
        /// also used by ConfigureLogSettingsTitle, so renaming that resource changes both elements.
        /// </summary>
        private static void ConfigureLogSettingsHeader(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
        {
            global::Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "LogSettings");
            global::Microsoft.UI.Xaml.Controls.Grid.SetRow(textBlock, 0);
            global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(textBlock, 0);
        }

        /// <summary>
        /// Sets only the x:Uid and no Grid position, so where the label appears depends entirely on
        /// its parent.
        /// </summary>
        private static void ConfigureLogIntervalLabel(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
        {
            global::Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "LogInterval");
        }

        private static void ConfigureLogIntervalInfoIcon(global::Microsoft.UI.Xaml.Controls.FontIcon icon)
        {
            // Each call builds a new ToolTip, so no two icons share one instance.
            global::Microsoft.UI.Xaml.Controls.ToolTip toolTip = new global::Microsoft.UI.Xaml.Controls.ToolTip();
            toolTip.Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Color.FromArgb((byte)255, (byte)230, (byte)243, (byte)252));
            // The content is read directly from the "Resources" string table under the x:Uid plus
            // "/Content". If the tooltip is renamed, this key and the x:Uid set below must change
            // together.
            toolTip.Content = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "LogInterval_ToolTip/Content");
            toolTip.CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(5);
            global::Uno.UI.Helpers.MarkupHelper.SetXUid(toolTip, "LogInterval_ToolTip");
            global::Microsoft.UI.Xaml.Controls.ToolTipService.SetToolTip(icon, toolTip);
        }

        /// <summary>
        /// Puts the interval panel in row 1, column 0, beside the options panel that
        /// ConfigureLogOptionsPanel places at column 1 of the same row.
        /// </summary>
        private static void ConfigureLogIntervalPanel(global::Microsoft.UI.Xaml.Controls.StackPanel panel)
        {
            global::Microsoft.UI.Xaml.Controls.Grid.SetRow(panel, 1);
            global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(panel, 0);
        }

        private static void ConfigureLogOptionsPanel(global::Microsoft.UI.Xaml.Controls.StackPanel panel)
        {
            // Row 1, starting at column 1 with a span of 2, so the panel covers columns 1 and 2.
            // If the Grid has fewer columns, the span is clamped to the columns that exist.
            global::Microsoft.UI.Xaml.Controls.Grid.SetRow(panel, 1);
            global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(panel, 1);
            global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(panel, 2);
        }

        private static global::Microsoft.UI.Xaml.UIElement BuildLogTemplateContent(object owner)
        {
            // Creates a fresh _LogView_b4fc08949415182987b150715d361364_LorneNoViewsLogViewSC0 on
            // every call and returns whatever its Build produces for owner. Nothing is cached, so
            // each call yields separate elements.
            return new global::LorneNo.Views.LogView.
            _LogView_b4fc08949415182987b150715d361364_LorneNoViewsLogViewSC0().Build(owner);
        }

        /// <summary>
        /// The device time, RTC and update-RTC labels stack down column 0 in rows 0, 1 and 2
        /// respectively.
        /// </summary>
        private static void ConfigureDeviceTimeLabel(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
        {
            global::Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "DeviceTime");
            global::Microsoft.UI.Xaml.Controls.Grid.SetRow(textBlock, 0);
            global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(textBlock, 0);
        }

        private static void ConfigureDeviceRtcLabel(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
        {
            global::Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "DeviceInfo_RTC");
            global::Microsoft.UI.Xaml.Controls.Grid.SetRow(textBlock, 1);
            global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(textBlock, 0);
        }

        private static void ConfigureUpdateDeviceRtcLabel(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
        {
            global::Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "DeviceInfo_UpdateDeviceRTC");
            global::Microsoft.UI.Xaml.Controls.Grid.SetRow(textBlock, 2);
            global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(textBlock, 0);
        }

        private static void ConfigureSynchronizeTimeLabel(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
        {
            global::Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "Synchronize_Time");
        }

        private static void ConfigureSynchronizeTimeInfoIcon(global::Microsoft.UI.Xaml.Controls.FontIcon icon)
        {
            // Same tooltip setup as ConfigureLogIntervalInfoIcon but keyed by
            // "SynchronizeTime_ToolTip". A change to the shared background or corner radius has to
            // be made in both places.
            global::Microsoft.UI.Xaml.Controls.ToolTip toolTip = new global::Microsoft.UI.Xaml.Controls.ToolTip();
            toolTip.Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Color.FromArgb((byte)255, (byte)230, (byte)243, (byte)252));
            toolTip.Content = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "SynchronizeTime_ToolTip/Content");
            toolTip.CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(5);
            global::Uno.UI.Helpers.MarkupHelper.SetXUid(toolTip, "SynchronizeTime_ToolTip");
            global::Microsoft.UI.Xaml.Controls.ToolTipService.SetToolTip(icon, toolTip);
        }

        private static void ConfigureSynchronizeTimePanel(global::Microsoft.UI.Xaml.Controls.StackPanel panel)
        {
            // No column is set, so the panel keeps its existing Grid.Column, which is 0 by
            // default. With a span of 2 it then covers columns 0 and 1 of row 0.
            global::Microsoft.UI.Xaml.Controls.Grid.SetRow(panel, 0);
            global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(panel, 2);
        }

        private static void ConfigureDeviceUpdateDateLabel(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
        {
            global::Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "DeviceUpdate_Date");
        }

        private static void ConfigureDeviceUpdateDatePanel(global::Microsoft.UI.Xaml.Controls.StackPanel panel)
        {
            // Row 1, columns 0 and 1. This is the row below the synchronize-time panel.
            global::Microsoft.UI.Xaml.Controls.Grid.SetRow(panel, 1);
            global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(panel, 0);
            global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(panel, 2);
        }

        private static void ConfigureDeviceUpdateTimeLabel(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
        {
            // Uses the "SelectedTime" key, the same one as ConfigureSelectedTimeLabel, so both
            // labels resolve to the same localized text.
            global::Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "SelectedTime");
        }

        private static void ConfigureSelectedTimePanel(global::Microsoft.UI.Xaml.Controls.StackPanel panel)
        {
            // Row 2, columns 0 and 1, directly below the update-date panel.
            global::Microsoft.UI.Xaml.Controls.Grid.SetRow(panel, 2);
            global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(panel, 0);
            global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(panel, 2);
        }

        private static void ConfigureSelectedTimeLabel(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
        {
            global::Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "SelectedTime");
        }

        private static void ConfigureLogStatusGrid(global::Microsoft.UI.Xaml.Controls.Grid grid)
        {
            // The span counts down from the start row, so this grid occupies rows 3, 4 and 5 of
            // column 3.
            global::Microsoft.UI.Xaml.Controls.Grid.SetRow(grid, 3);
            global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(grid, 3);
            global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(grid, 3);
        }

        private static void ConfigureReadingLogPanel(global::Microsoft.UI.Xaml.Controls.StackPanel panel)
        {
            // Starting at row 1 with a span of 2, the panel covers rows 1 and 2 in column 2.
            global::Microsoft.UI.Xaml.Controls.Grid.SetRow(panel, 1);
            global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(panel, 2);
            global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(panel, 2);
        }

        private static void ConfigureReadingLogLabel(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
        {
            global::Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "ReadingLogFromDevice");
        }

        private static void ConfigureSettingsHeader(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
        {
            global::Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "Settings_SettingsText");
        }

        private static void ConfigureBinaryOutputsHeader(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
        {
            // Only the x:Uid is set here; the header's position comes from whatever contains it.
            global::Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "Production_BinaryOutputs");
        }

        private static void ConfigureOutputsHeaderPanel(global::Microsoft.UI.Xaml.Controls.StackPanel panel)
        {
            // Same placement as ConfigureSynchronizeTimePanel: row 0, spanning two columns from
            // the default column.
            global::Microsoft.UI.Xaml.Controls.Grid.SetRow(panel, 0);
            global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(panel, 2);
        }

        private static global::Microsoft.UI.Xaml.UIElement BuildOutputTemplateContent(object owner)
        {
            // Works like BuildLogTemplateContent but with the SC1 builder type, again creating a
            // new instance and a new element tree on each call.
            return new global::LorneNo.Views.LogView.
            _LogView_b4fc08949415182987b150715d361364_LorneNoViewsLogViewSC1().Build(owner);
        }

        private static void ConfigureLogSettingsTitle(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
        {
            // Sets the row but not the column, unlike ConfigureLogSettingsHeader, which also pins
            // column 0. The text comes from the same "LogSettings" resource.
            global::Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "LogSettings");
            global::Microsoft.UI.Xaml.Controls.Grid.SetRow(textBlock, 0);
        }

        private static void ConfigureColumn0Header(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
        {
            // This and the Column*Cell helpers below only assign Grid.Column, the number in each
            // name. Rows are left to the caller or default to 0, so cells in one row need the same
            // row set elsewhere.
            global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(textBlock, 0);
        }

        private static void ConfigureColumn0Cell(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
        {
            global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(textBlock, 0);
        }

        private static void ConfigureColumn1Cell(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
        {
            global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(textBlock, 1);
        }

        private static void ConfigureColumn2Cell(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
        {
            global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(textBlock, 2);
        }

        private static void ConfigureColumn3Cell(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
        {
            // Column 3 is the last column these helpers assign, so a Grid using them needs at
            // least four columns. Otherwise the value is clamped to the last column and the cell
            // overlaps its neighbour.
            global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(textBlock, 3);
        }
    }
}
