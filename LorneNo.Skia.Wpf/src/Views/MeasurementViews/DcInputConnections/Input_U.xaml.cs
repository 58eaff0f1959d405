/*
 * Shows four pin labels for a DC input connection, recomputing all of them through
 * DcInputConnectionHelper whenever Type or Variant is set.
 */
using LorneNo.Core.Models;

namespace LorneNo.Views.MeasurementViews.DcInputConnections
{
	public sealed partial class Input_U : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		private global::LorneNo.Core.Models.DcDeviceVariant _variant;
		private global::LorneNo.Core.Models.MeasurementTypeDCEnum _type;

		public Input_U()
		{
			this.InitializeComponent();
		}

		public global::LorneNo.Core.Models.MeasurementTypeDCEnum Type
		{
			get
			{
				return this._type;
			}
			set
			{
				this._type = value;
				SetPinLabels();
			}
		}

		public global::LorneNo.Core.Models.DcDeviceVariant Variant
		{
			get
			{
				return this._variant;
			}
			set
			{
				this._variant = value;
				SetPinLabels();
			}
		}

		/// <summary>
		/// Reads both current properties, so after only one setter has run, the other still holds
		/// its earlier or default value.
		/// </summary>
		private void SetPinLabels()
		{
			var labels = DcInputConnectionHelper.GetPinLables(Type, Variant.IsRack());
			Pin_1.Text = labels.Pin1;
			Pin_2.Text = labels.Pin2;
			Pin_3.Text = labels.Pin3;
			Pin_4.Text = labels.Pin4;
		}
	}
}
