#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace LorneNo.Views
{
    public sealed partial class AnalogViewDC : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public static readonly global::Microsoft.UI.Xaml.DependencyProperty ContextProperty =
            global::Microsoft.UI.Xaml.DependencyProperty.Register(        

                "Context", typeof(global::LorneNo.Core.ViewModels.AnalogOutputComponentDCViewModel), typeof(global::LorneNo.Views.AnalogViewDC), new global::Microsoft.UI.Xaml.PropertyMetadata(
                    default(global::LorneNo.Core.ViewModels.AnalogOutputComponentDCViewModel), new global::Microsoft.UI.Xaml.PropertyChangedCallback(OnContextChanged)));

        public static readonly global::Microsoft.UI.Xaml.DependencyProperty InputNameProperty =
            global::Microsoft.UI.Xaml.DependencyProperty.Register(        

                "InputName", typeof(string), typeof(global::LorneNo.Views.AnalogViewDC), new global::Microsoft.UI.Xaml.PropertyMetadata(
                    (global::Microsoft.UI.Xaml.PropertyChangedCallback)null));

        public static readonly global::Microsoft.UI.Xaml.DependencyProperty HasActiveMapProperty =
            global::Microsoft.UI.Xaml.DependencyProperty.Register(        

                "HasActiveMap", typeof(bool), typeof(global::LorneNo.Views.AnalogViewDC), new global::Microsoft.UI.Xaml.PropertyMetadata(
                    (global::Microsoft.UI.Xaml.PropertyChangedCallback)null));
    }
}
