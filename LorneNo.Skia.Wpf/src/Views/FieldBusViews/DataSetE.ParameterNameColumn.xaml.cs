/*
 * Builds localized pieces of the DataSetE control's parameter view in code.
 * CreateLocalizedTextBlock reads resource strings, and the mapping info panel and the parameter
 * grid's name column are both built from it. AddParameterNameColumn fills a grid the caller
 * supplies: a title across the top, a name header below it, then one empty cell per parameter row
 * in column 0.
 */
using Windows.Foundation;
using Windows.Foundation.Collections;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Windows.UI.ViewManagement;
using Windows.UI;
using Windows.Devices.Input;
using Jalvovio.Devices;
using Windows.ApplicationModel.Resources;

namespace LorneNo.Views.FieldBusViews
{
    public sealed partial class DataSetE : UserControl
    {
        /// <summary>
        /// Rows 2 through 26 inclusive give 25 parameter rows, because rows 0 and 1 hold the title
        /// and the name header.
        /// </summary>
        private const int FirstParameterRow = 2;
        private const int LastParameterRow = 26;

        private static TextBlock CreateLocalizedTextBlock(string uid)
        {
            var textBlock = new TextBlock();
            // The key is the uid plus "/Text", so "ProfiNetBus_Name" is looked up as
            // "ProfiNetBus_Name/Text".
            var text = ResourceLoader.GetForViewIndependentUse().GetString(uid + "/Text");
            // A null or empty result is not assigned, so the block keeps its default text.
            if (!string.IsNullOrEmpty(text))
            {
                textBlock.Text = text;
            }
            return textBlock;
        }

        private StackPanel CreateMappingInfoPanel()
        {
            var panel = new StackPanel();
            // The order of these Add calls sets the top-to-bottom order of the lines in the stack.
            panel.Children.Add(CreateLocalizedTextBlock("ProfiNetBus_MappingTitleE"));
            panel.Children.Add(CreateLocalizedTextBlock("Fieldbus_Modbus001_Info1"));
            panel.Children.Add(CreateLocalizedTextBlock("Fieldbus_Modbus001_Info3_E"));
            panel.Children.Add(CreateLocalizedTextBlock("Fieldbus_Modbus001_Info4_E"));
            panel.Children.Add(CreateLocalizedTextBlock("Fieldbus_Modbus001_Info5"));
            return panel;
        }

        private void AddParameterNameColumn(Grid parameterGrid)
        {
            var titleBorder = new Border { Child = CreateLocalizedTextBlock("ProfiNetBus_Parameters") };
            Grid.SetRow(titleBorder, 0);
            // Only the span is set, so the title starts at column 0 and covers six columns.
            Grid.SetColumnSpan(titleBorder, 6);
            parameterGrid.Children.Add(titleBorder);

            var nameBorder = new Border { Child = CreateLocalizedTextBlock("ProfiNetBus_Name") };
            Grid.SetRow(nameBorder, 1);
            Grid.SetColumn(nameBorder, 0);
            parameterGrid.Children.Add(nameBorder);

            for (int row = FirstParameterRow; row <= LastParameterRow; row++)
            {
                // Each row needs its own new Border and TextBlock, because a XAML element can have
                // only one parent.
                var rowBorder = new Border { Child = new TextBlock() };
                Grid.SetRow(rowBorder, row);
                Grid.SetColumn(rowBorder, 0);
                parameterGrid.Children.Add(rowBorder);
            }
        }
    }
}
