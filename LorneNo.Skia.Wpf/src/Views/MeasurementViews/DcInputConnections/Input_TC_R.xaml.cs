namespace LorneNo.Views.MeasurementViews.DcInputConnections
{
    public sealed partial class Input_TC_R : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        /// <summary>
        /// Initializes a new instance of the Input_TC_R class.
        /// </summary>
        public Input_TC_R()
        {
            // Builds the caption, numbered terminals, wiring path and polarity labels declared in
            // the XAML.
            this.InitializeComponent();
        }
    }
}
