/*
 * Sets up the elements of the measurements view after their objects exist. ElementInitializer
 * places each element in its parent grid through attached row, column and span values, gives some
 * elements a localization key, stamps every element with the view's shared base URI and then marks
 * the element's construction complete. Two methods return the element trees built for template
 * content. BindingInitializer reads through the view held in _owner, creates each binding-handler
 * delegate once on first use and caches it in a field, and wires the device-name text box to the
 * view model with three bindings. Because its binding providers and its text-box setup both go
 * through _owner, _owner must be assigned before any of its methods run.
 */
namespace LorneNo.Views
{
    public sealed partial class MeasurementsLQTView : Microsoft.UI.Xaml.Controls.UserControl
    {
        private sealed partial class ElementInitializer
        {
            /// <summary>
            /// Localized text block in row 5 that spans three columns. The key links it to resource
            /// entries, so it needs no literal text here.
            /// </summary>
            internal void InitInputScaleSecondaryText(global::Microsoft.UI.Xaml.Controls.TextBlock element)
            {
                // The key is matched against localized resource entries, and matching values are
                // applied to this element's properties. If the spelling differs from the resource
                // entries, nothing is applied and no error is raised.
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(element, "Measurement_InputScaleSecondaryText");
                // Row and column indices are zero-based, so row 5 is the sixth row. If the parent
                // grid defines fewer rows, the element lands in the last row that exists.
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(element, (int)5);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(element, (int)0);
                // A span of 3 that starts at column 0 covers columns 0, 1 and 2. A span wider than
                // the grid's column count is cut down to the columns that exist.
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(element, (int)3);
                // Every initializer sets the same base URI field, so relative resource references
                // inside any element resolve against one location.
                Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
                // This is the last call in every initializer, so all the attached values and the
                // base URI are in place before the element is told that its construction has
                // finished.
                element.CreationComplete();
            }
            /// <summary>
            /// No row or column is set, so in a grid parent this text block takes the defaults, row
            /// 0 and column 0.
            /// </summary>
            internal void InitTextBlock30(global::Microsoft.UI.Xaml.Controls.TextBlock element)
            {
                Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
                element.CreationComplete();
            }
            internal void InitTextBlock31(global::Microsoft.UI.Xaml.Controls.TextBlock element)
            {
                Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
                element.CreationComplete();
            }
            /// <summary>
            /// Panel in the left column of row 6. Its partner result text uses column 3 of the same
            /// row, which leaves columns 1 and 2 between them.
            /// </summary>
            internal void InitRow6Panel(global::Microsoft.UI.Xaml.Controls.StackPanel element)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(element, (int)6);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(element, (int)0);
                Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
                element.CreationComplete();
            }
            /// <summary>
            /// Result text for row 6, placed in column 3, to the right of the panel in column 0.
            /// </summary>
            internal void InitRow6ResultText(global::Microsoft.UI.Xaml.Controls.TextBlock element)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(element, (int)6);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(element, (int)3);
                Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
                element.CreationComplete();
            }
            /// <summary>
            /// Label in column 0 of row 7. It pairs with the row 7 result text in column 3, in the
            /// same layout as row 6.
            /// </summary>
            internal void InitRow7Label(global::Microsoft.UI.Xaml.Controls.TextBlock element)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(element, (int)7);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(element, (int)0);
                Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
                element.CreationComplete();
            }
            /// <summary>
            /// Result text for row 7 in column 3. If the parent grid has only 7 rows (0 to 6), this
            /// element falls back into row 6 and overlaps that row's result text.
            /// </summary>
            internal void InitRow7ResultText(global::Microsoft.UI.Xaml.Controls.TextBlock element)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(element, (int)7);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(element, (int)3);
                Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
                element.CreationComplete();
            }
            /// <summary>
            /// Only the base URI and completion are set, so its position comes from its parent's
            /// defaults.
            /// </summary>
            internal void InitGrid40(global::Microsoft.UI.Xaml.Controls.Grid element)
            {
                Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
                element.CreationComplete();
            }
            /// <summary>
            /// Title text. Its content comes from the localized resources found through this key.
            /// </summary>
            internal void InitTitle(global::Microsoft.UI.Xaml.Controls.TextBlock element)
            {
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(element, "MeasurementLQT40_Title");
                Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
                element.CreationComplete();
            }
            /// <summary>
            /// Panel set to row 0. No column is given, so it sits in column 0 of a grid parent.
            /// </summary>
            internal void InitTitlePanel(global::Microsoft.UI.Xaml.Controls.StackPanel element)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(element, (int)0);
                Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
                element.CreationComplete();
            }
            /// <summary>
            /// Localized text block. Like the title, it has no position of its own, so its parent
            /// container places it.
            /// </summary>
            internal void InitSystemConnectionText(global::Microsoft.UI.Xaml.Controls.TextBlock element)
            {
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(element, "MeasurementLQT40_SystemConnection");
                Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
                element.CreationComplete();
            }
            /// <summary>
            /// Also set to row 0, column 0 by default. Its layout relative to the title panel
            /// depends on which parent each one has.
            /// </summary>
            internal void InitConnectionPanel(global::Microsoft.UI.Xaml.Controls.StackPanel element)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(element, (int)0);
                Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
                element.CreationComplete();
            }
            /// <summary>
            /// Grid placed in row 1 of its parent. Its own row and column definitions are set
            /// elsewhere.
            /// </summary>
            internal void InitRow1Grid(global::Microsoft.UI.Xaml.Controls.Grid element)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(element, (int)1);
                Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
                element.CreationComplete();
            }
            /// <summary>
            /// Localized text block for the small phase-system option. It has no layout values, so
            /// it takes its position from its container.
            /// </summary>
            internal void InitPhaseSystemSmallText(global::Microsoft.UI.Xaml.Controls.TextBlock element)
            {
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(element, "MeasurementLQT40_PhaseSystemSmall");
                Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
                element.CreationComplete();
            }
            /// <summary>
            /// Border in row 0, column 2 of its parent grid. In the second column-border group
            /// below, column 2 is the first column used.
            /// </summary>
            internal void InitPhaseSystemSmallBorder(global::Microsoft.UI.Xaml.Controls.Border element)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(element, (int)0);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(element, (int)2);
                Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
                element.CreationComplete();
            }
            /// <summary>
            /// Creates a new builder object on each call and returns the root element that its
            /// Build method produces for the given owner. A new builder is used for every call, so
            /// no builder state is shared between template instances.
            /// </summary>
            internal global::Microsoft.UI.Xaml.UIElement BuildTemplate0(object owner)
            {
                return new _MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_LorneNoViewsMeasurementsLQTViewSC0().Build(owner);
            }
            /// <summary>
            /// Localized filter-length text. It is positioned through the border that holds it, not
            /// through attached values of its own.
            /// </summary>
            internal void InitFilterLengthText(global::Microsoft.UI.Xaml.Controls.TextBlock element)
            {
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(element, "Measurement_FilterLength");
                Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
                element.CreationComplete();
            }
            /// <summary>
            /// Border in row 3. No column is set, so it defaults to column 0.
            /// </summary>
            internal void InitFilterLengthBorder(global::Microsoft.UI.Xaml.Controls.Border element)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(element, (int)3);
                Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
                element.CreationComplete();
            }
            /// <summary>
            /// Each of the eleven combo-box items, numbered 1 to 11, gets only the shared base URI
            /// and the completion call. Their content and selection values come from outside these
            /// initializers.
            /// </summary>
            internal void InitComboBoxItem1(global::Microsoft.UI.Xaml.Controls.ComboBoxItem element)
            {
                Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
                element.CreationComplete();
            }
            internal void InitComboBoxItem2(global::Microsoft.UI.Xaml.Controls.ComboBoxItem element)
            {
                Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
                element.CreationComplete();
            }
            internal void InitComboBoxItem3(global::Microsoft.UI.Xaml.Controls.ComboBoxItem element)
            {
                Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
                element.CreationComplete();
            }
            internal void InitComboBoxItem4(global::Microsoft.UI.Xaml.Controls.ComboBoxItem element)
            {
                Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
                element.CreationComplete();
            }
            internal void InitComboBoxItem5(global::Microsoft.UI.Xaml.Controls.ComboBoxItem element)
            {
                Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
                element.CreationComplete();
            }
            internal void InitComboBoxItem6(global::Microsoft.UI.Xaml.Controls.ComboBoxItem element)
            {
                Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
                element.CreationComplete();
            }
            internal void InitComboBoxItem7(global::Microsoft.UI.Xaml.Controls.ComboBoxItem element)
            {
                Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
                element.CreationComplete();
            }
            internal void InitComboBoxItem8(global::Microsoft.UI.Xaml.Controls.ComboBoxItem element)
            {
                Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
                element.CreationComplete();
            }
            internal void InitComboBoxItem9(global::Microsoft.UI.Xaml.Controls.ComboBoxItem element)
            {
                Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
                element.CreationComplete();
            }
            internal void InitComboBoxItem10(global::Microsoft.UI.Xaml.Controls.ComboBoxItem element)
            {
                Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
                element.CreationComplete();
            }
            internal void InitComboBoxItem11(global::Microsoft.UI.Xaml.Controls.ComboBoxItem element)
            {
                Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
                element.CreationComplete();
            }
            /// <summary>
            /// Localized text block for the large phase-system option. It is set up the same way as
            /// the small-system text.
            /// </summary>
            internal void InitPhaseSystemLargeText(global::Microsoft.UI.Xaml.Controls.TextBlock element)
            {
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(element, "MeasurementLQT40_PhaseSystemLarge");
                Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
                element.CreationComplete();
            }
            /// <summary>
            /// Column 2 with no row set, so it sits in row 0 of its grid parent. Together with the
            /// borders for columns 3, 4 and 5 it fills the right-hand columns.
            /// </summary>
            internal void InitColumn2Border(global::Microsoft.UI.Xaml.Controls.Border element)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(element, (int)2);
                Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
                element.CreationComplete();
            }
            /// <summary>
            /// Plain text block that only receives the base URI and the completion call.
            /// </summary>
            internal void InitTextBlock99(global::Microsoft.UI.Xaml.Controls.TextBlock element)
            {
                Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
                element.CreationComplete();
            }
            /// <summary>
            /// Next border in the sequence, column 3, also in the default row 0.
            /// </summary>
            internal void InitColumn3Border(global::Microsoft.UI.Xaml.Controls.Border element)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(element, (int)3);
                Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
                element.CreationComplete();
            }
            /// <summary>
            /// Column 4 border in the default row 0.
            /// </summary>
            internal void InitColumn4Border(global::Microsoft.UI.Xaml.Controls.Border element)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(element, (int)4);
                Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
                element.CreationComplete();
            }
            /// <summary>
            /// Plain text block set up with no layout values.
            /// </summary>
            internal void InitTextBlock103(global::Microsoft.UI.Xaml.Controls.TextBlock element)
            {
                Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
                element.CreationComplete();
            }
            /// <summary>
            /// Column 5 border. It is the highest column index used by these borders.
            /// </summary>
            internal void InitColumn5Border(global::Microsoft.UI.Xaml.Controls.Border element)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(element, (int)5);
                Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
                element.CreationComplete();
            }
            /// <summary>
            /// Row 4, with a span of 6 that starts at the default column 0. This covers columns 0
            /// through 5, the same range that the column borders reach at their highest index.
            /// </summary>
            internal void InitRow4Grid(global::Microsoft.UI.Xaml.Controls.Grid element)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(element, (int)4);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(element, (int)6);
                Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
                element.CreationComplete();
            }
            /// <summary>
            /// Works like BuildTemplate0 but uses the second builder type. Each call creates a
            /// fresh builder and returns the root of the tree it builds.
            /// </summary>
            internal global::Microsoft.UI.Xaml.UIElement BuildTemplate1(object owner)
            {
                return new _MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_LorneNoViewsMeasurementsLQTViewSC1().Build(owner);
            }
            /// <summary>
            /// Grid placed in row 2 of its parent, in the default column 0.
            /// </summary>
            internal void InitRow2Grid(global::Microsoft.UI.Xaml.Controls.Grid element)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(element, (int)2);
                Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
                element.CreationComplete();
            }
            /// <summary>
            /// Grid placed in column 1 of its parent, in the default row 0.
            /// </summary>
            internal void InitColumn1Grid(global::Microsoft.UI.Xaml.Controls.Grid element)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(element, (int)1);
                Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
                element.CreationComplete();
            }
            /// <summary>
            /// Grid with no attached position of its own, so its placement follows its parent's
            /// defaults.
            /// </summary>
            internal void InitInnerGrid(global::Microsoft.UI.Xaml.Controls.Grid element)
            {
                Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
                element.CreationComplete();
            }
            /// <summary>
            /// Sets both scroll directions on the scroll viewer, so content larger than the
            /// viewport can be scrolled both ways.
            /// </summary>
            internal void InitScrollViewer(global::Microsoft.UI.Xaml.Controls.ScrollViewer element)
            {
                // The horizontal bar is set to Visible and the mode to Enabled. Both are needed
                // for horizontal scrolling to be shown and to respond to input.
                global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetHorizontalScrollBarVisibility(element, global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Visible);
                global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetHorizontalScrollMode(element, global::Microsoft.UI.Xaml.Controls.ScrollMode.Enabled);
                // Vertical scrolling uses the same pair of settings as the horizontal direction.
                global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetVerticalScrollBarVisibility(element, global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Visible);
                global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetVerticalScrollMode(element, global::Microsoft.UI.Xaml.Controls.ScrollMode.Enabled);
                Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
                element.CreationComplete();
            }
            /// <summary>
            /// Takes the view but performs no actions, so calling it changes nothing.
            /// </summary>
            internal void InitView(global::LorneNo.Views.MeasurementsLQTView view)
            {
            }
        }
        private sealed partial class BindingInitializer
        {
            /// <summary>
            /// The view that every binding provider and the text-box setup work through. It must be
            /// set before any method of this class runs, because __that and InitDeviceNameBox both
            /// read it directly.
            /// </summary>
            public LorneNo.Views.MeasurementsLQTView _owner;
            /// <summary>
            /// A second reference of the view type, held next to _owner. None of the members shown
            /// here read it.
            /// </summary>
            public LorneNo.Views.MeasurementsLQTView _root;
            /// <summary>
            /// Each handler field is null until the method that uses it first runs. The ??= there
            /// then creates the delegate and keeps it, so later calls reuse the same instance.
            /// </summary>
            public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler _bindingHandler0;
            public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler _bindingHandler1;
            public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler _bindingHandler2;
            public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler _bindingHandler3;
            public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler _bindingHandler4;
            public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler _bindingHandler5;
            public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler _bindingHandler6;
            /// <summary>
            /// Apply handler typed for tool tips. Like the binding handlers, it is a public slot
            /// that this class holds.
            /// </summary>
            public LorneNo.Skia.Wpf.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135dXamlApplyExtensions.XamlApplyHandler<global::Microsoft.UI.Xaml.Controls.ToolTip> _applyHandler0;
            public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler _bindingHandler7;
            public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler _bindingHandler8;
            public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler _bindingHandler9;
            public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler _bindingHandler10;
            public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler _bindingHandler11;
            public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler _bindingHandler12;
            public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler _bindingHandler13;
            public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler _bindingHandler14;
            public LorneNo.Skia.Wpf.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135dXamlApplyExtensions.XamlApplyHandler<global::Microsoft.UI.Xaml.Controls.ToolTip> _applyHandler1;
            public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler _bindingHandler15;
            public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler _bindingHandler16;
            public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler _bindingHandler17;
            public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler _bindingHandler18;
            public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler _bindingHandler19;
            public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler _bindingHandler20;
            public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler _bindingHandler21;
            public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler _bindingHandler22;
            public LorneNo.Skia.Wpf.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135dXamlApplyExtensions.XamlApplyHandler<global::Microsoft.UI.Xaml.Controls.ToolTip> _applyHandler2;
            public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler _bindingHandler23;
            public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler _bindingHandler24;
            public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler _bindingHandler25;
            public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler _bindingHandler26;
            public LorneNo.Skia.Wpf.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135dXamlApplyExtensions.XamlApplyHandler<global::Microsoft.UI.Xaml.Controls.ToolTip> _applyHandler3;
            public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler _bindingHandler27;
            public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler _bindingHandler28;
            public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler _bindingHandler29;
            public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler _bindingHandler30;
            public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler _bindingHandler31;
            public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler _bindingHandler32;
            public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler _bindingHandler33;
            public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler _bindingHandler34;
            public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler _bindingHandler35;
            public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler _bindingHandler36;
            public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler _bindingHandler37;
            public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler _bindingHandler38;
            public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler _bindingHandler39;
            public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler _bindingHandler40;
            public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler _bindingHandler41;
            public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler _bindingHandler42;
            public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler _bindingHandler43;
            /// <summary>
            /// Every binding provider below takes its source through this property, so all of them
            /// observe the view currently stored in _owner.
            /// </summary>
            private global::LorneNo.Views.MeasurementsLQTView __that => _owner;
            /// <summary>
            /// Sets up a read-only provider on the given binding. When the context is the view and
            /// the value can be fetched, the getter returns (true, value); otherwise it returns
            /// (false, null). The setter is null, so nothing is written back. The path string names
            /// the member chain that is watched for changes.
            /// </summary>
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_Device_EditedProperties(global::Microsoft.UI.Xaml.Data.Binding ___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsLQTView ___tctx && TryGetInstance_xBind_1(___tctx, out var ___inst) ? (true, ___inst) : (false, null), null, new[] { "ViewModel.Device.EditedProperties" });
            /// <summary>
            /// Read-only provider for the unlocked flag. It follows the same getter pattern as
            /// above, has a null setter and watches a single-level path below the view model.
            /// </summary>
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_UserSettingsUnlocked(global::Microsoft.UI.Xaml.Data.Binding ___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsLQTView ___tctx && TryGetInstance_xBind_2(___tctx, out var ___inst) ? (true, ___inst) : (false, null), null, new[] { "ViewModel.UserSettingsUnlocked" });
            /// <summary>
            /// Unlike the two providers above, this one has a setter. When the context is the view,
            /// the value coming back from the target is passed to TrySetInstance_xBind_3, and that
            /// call is what makes two-way editing reach the source.
            /// </summary>
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_Device_DeviceInfoName(global::Microsoft.UI.Xaml.Data.Binding ___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsLQTView ___tctx && TryGetInstance_xBind_3(___tctx, out var ___inst) ? (true, ___inst) : (false, null), (___ctx, __value) => { if (___ctx is global::LorneNo.Views.MeasurementsLQTView ___tctx) { TrySetInstance_xBind_3(___tctx, __value); } }, new[] { "ViewModel.Device.DeviceInfoName" });
            /// <summary>
            /// Stores the text box on the view, places it in row 1 across columns 0 to 2 and
            /// attaches three bindings. Background is bound one-way through a converter to the
            /// edited-properties value, with the parameter "DeviceInfoName". IsEnabled is bound
            /// one-way to the unlocked flag. Text is bound two-way to the device name.
            /// </summary>
            internal void InitDeviceNameBox(global::Microsoft.UI.Xaml.Controls.TextBox textBox)
            {
                // The reference is stored first, so the view can reach this text box even while
                // the binding setup below is still running.
                _owner._component_0 = textBox;
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(textBox, (int)1);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(textBox, (int)0);
                // A span of 3 from column 0 covers columns 0, 1 and 2 of row 1.
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(textBox, (int)3);
                ((global::Microsoft.UI.Xaml.FrameworkElement)textBox).SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() {Converter=(global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EditedValidationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter="DeviceInfoName", Mode=global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, _bindingHandler0 ??= new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_Device_EditedProperties)));
                ((global::Microsoft.UI.Xaml.FrameworkElement)textBox).SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() {Mode=global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, _bindingHandler1 ??= new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_UserSettingsUnlocked)));
                ((global::Microsoft.UI.Xaml.FrameworkElement)textBox).SetBinding(global::Microsoft.UI.Xaml.Controls.TextBox.TextProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() {Mode=global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay }, _bindingHandler2 ??= new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_Device_DeviceInfoName)));
                // The base URI and completion come after the bindings, so all three bindings are
                // attached before construction is marked complete. The converter is resolved by
                // key and cast to IValueConverter, and a resource of another type under that key
                // makes the cast throw before any binding is set.
                Uno.UI.FrameworkElementHelper.SetBaseUri(textBox, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
                textBox.CreationComplete();
            }
        }
    }
}
