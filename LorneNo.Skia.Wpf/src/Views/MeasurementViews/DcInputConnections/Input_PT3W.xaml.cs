/*
 * Shows four pin labels for a DC input connection. Setting Type or Variant recomputes all four
 * through DcInputConnectionHelper, using the other property's current value and whether the
 * variant is a rack.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
using System;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using LorneNo.Core.Models;
using LorneNo.Views.MeasurementViews;

namespace LorneNo.Views.MeasurementViews.DcInputConnections
{
	public sealed partial class Input_PT3W : Microsoft.UI.Xaml.Controls.UserControl
	{
		private DcDeviceVariant _variant;
		private MeasurementTypeDCEnum _type;
		public Input_PT3W()
		{
			this.InitializeComponent();
		}

		public MeasurementTypeDCEnum Type
		{
			get => _type;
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
            // This runs on every setter call, so until both properties are assigned, the labels
            // are built from the other property's default value.
            var labels = DcInputConnectionHelper.GetPinLables(Type, Variant.IsRack());
            Pin_1.Text = labels.Pin1;
            Pin_2.Text = labels.Pin2;
            Pin_3.Text = labels.Pin3;
            Pin_4.Text = labels.Pin4;
		}
	}
}
