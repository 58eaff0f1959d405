/*
 * A content dialog whose layout comes from generated markup code, loaded by InitializeComponent
 * when constructed.
 */
namespace LorneNo.Views
{
    public sealed partial class ModbusProtocolDialog : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        public ModbusProtocolDialog()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Matches the ContentDialog button-click handler signature; its body takes no action.
        /// </summary>
        void Close(global::Microsoft.UI.Xaml.Controls.ContentDialog sender, global::Microsoft.UI.Xaml.Controls.ContentDialogButtonClickEventArgs args)
        {

        }
    }
}
