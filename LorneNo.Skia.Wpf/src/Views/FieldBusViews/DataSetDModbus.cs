/*
 * Builds the localized labels for the value column of a field-bus data grid, one element per entry
 * of the key array. Each entry becomes a TextBlock tagged with its localization key and wrapped in
 * a Border. The Border goes into column 2, at a row offset from row 19 by the entry's index. With
 * 24 entries, the labels fill rows 19 through 42.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Media.Animation;

using Microsoft.UI.Xaml.Shapes;

using Uno.UI.Helpers;

namespace LorneNo.Views.FieldBusViews
{
    public sealed partial class DataSetDModbus : UserControl
    {
        /// <summary>
        /// Index 0 lands on this row, so index 23, the last entry, lands on row 42.
        /// </summary>
        private const int FirstValueColumnRow = 19;
        private const int ValueColumn = 2;
        /// <summary>
        /// Entries equal to this key get a stacked layout instead of a bare label.
        /// </summary>
        private const string PhaseAngleUid = "Fieldbus_PhaseAngle";

        // Localization keys of the value column, one per row starting at row 19.
        private static readonly string[] ValueColumnLabelUids =
        {
            "Fieldbus_ReactivePower",
            "Fieldbus_ReactivePower",
            "Fieldbus_ReactivePower",
            "Fieldbus_ApparentPower",
            "Fieldbus_ApparentPower",
            "Fieldbus_ApparentPower",
            "Fieldbus_ApparentPower",
            "Fieldbus_LFFactor",
            "Fieldbus_LFFactor",
            "Fieldbus_LFFactor",
            "Fieldbus_LFFactor",
            "Fieldbus_ActivePowerFactor",
            "Fieldbus_ActivePowerFactor",
            "Fieldbus_ActivePowerFactor",
            "Fieldbus_ActivePowerFactor",
            "Fieldbus_ReactivePowerFactor",
            "Fieldbus_ReactivePowerFactor",
            "Fieldbus_ReactivePowerFactor",
            "Fieldbus_ReactivePowerFactor",
            PhaseAngleUid,
            PhaseAngleUid,
            PhaseAngleUid,
            PhaseAngleUid,
            "Fieldbus_InputCurrentWithSign",
        };

        /// <summary>
        /// Each call adds new elements, so a second call on the same grid places duplicates on the
        /// same cells.
        /// </summary>
        private void AddValueColumnLabels(Grid grid)
        {
            for (var index = 0; index < ValueColumnLabelUids.Length; index++)
            {
                var uid = ValueColumnLabelUids[index];

                var label = new TextBlock();
                // Only the localization key is set; no text is assigned in code.
                MarkupHelper.SetXUid(label, uid);

                UIElement content = label;
                // Indexes 19 to 22 match, placing the stacked panels on rows 38 to 41.
                if (uid == PhaseAngleUid)
                {
                    var panel = new StackPanel();
                    panel.Children.Add(label);
                    // This second, empty TextBlock sits under the label inside the panel.
                    panel.Children.Add(new TextBlock());
                    content = panel;
                }

                // Wrapping both layouts in a Border lets one code path set the row and column for
                // either.
                var border = new Border { Child = content };
                Grid.SetRow(border, FirstValueColumnRow + index);
                Grid.SetColumn(border, ValueColumn);
                grid.Children.Add(border);
            }
        }
    }
}
