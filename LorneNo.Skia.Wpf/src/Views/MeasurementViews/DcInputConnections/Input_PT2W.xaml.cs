/*
 * A WinUI user control that shows four pin labels. Their text depends on a measurement type and on
 * whether the device variant is a rack unit. Setting either property looks up the labels from
 * DcInputConnectionHelper.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using System;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;

using LorneNo.Core.Models;


namespace LorneNo.Views.MeasurementViews.DcInputConnections
{
    public sealed partial class Input_PT2W : UserControl
    {
        private DcDeviceVariant _variant;
        private MeasurementTypeDCEnum _type;

        public Input_PT2W()
        {
            // This must run before Type or Variant is set, because SetPinLabels writes to the
            // Pin_1 to Pin_4 elements it creates.
            this.InitializeComponent();
        }

        public MeasurementTypeDCEnum Type
        {
            get => _type;
            // Each setter refreshes the labels. The first assignment pairs the new value with the
            // other property's current value.
            set
            {
                _type = value;
                SetPinLabels();
            }
        }

        public DcDeviceVariant Variant
        {
            get => _variant;
            set
            {
                _variant = value;
                SetPinLabels();
            }
        }

        private void SetPinLabels()
        {
            // The helper turns the type and the rack flag into four strings, one for each pin.
            var labels = DcInputConnectionHelper.GetPinLables(Type, Variant.IsRack());

            Pin_1.Text = labels.Pin1;
            Pin_2.Text = labels.Pin2;
            Pin_3.Text = labels.Pin3;
            Pin_4.Text = labels.Pin4;
        }
    }
}
