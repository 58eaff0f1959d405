/*
 * Code-behind for a user control that reads its Modbus view model from DataContext, once at
 * construction and again on Loaded, and passes combo box selections to that view model.
 */
namespace LorneNo.Views
{
    public sealed partial class ModbusView : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public global::LorneNo.Core.ViewModels.ModbusViewModel ViewModel{get;private set;}
        public ModbusView()
        {
            this.InitializeComponent();
            ViewModel = (global::LorneNo.Core.ViewModels.ModbusViewModel)this.DataContext;
            this.Loaded += (s, e) =>
            {
                // DataContext can change between construction and Loaded, so it is read again and
                // Bindings.Update refreshes the compiled bindings.
                ViewModel = (global::LorneNo.Core.ViewModels.ModbusViewModel)this.DataContext;
                Bindings.Update();
            };
        }
        public void ModbusSelection(object sender, global::Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs e)
        {
            // Ignores cleared selections (index -1), boxes not placed directly in a Grid, and
            // boxes without a Tag.
            if (sender is Microsoft.UI.Xaml.Controls.ComboBox comboBox && comboBox.SelectedIndex != -1 && comboBox.Parent is Microsoft.UI.Xaml.Controls.Grid && comboBox.Tag != null)
            {
                // The string cast throws if Tag holds a non-string value.
                ViewModel.ModbusSelectionHandler(comboBox.SelectedIndex, (string)comboBox.Tag);
            }
        }
    }
}
