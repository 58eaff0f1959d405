/*
 * A user control with four pin labels for an input connection. The labels are refreshed whenever
 * Type or Variant is set, and depend on the measurement type and on whether the variant is a rack.
 */
using LorneNo.Core.Models;
using Microsoft.UI.Xaml.Controls;

namespace LorneNo.Views.MeasurementViews.DcInputConnections
{
    public sealed partial class Input_R3W : UserControl
    {
        private DcDeviceVariant _variant;
        private MeasurementTypeDCEnum _type;

        public Input_R3W()
        {
            this.InitializeComponent();
        }

        public MeasurementTypeDCEnum Type
        {
            get { return _type; }
            set
            {
                _type = value;
                // Relabels at once, so setting Type before Variant uses whatever Variant holds at
                // that moment.
                SetPinLabels();
            }
        }

        public DcDeviceVariant Variant
        {
            get { return _variant; }
            set
            {
                _variant = value;
                SetPinLabels();
            }
        }

        private void SetPinLabels()
        {
            // Recomputes and overwrites all four pins on every call, so the last property set
            // wins.
            PinLabels labels = DcInputConnectionHelper.GetPinLables(Type, Variant.IsRack());
            Pin_1.Text = labels.Pin1;
            Pin_2.Text = labels.Pin2;
            Pin_3.Text = labels.Pin3;
            Pin_4.Text = labels.Pin4;
        }
    }
}
