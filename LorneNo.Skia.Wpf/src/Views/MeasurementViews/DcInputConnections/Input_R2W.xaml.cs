/*
 * A user control that displays four pin labels for a DC input connection. Setting Type or Variant
 * stores the value and rewrites the labels from the current pair, so the control always shows the
 * most recent combination.
 */
using LorneNo.Core.Models;
using Microsoft.UI.Xaml.Controls;

namespace LorneNo.Views.MeasurementViews.DcInputConnections;

public sealed partial class Input_R2W : UserControl
{
    #region -- Private fields --
    
    private DcDeviceVariant _variant;
    private MeasurementTypeDCEnum _type;
    
    #endregion
    
    public Input_R2W()
    {
        this.InitializeComponent();
    }

    #region -- Properties --
    
    public MeasurementTypeDCEnum Type
    {
        get => _type;
        set
        {
            _type = value;
            // Each setter refreshes the labels, so setting both properties triggers two lookups.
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
    
    #endregion
    
    #region -- Private Methods --
    
    private void SetPinLabels()
    {
        // The labels depend only on the measurement type and on whether the variant is a rack
        // device.
        PinLabels pinLabes = DcInputConnectionHelper.GetPinLables(Type, Variant.IsRack());
        
        Pin_1.Text = pinLabes.Pin1;
        Pin_2.Text = pinLabes.Pin2;
        Pin_3.Text = pinLabes.Pin3;
        Pin_4.Text = pinLabes.Pin4;
    }
    
    #endregion
}
