/*
 * A user control that shows four pin labels for a DC input connection; setting either Type or
 * Variant looks the labels up again through DcInputConnectionHelper, passing the measurement type
 * and whether the variant is a rack, and writes them to the Pin_1 to Pin_4 text elements.
 */
using System;
using System.Runtime.InteropServices.WindowsRuntime;
using LorneNo.Core.Models;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;

namespace LorneNo.Views.MeasurementViews.DcInputConnections
{
    public sealed partial class Input_POT : UserControl
    {
        public Input_POT()
        {
            // Loads the markup that creates Pin_1 to Pin_4, which SetPinLabels writes to, so it
            // has to run before either property is set.
            this.InitializeComponent();
        }

        private LorneNo.Core.Models.DcDeviceVariant _variant;
        private LorneNo.Core.Models.MeasurementTypeDCEnum _type;
        public LorneNo.Core.Models.MeasurementTypeDCEnum Type
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
                // Looks the labels up with the Variant currently held, so the text reflects
                // whichever values both properties hold after the latest set.
                SetPinLabels();
            }
        }
        public LorneNo.Core.Models.DcDeviceVariant Variant
        {
            get
            {
                return _variant;
            }
            set
            {
                _variant = value;
                SetPinLabels();
            }
        }

        /// <summary>
        /// Overwrites all four labels from one lookup, so the shown text always matches the latest
        /// Type and Variant pair.
        /// </summary>
        private void SetPinLabels()
        {
            var pinlabels = DcInputConnectionHelper.GetPinLables(this.Type, this.Variant.IsRack());
            this.Pin_1.Text = pinlabels.Pin1;
            this.Pin_2.Text = pinlabels.Pin2;
            this.Pin_3.Text = pinlabels.Pin3;
            this.Pin_4.Text = pinlabels.Pin4;
        }

    }
}
