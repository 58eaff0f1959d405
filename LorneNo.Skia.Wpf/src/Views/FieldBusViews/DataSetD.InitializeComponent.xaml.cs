/*
 * Builds the control's content in code: an info panel stacked above a grid.
 */
using Microsoft.UI.Xaml.Controls;

namespace LorneNo.Views.FieldBusViews;

public sealed partial class DataSetD : global::Microsoft.UI.Xaml.Controls.UserControl
{
    private void InitializeComponent()
    {
        global::Microsoft.UI.Xaml.Controls.Grid grid = new global::Microsoft.UI.Xaml.Controls.Grid();
        AddTableParts(grid);

        global::Microsoft.UI.Xaml.Controls.Border border43 = new global::Microsoft.UI.Xaml.Controls.Border();
        global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border43, 43);
        global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border43, 4);
        grid.Children.Add(border43);

        global::Microsoft.UI.Xaml.Controls.TextBlock textBlock44 = new global::Microsoft.UI.Xaml.Controls.TextBlock();
        global::Microsoft.UI.Xaml.Controls.Border border44 = new global::Microsoft.UI.Xaml.Controls.Border();
        border44.Child = textBlock44;
        global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border44, 44);
        global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border44, 4);
        grid.Children.Add(border44);

        global::Microsoft.UI.Xaml.Controls.TextBlock textBlock45 = new global::Microsoft.UI.Xaml.Controls.TextBlock();
        global::Microsoft.UI.Xaml.Controls.Border border45 = new global::Microsoft.UI.Xaml.Controls.Border();
        border45.Child = textBlock45;
        global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border45, 45);
        global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border45, 4);
        grid.Children.Add(border45);

        global::Microsoft.UI.Xaml.Controls.TextBlock textBlock46 = new global::Microsoft.UI.Xaml.Controls.TextBlock();
        global::Microsoft.UI.Xaml.Controls.Border border46 = new global::Microsoft.UI.Xaml.Controls.Border();
        border46.Child = textBlock46;
        global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border46, 46);
        global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border46, 4);
        grid.Children.Add(border46);

        global::Microsoft.UI.Xaml.Controls.TextBlock textBlock47 = new global::Microsoft.UI.Xaml.Controls.TextBlock();
        global::Microsoft.UI.Xaml.Controls.Border border47 = new global::Microsoft.UI.Xaml.Controls.Border();
        border47.Child = textBlock47;
        global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border47, 47);
        global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border47, 4);
        grid.Children.Add(border47);

        this.ProcessDataSetD = new global::Microsoft.UI.Xaml.Controls.StackPanel();
        this.ProcessDataSetD.Name = "ProcessDataSetD";
        this.ProcessDataSetD.Children.Add(CreateInfoPanel());
        this.ProcessDataSetD.Children.Add(grid);

        this.Content = this.ProcessDataSetD;
    }
}
