/*
 * Builds the bindings that tie output-area elements to the control's own properties: each Setup
 * method places an element in a grid column and binds its visibility or context to a path starting
 * at ViewModel or a view-model property. All bindings are one-way, so the elements follow the
 * configuration but never write back. The analog, binary and log-trigger views are also stored in
 * fields for use from code.
 */
using System.ComponentModel;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;

namespace LorneNo.Views
{
    public sealed partial class FilterSettingsView : UserControl, INotifyPropertyChanged
    {
        /// <summary>
        /// Using this control as the source, rather than the DataContext, makes paths resolve from
        /// the control's own properties, whose PropertyPath change notices the
        /// INotifyPropertyChanged implementation can raise.
        /// </summary>
        private Binding CreateOneWayBinding(string path)
        {
            return new Binding
            {
                Source = this,
                Path = new PropertyPath(path),
                Mode = BindingMode.OneWay
            };
        }

        private void BindFilterInactiveAndMapActive(FrameworkElement element)
        {
            element.SetBinding(UIElement.VisibilityProperty, CreateOneWayBinding("ViewModel.SelectedConfiguration.FilterInactiveAndMapActive"));
        }

        private void SetupFilterActiveAndMapInactiveIcon(Viewbox box)
        {
            Grid.SetColumn(box, 3);
            // Starting at column 3 and spanning three columns covers columns 3 to 5, the slots the
            // filter-and-map icon (3) and the map-active icon (5) use separately.
            Grid.SetColumnSpan(box, 3);
            box.SetBinding(UIElement.VisibilityProperty, CreateOneWayBinding("ViewModel.SelectedConfiguration.FilterActiveAndMapInActive"));
        }

        private void SetupFilterAndMapActiveIcon(Viewbox box)
        {
            Grid.SetColumn(box, 3);
            box.SetBinding(UIElement.VisibilityProperty, CreateOneWayBinding("ViewModel.SelectedConfiguration.FilterAndMapActive"));
        }

        private void SetupMapView(MapView mapView)
        {
            Grid.SetColumn(mapView, 4);
            mapView.SetBinding(MapView.ContextProperty, CreateOneWayBinding("MapViewModel"));
            mapView.SetBinding(MapView.InputNameProperty, CreateOneWayBinding("ViewModel.SelectedConfiguration.InputNameMap"));
            // This shares the MapActive path with the map-active icon, so the two show or hide
            // together.
            mapView.SetBinding(UIElement.VisibilityProperty, CreateOneWayBinding("ViewModel.SelectedConfiguration.MapActive"));
        }

        private void SetupMapActiveIcon(Viewbox box)
        {
            Grid.SetColumn(box, 5);
            box.SetBinding(UIElement.VisibilityProperty, CreateOneWayBinding("ViewModel.SelectedConfiguration.MapActive"));
        }

        private void SetupNotDuplicatedContent(ContentControl content)
        {
            Grid.SetColumn(content, 0);
            content.SetBinding(UIElement.VisibilityProperty, CreateOneWayBinding("ViewModel.SelectedConfiguration.IsNotDuplicated"));
        }

        private void SetupAnalogOutputView(AnalogViewDC view)
        {
            view.Name = "aoView";
            // The name and the field are set together, so the element can be found by name and
            // also reached from code; the binary and log-trigger setups follow the same pattern.
            aoView = view;
            view.SetBinding(AnalogViewDC.ContextProperty, CreateOneWayBinding("AOViewModel"));
            view.SetBinding(AnalogViewDC.HasActiveMapProperty, CreateOneWayBinding("ViewModel.SelectedConfiguration.MapActive"));
            view.SetBinding(AnalogViewDC.InputNameProperty, CreateOneWayBinding("ViewModel.SelectedConfiguration.InputNameAnalogBinary"));
        }

        private void SetupBinaryOutputView(BinaryDCView view)
        {
            view.Name = "boView";
            boView = view;
            view.SetBinding(BinaryDCView.ContextProperty, CreateOneWayBinding("BOViewModel"));
            view.SetBinding(BinaryDCView.InputNameProperty, CreateOneWayBinding("ViewModel.SelectedConfiguration.InputNameAnalogBinary"));
        }

        private void SetupLogTriggerView(LogTriggerDcView view)
        {
            view.Name = "logTriggerView";
            logTriggerView = view;
            view.SetBinding(LogTriggerDcView.ContextProperty, CreateOneWayBinding("LogTriggerVM"));
            // The analog, binary and log-trigger views all read InputNameAnalogBinary, so that one
            // value feeds all three.
            view.SetBinding(LogTriggerDcView.InputNameProperty, CreateOneWayBinding("ViewModel.SelectedConfiguration.InputNameAnalogBinary"));
        }
    }
}
