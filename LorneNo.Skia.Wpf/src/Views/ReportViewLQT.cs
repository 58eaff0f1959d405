#pragma warning disable CS0169 // Field was declared but not used.
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member.

namespace LorneNo.Views
{
    public sealed partial class ReportViewLQT : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        /// <summary>Localized report title, placed in the first row of the layout grid.</summary>
        private static void SetupTitleText(global::Microsoft.UI.Xaml.Controls.TextBlock titleText)
        {
            // The x:Uid picks the localized text from resource entries keyed "Report_Title".
            // Renaming the key without updating the resources leaves the text unlocalized.
            global::Uno.UI.Helpers.MarkupHelper.SetXUid(titleText, "Report_Title");
            global::Microsoft.UI.Xaml.Controls.Grid.SetRow(titleText, 0);
        }

        /// <summary>Localized caption for the transducer type.</summary>
        private static void SetupTransducerTypeText(global::Microsoft.UI.Xaml.Controls.TextBlock transducerTypeText)
        {
            // The x:Uid only links the caption to its resource entries. This method never sets a
            // grid row, so the element keeps the default row 0 unless a row is set elsewhere.
            global::Uno.UI.Helpers.MarkupHelper.SetXUid(transducerTypeText, "Report_TransducerType");
        }

        /// <summary>Details panel, placed in the second row of the layout grid.</summary>
        private static void SetupDetailsPanel(global::Microsoft.UI.Xaml.Controls.StackPanel detailsPanel)
        {
            // Row indexes are zero-based, so 1 is the second row. This needs a grid with at least
            // two row definitions.
            global::Microsoft.UI.Xaml.Controls.Grid.SetRow(detailsPanel, 1);
        }
    }
}

#pragma warning restore CS0169 // Field was declared but not used.
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member.
