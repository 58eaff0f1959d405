namespace LorneNo.Views.ModbusViews.ModbusMappings
{
    public sealed partial class ModbusMapping051 : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public ModbusMapping051()
        {
            this.InitializeComponent();
        }
    }
}
