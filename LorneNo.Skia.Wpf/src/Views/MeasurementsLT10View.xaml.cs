/*
 * Backs a user control whose view model is read from its DataContext and whose x:Bind and resource
 * bindings are refreshed across its child components. The constructor loads the markup first and
 * then casts DataContext to the view model. DataContext may still change after construction, so
 * the Loaded handler reads it again and then asks the binding tracker to reapply bindings. The
 * tracker keeps no state of its own beyond its owner, so each update walks the owner's current
 * component list.
 */
#pragma warning disable 108, 114, 649, 1591, 1573
 namespace LorneNo.Views {
    
    
    /// <summary>
    /// MeasurementsLT10View
    /// </summary>
    public sealed partial class MeasurementsLT10View : global::Microsoft.UI.Xaml.Controls.UserControl {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_prefix_MeasurementsLT10View_197270b0a9670202f01639f3c13bae03 = "ms-appx:///";

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_MeasurementsLT10View_197270b0a9670202f01639f3c13bae03 = "ms-appx:///Views/MeasurementViews/MeasurementsLT10View.xaml";

        /// <summary>
        /// Gets an instance of the tracker class.
        /// </summary>
        private MeasurementsLT10View.IMeasurementsLT10View_Bindings Bindings;

        /// <summary>
        /// Contract the control uses to drive its bindings; in the implementation below only Update
        /// and UpdateResources do work, while Initialize and StopTracking are empty.
        /// </summary>
        private interface IMeasurementsLT10View_Bindings
        {
            void Initialize();
            void Update();
            void UpdateResources();
            void StopTracking();
        }

        /// <summary>
        /// Builds a new array on each read and drops null entries, so components that are not yet
        /// created, or have been released, are skipped by every caller.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::Microsoft.UI.Xaml.DependencyObject> Components
            => new global::Microsoft.UI.Xaml.DependencyObject[] { _component_0, _component_1, _component_2, _component_3, _component_4, _component_5, _component_6, _component_7, _component_8, _component_9, _component_10, _component_11, _component_12, _component_13, _component_14 }.Where(c => c != null);

        private class MeasurementsLT10View_Bindings : IMeasurementsLT10View_Bindings
        {
            private global::LorneNo.Views.MeasurementsLT10View Owner { get; }
            public MeasurementsLT10View_Bindings(global::LorneNo.Views.MeasurementsLT10View owner) => Owner = owner;
            void IMeasurementsLT10View_Bindings.Initialize() { }
            /// <summary>
            /// Reapplies x:Bind expressions on each current component, so values that depend on
            /// ViewModel pick up the latest instance.
            /// </summary>
            void IMeasurementsLT10View_Bindings.Update()
            {
                foreach (var component in Owner.Components) global::Uno.UI.Xaml.BindingHelper.ApplyXBind(component);
            }
            /// <summary>
            /// Refreshes resource-based bindings on each current component without touching x:Bind
            /// values.
            /// </summary>
            void IMeasurementsLT10View_Bindings.UpdateResources()
            {
                foreach (var component in Owner.Components) global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(component);
            }
            void IMeasurementsLT10View_Bindings.StopTracking() { }
        }

        /// <summary>
        /// Null until DataContext holds a view model; the private setter means only this control
        /// replaces it.
        /// </summary>
        public global::LorneNo.Core.ViewModels.MeasurementLT10ViewModel? ViewModel { get; private set; }

        private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MeasurementLT10InputsSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// One holder per component slot, each created with the same true argument; the fifteen
        /// holders match the fifteen entries listed in Components.
        /// </summary>
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

        
        public MeasurementsLT10View()
        {
            this.InitializeComponent();
            // An explicit cast: a null DataContext gives a null ViewModel, while an object of any
            // other type throws InvalidCastException during construction.
            this.ViewModel = (global::LorneNo.Core.ViewModels.MeasurementLT10ViewModel)this.DataContext;
            // DataContext can change between construction and loading, so it is read again here.
            // The view model must be set before Bindings.Update so that the reapplied bindings see
            // it rather than a stale or null value.
            this.Loaded += (sender, e) =>             {
                this.ViewModel = (global::LorneNo.Core.ViewModels.MeasurementLT10ViewModel)this.DataContext;
                this.Bindings.Update();
            };
        }
    }
}

#pragma warning restore 108, 114, 649, 1591, 1573
