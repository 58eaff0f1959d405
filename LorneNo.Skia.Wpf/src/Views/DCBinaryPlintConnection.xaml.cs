/*
 * A user control whose write-only InstanceId property fills the positiveValue and negativeValue
 * text fields with one of two fixed label pairs.
 */
using Microsoft.UI.Xaml.Controls;

namespace LorneNo.Views
{
    public sealed partial class DCBinaryPlintConnection : UserControl
    {
        public DCBinaryPlintConnection()
        {
            this.InitializeComponent();
        }
        
        public int InstanceId
        {
            set
            {
                // Only zero selects the first pair; every other value, negative ones included,
                // selects the second.
                if (value == 0)
                {
                    positiveValue.Text = "30";
                    negativeValue.Text = "31";
                }
                else
                {
                    positiveValue.Text = "32";
                    negativeValue.Text = "33";
                }
            }
        }
    }
}
