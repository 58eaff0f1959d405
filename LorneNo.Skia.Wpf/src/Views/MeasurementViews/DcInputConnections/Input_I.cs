/*
 * Shows the four pin labels of a DC input connection: setting either Type or Variant asks a helper
 * for labels based on the measurement type and whether the variant is a rack, then writes them to
 * the pins.
 */
using System;
using Windows.Foundation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using LorneNo.Core.Models;

namespace LorneNo.Views.MeasurementViews.DcInputConnections;

public sealed partial class Input_I : UserControl
{
    private DcDeviceVariant _variant;
    private MeasurementTypeDCEnum _type;

    public Input_I()
    {
        InitializeComponent();
    }

    // Getter und Setter für Type-Eigenschaft
    public MeasurementTypeDCEnum Type
    {
        get => _type;
        set
        {
            _type = value;
            // Each setter refreshes the labels, so Type and Variant can be set in either order and
            // the labels end up matching both.
            SetPinLabels();
        }
    }

    // Getter und Setter für Variant-Eigenschaft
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
        // Only the rack flag of the variant affects the labels.
        var pinLabels = DcInputConnectionHelper.GetPinLables(Type, Variant.IsRack());
        Pin_1.Text = pinLabels.Pin1;
        Pin_2.Text = pinLabels.Pin2;
        Pin_3.Text = pinLabels.Pin3;
        Pin_4.Text = pinLabels.Pin4;
    }
}
