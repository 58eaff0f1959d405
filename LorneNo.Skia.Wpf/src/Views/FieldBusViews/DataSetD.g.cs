#pragma warning disable 1591, CS0169, CS0414, CS0649

namespace LorneNo.Views.FieldBusViews
{
    /// <summary>
    /// DataSetD
    /// </summary>
    public sealed partial class DataSetD : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public DataSetD()
        {

            this.InitializeComponent();
        }
    }
}
