/*
 * Binds two text blocks to properties of this control and assigns the alarm layout's elements to
 * grid rows and columns. T4 is bound two-way to ThresholdFourProperty and T4Unit one-way to Unit,
 * with this control as the binding source.
 */
using LorneNo;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Jalvovio.Devices.Configuration;
using Uno.UI.Helpers.Xaml;
using Windows.Foundation.Metadata;

namespace CustomControls
{
    public sealed partial class BinaryMode : UserControl
    {
        private void InitializeAlarmLayout()
        {
            T4.SetBinding(TextBlock.TextProperty, new Binding
            {
                Source = this,
                Path = new PropertyPath("ThresholdFourProperty"),
                Mode = BindingMode.TwoWay
            });

            T4Unit.SetBinding(TextBlock.TextProperty, new Binding
            {
                Source = this,
                Path = new PropertyPath("Unit"),
                Mode = BindingMode.OneWay
            });

            Place(Threshold4, 2, 1);
            Place(AlarmOutputTitle, 1, 1);
            Place(AlarmInput, 2, 1);
            // AlarmClosed and AlarmOpen are given the same cell (row 2, column 0), as are the
            // later level and hysteresis elements at row 2, column 1.
            Place(AlarmClosed, 2, 0);
            Place(AlarmOpen, 2, 0);
            Place(ClosedAboveLevel, 2, 1);
            Place(ClosedBelowLevel, 2, 1);
            Place(HysteresisOutsideLevels, 2, 1);
            Place(HysteresisBetweenLevels, 2, 1);
            Place(ClosedBetween, 2, 1);
            Place(ClosedOutside, 2, 1);

            // Sets only the Grid attached row and column values, which take effect when the
            // element sits in a Grid.
            static void Place(FrameworkElement element, int row, int column)
            {
                Grid.SetRow(element, row);
                Grid.SetColumn(element, column);
            }
        }
    }
}
