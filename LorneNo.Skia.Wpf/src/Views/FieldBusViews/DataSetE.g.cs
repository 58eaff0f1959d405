namespace LorneNo.Views.FieldBusViews
{
    public sealed partial class DataSetE : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public DataSetE()
        {
            this.InitializeComponent();
        }
    }
}
