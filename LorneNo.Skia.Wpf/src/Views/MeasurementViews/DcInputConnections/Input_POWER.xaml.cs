/*
 * A user control that shows four pin labels for a DC power input connection; changing the
 * measurement type or device variant looks up the matching labels and writes them to the four pin
 * text elements.
 */
using LorneNo.Core.Models;
using LorneNo.Core.ViewModels;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using System;

namespace LorneNo.Views.MeasurementViews.DcInputConnections
{
    public sealed partial class Input_POWER : UserControl
    {
        public Input_POWER()
        {
            this.InitializeComponent();
        }

        DcDeviceVariant _variant;
        MeasurementTypeDCEnum _type;

        public MeasurementTypeDCEnum Type
        {
            get { return _type; }
            // Each assignment rewrites all four labels at once.
            set { _type = value; SetPinLabels(); }
        }
        public DcDeviceVariant Variant
        {
            get { return _variant; }
            set { _variant = value; SetPinLabels(); }
        }

        private void SetPinLabels()
        {
            // The helper picks the labels from the measurement type and whether the variant counts
            // as a rack.
            var pinLables = DcInputConnectionHelper.GetPinLables(Type, Variant.IsRack());
            Pin_1.Text = pinLables.Pin1;
            Pin_2.Text = pinLables.Pin2;
            Pin_3.Text = pinLables.Pin3;
            Pin_4.Text = pinLables.Pin4;
        }
    }
}
