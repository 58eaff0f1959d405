/*
 * Builds the description column of a grid as a sequence of Border cells, one per row from 23
 * through 47. Each cell wraps a TextBlock whose text is tied to a resource key through an x:Uid,
 * and rows 38 to 41 add an empty TextBlock after that label. The caller supplies the content of
 * row 23 and adds the returned elements to a Grid, where the row and column settings take effect.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Shapes;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Windows.UI;
using Windows.UI.Text;

namespace LorneNo.Views.FieldBusViews
{
    public sealed partial class DataSetE : UserControl
    {
        /// <summary>
        /// Zero-based Grid column index shared by every cell built here, so the cells land in the
        /// third column.
        /// </summary>
        private const int DescriptionColumn = 2;

        /// <summary>
        /// Only sets the Grid attached properties, which take effect once the border is a child of
        /// a Grid.
        /// </summary>
        private static Border CreateValueCell(int row, UIElement content)
        {
            var border = new Border { Child = content };
            Grid.SetRow(border, row);
            Grid.SetColumn(border, DescriptionColumn);
            return border;
        }

        private static TextBlock CreateLabel(string uid)
        {
            var label = new TextBlock();
            // Sets x:Uid from code so the label's text is looked up from localized resources by
            // this key, as it would be for an x:Uid set in markup.
            Uno.UI.Helpers.MarkupHelper.SetXUid(label, uid);
            return label;
        }

        private static TextBlock CreateValueText()
        {
            // Created with no text; whatever it shows must be set later through a reference to it.
            return new TextBlock();
        }

        /// <summary>
        /// A StackPanel stacks vertically by default, so the value text sits under the label.
        /// </summary>
        private static StackPanel CreateLabelWithValue(string uid)
        {
            var panel = new StackPanel();
            panel.Children.Add(CreateLabel(uid));
            panel.Children.Add(CreateValueText());
            return panel;
        }

        /// <summary>
        /// Cells are created lazily as the sequence is enumerated, so each enumeration builds a new
        /// set of elements apart from the caller's row23Content.
        /// </summary>
        private IEnumerable<UIElement> CreateValueCells(UIElement row23Content)
        {
            yield return CreateValueCell(23, row23Content);
            yield return CreateValueCell(24, CreateLabel("Fieldbus_ApparentPower"));
            yield return CreateValueCell(25, CreateLabel("Fieldbus_ApparentPower"));
            yield return CreateValueCell(26, CreateLabel("Fieldbus_LFFactor"));
            yield return CreateValueCell(27, CreateLabel("Fieldbus_LFFactor"));
            yield return CreateValueCell(28, CreateLabel("Fieldbus_LFFactor"));
            yield return CreateValueCell(29, CreateLabel("Fieldbus_LFFactor"));
            yield return CreateValueCell(30, CreateLabel("Fieldbus_ActivePowerFactor"));
            yield return CreateValueCell(31, CreateLabel("Fieldbus_ActivePowerFactor"));
            yield return CreateValueCell(32, CreateLabel("Fieldbus_ActivePowerFactor"));
            yield return CreateValueCell(33, CreateLabel("Fieldbus_ActivePowerFactor"));
            yield return CreateValueCell(34, CreateLabel("Fieldbus_ReactivePowerFactor"));
            yield return CreateValueCell(35, CreateLabel("Fieldbus_ReactivePowerFactor"));
            yield return CreateValueCell(36, CreateLabel("Fieldbus_ReactivePowerFactor"));
            yield return CreateValueCell(37, CreateLabel("Fieldbus_ReactivePowerFactor"));
            // These value TextBlocks are not kept in fields, so code can reach them only through
            // the panel's Children.
            yield return CreateValueCell(38, CreateLabelWithValue("Fieldbus_PhaseAngle"));
            yield return CreateValueCell(39, CreateLabelWithValue("Fieldbus_PhaseAngle"));
            yield return CreateValueCell(40, CreateLabelWithValue("Fieldbus_PhaseAngle"));
            yield return CreateValueCell(41, CreateLabelWithValue("Fieldbus_PhaseAngle"));
            yield return CreateValueCell(42, CreateLabel("Fieldbus_InputCurrentWithSign"));
            yield return CreateValueCell(43, CreateLabel("Fieldbus_PhaseCurrentWithSign"));
            yield return CreateValueCell(44, CreateLabel("Fieldbus_PhaseCurrentWithSign"));
            yield return CreateValueCell(45, CreateLabel("Fieldbus_PhaseCurrentWithSign"));
            yield return CreateValueCell(46, CreateLabel("Fieldbus_CurrentTransformerRatio"));
            yield return CreateValueCell(47, CreateLabel("Fieldbus_VoltageTransformerRatio"));
        }
    }
}
