/*
 * Code-behind for the report control; its constructor only loads the control's XAML markup through
 * the generated InitializeComponent, and builds nothing in code.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using LorneNo.ViewModels;

using Paragraph = Microsoft.UI.Xaml.Documents.Paragraph;
using RichTextBlock = Microsoft.UI.Xaml.Controls.RichTextBlock;
using Button = Microsoft.UI.Xaml.Controls.Button;
using Image = Microsoft.UI.Xaml.Controls.Image;
using SkiaSharp;

namespace LorneNo.Views;

public sealed partial class ReportView : UserControl
{
    public ReportView()
    {
        this.InitializeComponent();
    }
}
