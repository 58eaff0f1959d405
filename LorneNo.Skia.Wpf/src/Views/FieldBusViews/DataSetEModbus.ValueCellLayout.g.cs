namespace LorneNo.Views.FieldBusViews
{
    #nullable enable
    /// <summary>
    /// DataSetEModbus
    /// </summary>
    public sealed partial class DataSetEModbus : Microsoft.UI.Xaml.Controls.UserControl
    {
        [System.Serializable]
        private sealed class ValueCellLayout
        {
            internal void ApplyRow41Border(Microsoft.UI.Xaml.Controls.Border cell)
            {
                Microsoft.UI.Xaml.Controls.Grid.SetRow((Microsoft.UI.Xaml.FrameworkElement)cell, 41);
                Microsoft.UI.Xaml.Controls.Grid.SetColumn((Microsoft.UI.Xaml.FrameworkElement)cell, 4);
            }
            internal void ApplyRow42Border(Microsoft.UI.Xaml.Controls.Border cell)
            {
                Microsoft.UI.Xaml.Controls.Grid.SetRow((Microsoft.UI.Xaml.FrameworkElement)cell, 42);
                Microsoft.UI.Xaml.Controls.Grid.SetColumn((Microsoft.UI.Xaml.FrameworkElement)cell, 4);
            }
            internal void ApplyRow43Border(Microsoft.UI.Xaml.Controls.Border cell)
            {
                Microsoft.UI.Xaml.Controls.Grid.SetRow((Microsoft.UI.Xaml.FrameworkElement)cell, 43);
                Microsoft.UI.Xaml.Controls.Grid.SetColumn((Microsoft.UI.Xaml.FrameworkElement)cell, 4);
            }
            internal void ApplyRow44Border(Microsoft.UI.Xaml.Controls.Border cell)
            {
                Microsoft.UI.Xaml.Controls.Grid.SetRow((Microsoft.UI.Xaml.FrameworkElement)cell, 44);
                Microsoft.UI.Xaml.Controls.Grid.SetColumn((Microsoft.UI.Xaml.FrameworkElement)cell, 4);
            }
            internal void ApplyRow45Border(Microsoft.UI.Xaml.Controls.Border cell)
            {
                Microsoft.UI.Xaml.Controls.Grid.SetRow((Microsoft.UI.Xaml.FrameworkElement)cell, 45);
                Microsoft.UI.Xaml.Controls.Grid.SetColumn((Microsoft.UI.Xaml.FrameworkElement)cell, 4);
            }
            internal void ApplyRow46Border(Microsoft.UI.Xaml.Controls.Border cell)
            {
                Microsoft.UI.Xaml.Controls.Grid.SetRow((Microsoft.UI.Xaml.FrameworkElement)cell, 46);
                Microsoft.UI.Xaml.Controls.Grid.SetColumn((Microsoft.UI.Xaml.FrameworkElement)cell, 4);
            }
            internal void ApplyRow47Border(Microsoft.UI.Xaml.Controls.Border cell)
            {
                Microsoft.UI.Xaml.Controls.Grid.SetRow((Microsoft.UI.Xaml.FrameworkElement)cell, 47);
                Microsoft.UI.Xaml.Controls.Grid.SetColumn((Microsoft.UI.Xaml.FrameworkElement)cell, 4);
            }
        }
        private sealed class NamedElements
        {
            public DataSetEModbus Owner;

            internal void ApplyProcessDataSetE(Microsoft.UI.Xaml.Controls.StackPanel panel)
            {
                Owner.ProcessDataSetE = panel;
            }
        }
    }
}
