#pragma warning disable 108, 114, 472, 473, 1573, 1591, 1701, 8305, 8600, 8601, 8603, 8604, 8618, 8619, 8625, 8680, 0067
#pragma warning disable 649 // disable unused field warning
#nullable disable
namespace LorneNo.Views
{
    public sealed partial class MeasurementsLQT60FView : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_prefix_MeasurementLQT60FView_46718e8573e90830db89888ba9406776 = "ms-appx:///";
        
        /// <summary>
        /// Resource URI of this view's markup, built from the ms-appx scheme prefix plus the path
        /// of the .xaml file.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776 = __baseUri_prefix_MeasurementLQT60FView_46718e8573e90830db89888ba9406776 + "Views/MeasurementViews/MeasurementLQT60FView.xaml";
        
        public LorneNo.Core.ViewModels.MeasurementLQT60FViewModel ViewModel { get; private set; }
        
        global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
        
        /// <summary>
        /// Interface for updating the compiled bindings. It is called from the Loaded handler, so
        /// it must be assigned by then.
        /// </summary>
        private IMeasurementsLQT60FView_Bindings Bindings;
        /// <summary>
        /// Subjects that resolve named elements for ElementName bindings, so a binding can target
        /// an element that has not been created yet.
        /// </summary>
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _LineVoltageInputSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _L1columnSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _MeasurementInputsSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        
        /// <summary>
        /// Holders for the unloadable components the markup creates, one per slot from 0 to 21.
        /// </summary>
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isUnloadable: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isUnloadable: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isUnloadable: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isUnloadable: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isUnloadable: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isUnloadable: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isUnloadable: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isUnloadable: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isUnloadable: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isUnloadable: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isUnloadable: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isUnloadable: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isUnloadable: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isUnloadable: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isUnloadable: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isUnloadable: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isUnloadable: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isUnloadable: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isUnloadable: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isUnloadable: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isUnloadable: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isUnloadable: true);

        
        /// <summary>
        /// MeasurementsLQT60FView
        /// </summary>
        
        public MeasurementsLQT60FView()
        {
            this.InitializeComponent();
            // DataContext may not be set yet while the constructor runs, so ViewModel can be null
            // here. The Loaded handler below reads it again once the control is in the tree.
            ViewModel = (LorneNo.Core.ViewModels.MeasurementLQT60FViewModel)(this.DataContext);
            this.Loaded += (s, e) =>
            {
                // Reads the DataContext again on every Loaded, so a view model assigned after
                // construction is picked up. A DataContext of another type makes this cast throw.
                ViewModel = (LorneNo.Core.ViewModels.MeasurementLQT60FViewModel)(this.DataContext);
                // Re-evaluates the compiled bindings against the ViewModel just read. Without this
                // call they keep the values from before Loaded, which may come from a null
                // ViewModel.
                Bindings.Update();
            };
        }
        
        /// <summary>
        /// Handles SelectionChanged for the period length list. It expects each entry to be a
        /// ComboBoxItem whose Content is a string of digits, for example "10", which sets the
        /// length to 10. An entry that does not parse leaves the view model unchanged.
        /// </summary>
        public void FrequencyLengthSelection(object sender, global::Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs e)
        {
            // Cast the sender to ComboBox
            if (sender is global::Microsoft.UI.Xaml.Controls.ComboBox combo &&
                combo.SelectedItem != null &&
                int.TryParse(((global::Microsoft.UI.Xaml.Controls.ComboBoxItem)combo.SelectedItem).Content as string, out int selectedValue))
            {
                // Set the ViewModel's FrequencyFilterPeriodLength
                ViewModel.FrequencyFilterPeriodLength = selectedValue;
            }
        }
    }
}

#pragma warning restore 108, 114, 472, 473, 1573, 1591, 1701, 8305, 8600, 8601, 8603, 8604, 8618, 8619, 8625, 8680, 0067
