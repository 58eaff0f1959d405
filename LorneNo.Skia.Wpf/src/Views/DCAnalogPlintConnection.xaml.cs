/*
 * Sets the positive and negative pin labels of a DC analog terminal connection from its device
 * variant and instance: rack variants show d10/z10, others show 20/21 for instance 0 and 22/23
 * otherwise.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;


using LorneNo.Core.Models;

namespace LorneNo.Views;

public sealed partial class DCAnalogPlintConnection : UserControl
{
    private int _instanceId;
    private DcDeviceVariant _variant;

    public DCAnalogPlintConnection()
    {
        this.InitializeComponent();
    }

    /// <summary>
    /// Each setter reruns SetPinLabels, so the labels match both values whichever property is set
    /// last.
    /// </summary>
    public DcDeviceVariant Variant { get => _variant; set { _variant = value; SetPinLabels(); } }
    public int InstanceId { get => _instanceId; set { _instanceId = value; SetPinLabels(); } }

    private void SetPinLabels()
    {
        if (_variant.IsRack())
        {
            positiveValue.Text = "d10";
            negativeValue.Text = "z10";
        }
        else
        {
            if (InstanceId == 0)
            {
                positiveValue.Text = "20";
                negativeValue.Text = "21";
            }
            else
            {
                positiveValue.Text = "22";
                negativeValue.Text = "23";
            }
        }
    }
}
