using LorneNo.Core.ViewModels;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using System.Text;

namespace LorneNo.Views
{
    public sealed partial class ProductionSettingsDCView : UserControl
    {
        // A dependency property, so the bindings whose path starts at ViewModel follow it when the
        // view model is assigned on Loaded.
        public static readonly Microsoft.UI.Xaml.DependencyProperty ViewModelProperty =
            Microsoft.UI.Xaml.DependencyProperty.Register(nameof(ViewModel), typeof(ProductionSettingsDCViewModel), typeof(ProductionSettingsDCView), new Microsoft.UI.Xaml.PropertyMetadata(null));

        public ProductionSettingsDCViewModel ViewModel
        {
            get => (ProductionSettingsDCViewModel)GetValue(ViewModelProperty);
            private set => SetValue(ViewModelProperty, value);
        }
        public ProductionSettingsDCView()
        {
            this.InitializeComponent();
            // DataContext may not be set yet here.
            ViewModel = (ProductionSettingsDCViewModel)this.DataContext;
            this.Loaded += (s, e) =>
            {
                //Force the view model to refresh it's data
                ViewModel = (ProductionSettingsDCViewModel)this.DataContext;
                // Re-evaluates the compiled bindings against the DataContext set by the time the
                // view is loaded.
                this.Bindings.Update();
            };
        }

        public void CheckStringLength(Microsoft.UI.Xaml.Controls.TextBox sender, Microsoft.UI.Xaml.Controls.TextBoxBeforeTextChangingEventArgs args)
        {
            // Counts UTF-8 bytes, not characters, so multi-byte text hits the limit sooner: 31
            // ASCII letters pass, but 16 two-byte characters (32 bytes) are rejected.
            if (Encoding.UTF8.GetBytes(args.NewText).Length > 31) //Only allow strings of len <= 31
                args.Cancel = true;
        }
    }
}
