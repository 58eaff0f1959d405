/*
 * Builds parts of a report view in code. A header puts an x:Uid-tagged title TextBlock in row 0 of
 * a caller-supplied Grid and a StackPanel holding the transducer-type TextBlock in row 1. A binary
 * output's settings are flattened into a StackPanel with one TextBlock per field.
 */
using LorneNo.Core.ViewModels;
using Microsoft.UI.Xaml.Controls;
using Uno.UI.Helpers;

namespace LorneNo.Views
{
    public sealed partial class ReportViewDC : UserControl
    {
        // Report header: title in the first row, transducer type in the second
        private void BuildHeader(Grid root)
        {
            // No text is set here; the title gets only its x:Uid key.
            var title = new TextBlock();
            MarkupHelper.SetXUid(title, "Report_Title");
            Grid.SetRow(title, 0);
            root.Children.Add(title);

            var transducerType = new TextBlock();
            MarkupHelper.SetXUid(transducerType, "Report_TransducerType");

            // Row 1 holds this panel rather than the TextBlock itself.
            var details = new StackPanel();
            details.Children.Add(transducerType);
            Grid.SetRow(details, 1);
            root.Children.Add(details);
        }

        // Settings of one binary output
        private static StackPanel CreateBinaryOutputView(OutputSettingsBinary settings)
        {
            var panel = new StackPanel();

            // Null-conditional chains give null when a settings section is missing, but a line is
            // still added, so the panel always has 14 children in this fixed order.
            AddValue(panel, settings.InputData?.Inputsource);
            AddValue(panel, settings.InputData?.Range);

            AddValue(panel, settings.Filter?.FilterName);
            AddValue(panel, settings.Filter?.FilterType);
            AddValue(panel, settings.Filter?.FilterSize);
            AddValue(panel, settings.Filter?.Active);

            AddValue(panel, settings.Map?.MapName);
            AddValue(panel, settings.Map?.SetPoints?.PointIndex);
            AddValue(panel, settings.Map?.SetPoints?.SetPointInputs);
            AddValue(panel, settings.Map?.SetPoints?.SetPointOutputs);
            AddValue(panel, settings.Map?.Active);

            AddValue(panel, settings.BinaryOutput?.Title);
            AddValue(panel, settings.BinaryOutput?.AlarmSettings);
            AddValue(panel, settings.BinaryOutput?.BinaryMode);

            return panel;
        }

        private static void AddValue(StackPanel panel, object value)
        {
            var text = new TextBlock();
            // A null value leaves an empty TextBlock, which keeps that field's slot in place.
            if (value != null)
            {
                text.Text = value.ToString();
            }
            panel.Children.Add(text);
        }
    }
}
