using LorneNo.Core.Models;
using Microsoft.UI.Xaml.Controls;

namespace LorneNo.Views
{
    public sealed partial class ModbusDialog : ContentDialog
    {
        private ModbusMapEnum Mapping { get; }

        public ModbusDialog(ModbusMapEnum mapping)
        {
            this.InitializeComponent();
            Mapping = mapping;
        }

        private void Close(ContentDialog sender, ContentDialogButtonClickEventArgs args)
        {
        }
    }
}
