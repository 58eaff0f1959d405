/*
 * Builds the visual tree for one filter row in code: an eight-column Grid holding an input picker
 * or its text, three Viewbox-scaled glyphs, two labelled checkboxes, an output name with an
 * optional icon, and analog and relay output indicators. Build creates each element with an object
 * initializer, then passes it to a XamlApply overload with a handler that stores the element in a
 * field, places it in a grid column and attaches bindings made by CreateXBindBinding. Those
 * bindings read a FilterConfiguration data context through the TryGetInstance_xBind members and
 * write back through the TrySetInstance_xBind ones. Once the tree exists, Build hooks the root's
 * Loading event to refresh resource bindings on the stored elements, gives the root a name scope
 * and registers this builder with the root.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#pragma warning disable CS0114 // Member hides inherited member; missing override keyword
using XamlApply = global::LorneNo.Skia.Wpf.FilterSettingsView_b42daf11ddfb94458df09a89f690296dXamlApplyExtensions;

namespace LorneNo.Views {
    /// <summary>
    /// Typed class representing the Configuration editor for a filter in the filterconfiguration panel
    /// </summary>
    public sealed partial class FilterSettingsView : global::Microsoft.UI.Xaml.Controls.UserControl, global::System.ComponentModel.INotifyPropertyChanged
    {
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private partial class _FilterSettingsView_b42daf11ddfb94458df09a89f690296d_LorneNoViewsFilterSettingsViewSC0
        {
            /// <summary>
            /// Shape of every TryGetInstance_xBind member: it returns true with the value when the
            /// property path can be read from the given FilterConfiguration, and false when it
            /// cannot, so a caller can tell an unreadable path apart from a value that is itself
            /// null.
            /// </summary>
            private delegate bool XBindGetter(global::LorneNo.Core.ViewModels.FilterConfiguration source, out object value);

            /// <summary>
            /// Wraps a plain Binding with typed read and write delegates. The getter is only called
            /// when the data context is a FilterConfiguration; any other context, null included,
            /// yields (false, null). A null setter leaves the binding without a write-back
            /// delegate, which the one-way bindings in Build use; the two-way ones pass a lambda to
            /// a TrySetInstance member. propertyPath goes in as a one-element array naming the
            /// property the binding follows, for example "SelectedInputSource".
            /// </summary>
            private static global::Microsoft.UI.Xaml.Data.BindingBase CreateXBindBinding(
                global::Microsoft.UI.Xaml.Data.Binding binding,
                XBindGetter getter,
                global::System.Action<global::LorneNo.Core.ViewModels.FilterConfiguration, object> setter,
                string propertyPath)
            {
                // The handler attaches the provider to the binding, and the value BindingApply
                // returns is what each SetBinding call in Build receives.
                return global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(binding, new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler((global::Microsoft.UI.Xaml.Data.Binding ___b) =>
                    global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
                        ___b,
                        null,
                        new global::System.Func<object, global::System.ValueTuple<bool, object>>((object ___ctx) =>
                            ___ctx is global::LorneNo.Core.ViewModels.FilterConfiguration component && getter(component, out var ___inst)
                                ? (true, ___inst)
                                : (false, null)),
                        setter == null
                            ? null
                            : new global::System.Action<object, object>((object ___ctx, object __value) =>
                            {
                                // The type test is made again at write time, so a value written
                                // while the context is not a FilterConfiguration is dropped rather
                                // than cast.
                                if (___ctx is global::LorneNo.Core.ViewModels.FilterConfiguration component)
                                {
                                    // This is the only path by which a UI change reaches the view
                                    // model; for the selector and both checkboxes it ends in a
                                    // TrySetInstance_xBind call.
                                    setter(component, __value);
                                }
                            }),
                        new string[] { propertyPath })));
            }

            /// <summary>
            /// Creates the row tree and returns its root Grid. __ResourceOwner_1 is used only for
            /// the ComboBox item template, so each item built from that template resolves resources
            /// from the same owner. The handlers store elements in fields of this instance, so a
            /// second Build on the same instance would overwrite those fields, and the Loading
            /// handlers of both roots would then refresh the newer elements.
            /// </summary>
            public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
            {
                // Every element gets this base URI through SetBaseUri, so relative references on
                // it resolve against the view's location in the app package.
                const string __baseUri = "ms-appx:///Views/FilterViews/FilterSettingsView.xaml";
                // __that gives the handler lambdas a named reference to this instance for storing
                // elements; the Loading handlers near the end read the same fields.
                _FilterSettingsView_b42daf11ddfb94458df09a89f690296d_LorneNoViewsFilterSettingsViewSC0 __that = this;
                // The eight star columns share the width by weight. The weights add up to about
                // 6.8 (1.3 + 0.5 + 1 + 0.5 + 1 + 0.5 + 1.3 + 0.7), so column 0 gets 1.3 / 6.8,
                // roughly 19 percent, each 0.5 column about 7 percent, and column 7 about 10
                // percent.
                global::Microsoft.UI.Xaml.Controls.Grid g_b42daf11ddfb94458df09a89f690296d_1 = XamlApply.FilterSettingsView_b42daf11ddfb94458df09a89f690296d_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
                {
                    // Every element in this tree follows the same order: IsParsing is set in the
                    // initializer, the handler applies fields, attached values and bindings, and
                    // CreationComplete is the last call, ending that construction state.
                    IsParsing = true,
                    ColumnDefinitions = { new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(){Width = new global::Microsoft.UI.Xaml.GridLength(value: 1.2999999523162842d, type: global::Microsoft.UI.Xaml.GridUnitType.Star)},new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(){Width = new global::Microsoft.UI.Xaml.GridLength(value: 0.5d, type: global::Microsoft.UI.Xaml.GridUnitType.Star)},new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(){Width = new global::Microsoft.UI.Xaml.GridLength(value: 1d, type: global::Microsoft.UI.Xaml.GridUnitType.Star)},new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(){Width = new global::Microsoft.UI.Xaml.GridLength(value: 0.5d, type: global::Microsoft.UI.Xaml.GridUnitType.Star)},new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(){Width = new global::Microsoft.UI.Xaml.GridLength(value: 1d, type: global::Microsoft.UI.Xaml.GridUnitType.Star)},new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(){Width = new global::Microsoft.UI.Xaml.GridLength(value: 0.5d, type: global::Microsoft.UI.Xaml.GridUnitType.Star)},new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(){Width = new global::Microsoft.UI.Xaml.GridLength(value: 1.2999999523162842d, type: global::Microsoft.UI.Xaml.GridUnitType.Star)},new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(){Width = new global::Microsoft.UI.Xaml.GridLength(value: 0.699999988079071d, type: global::Microsoft.UI.Xaml.GridUnitType.Star)}},
                    Children =
                    {
                        XamlApply.FilterSettingsView_b42daf11ddfb94458df09a89f690296d_XamlApply(new global::Microsoft.UI.Xaml.Controls.ComboBox()
                        {
                            // The Name is what the name scope installed at the end of Build
                            // resolves. Each list entry is built by a nested builder class through
                            // the item template, and the container style gives items a font size
                            // of 12.
                            IsParsing = true,
                            Name = @"cb_availableInputs",
                            HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
                            ItemTemplate = global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1
                            ,new global::Uno.UI.FrameworkTemplateBuilder((__owner, __settings) => new _FilterSettingsView_b42daf11ddfb94458df09a89f690296d_LorneNoSkiaWpf__Resources_FilterSettingsView_b42daf11ddfb94458df09a89f690296d_LorneNoViewsFilterSettingsViewSC0LorneNoViewsFilterSettingsViewSC1().Build(__owner))),
                            ItemContainerStyle = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.ComboBoxItem)){Setters = {new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, (object) (12d))}}
                        }, new XamlApply.XamlApplyHandler16(c =>
                        {
                            // Kept as _component_0 so the root's Loading handler can refresh this
                            // ComboBox's resource bindings later.
                            __that._component_0 = c;
                            // Tag follows OutputName one way; with a null setter, changes to Tag
                            // never flow back to the view model.
                            c.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.TagProperty, CreateXBindBinding(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, TryGetInstance_xBind_37, null, "OutputName"));
                            // Also kept in cb_availableInputs, the field matching the Name given
                            // in the initializer.
                            __that.cb_availableInputs = c;
                            // The ComboBox and the TextBlock after it both sit in column 0; their
                            // Visibility bindings, to ShowMultipleAvailableInputs here and to
                            // ShowSingleAvailableInput there, decide which of the two is shown.
                            global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c, 0);
                            // The list of choices follows AvailableInputs one way and is never
                            // written back.
                            c.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, CreateXBindBinding(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, TryGetInstance_xBind_38, null, "AvailableInputs"));
                            // The only two-way binding on this control: picking an entry writes
                            // SelectedInputSource through TrySetInstance_xBind_39, and a change of
                            // that property moves the selection.
                            c.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty, CreateXBindBinding(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay }, TryGetInstance_xBind_39, (component, __value) => TrySetInstance_xBind_39(component, __value), "SelectedInputSource"));
                            c.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, CreateXBindBinding(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, TryGetInstance_xBind_40, null, "ShowMultipleAvailableInputs"));
                            global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri);
                            c.CreationComplete();
                        })),
                        XamlApply.FilterSettingsView_b42daf11ddfb94458df09a89f690296d_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock()
                        {
                            IsParsing = true,
                            VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
                            FontSize = (double) (12d),
                            FontWeight = global::Microsoft.UI.Text.FontWeights.Bold,
                            TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.Wrap
                        }, new XamlApply.XamlApplyHandler2(c =>
                        {
                            // Shows the selected input as text instead of a picker. Stored as
                            // _component_1 for the Loading refresh.
                            __that._component_1 = c;
                            c.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.TagProperty, CreateXBindBinding(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, TryGetInstance_xBind_41, null, "OutputName"));
                            global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c, 0);
                            // TranslationConverter is looked up by key in the global static
                            // resources when this line runs, so the text shown is the converter's
                            // output for SelectedInputSource, not the raw value.
                            c.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, CreateXBindBinding(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TranslationConverter",typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_) }, TryGetInstance_xBind_42, null, "SelectedInputSource"));
                            c.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, CreateXBindBinding(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, TryGetInstance_xBind_43, null, "ShowSingleAvailableInput"));
                            global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri);
                            c.CreationComplete();
                        })),
                        XamlApply.FilterSettingsView_b42daf11ddfb94458df09a89f690296d_XamlApply(new global::Microsoft.UI.Xaml.Controls.Viewbox()
                        {
                            // Scales a single glyph into a fixed 40 by 20 box. Stretch.Fill scales
                            // width and height independently, so the glyph is stretched to fill
                            // the whole box whatever its own proportions.
                            IsParsing = true,
                            Width = (double) (40d),
                            Height = (double) (20d),
                            Margin = new global::Microsoft.UI.Xaml.Thickness(5d,0d,0d,0d),
                            HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left,
                            Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Fill,
                            Child = XamlApply.FilterSettingsView_b42daf11ddfb94458df09a89f690296d_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock()
                            {
                                // This inner glyph is not stored in a field, so it gets no Loading
                                // refresh; its handler only sets the base URI and completes it.
                                IsParsing = true,
                                VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
                                FontFamily = new global::Microsoft.UI.Xaml.Media.FontFamily(@"Segoe MDL2 Assets"),
                                FontWeight = global::Microsoft.UI.Text.FontWeights.Bold,
                                Text = "\uEA62"
                            }, new XamlApply.XamlApplyHandler2(c =>
                            {
                                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri);
                                c.CreationComplete();
                            }))
                        }, new XamlApply.XamlApplyHandler5(c =>
                        {
                            global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c, 2);
                            // Column 1 is the first 0.5-weight column, between the input area and
                            // the first checkbox group.
                            global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c, 1);
                            global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri);
                            c.CreationComplete();
                        })),
                        XamlApply.FilterSettingsView_b42daf11ddfb94458df09a89f690296d_XamlApply(new global::Microsoft.UI.Xaml.Controls.StackPanel()
                        {
                            // Puts a checkbox and its label side by side, left-aligned in the
                            // column.
                            IsParsing = true,
                            HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left,
                            Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal,
                            Children =
                            {
                                XamlApply.FilterSettingsView_b42daf11ddfb94458df09a89f690296d_XamlApply(new global::Microsoft.UI.Xaml.Controls.CheckBox()
                                {
                                    // MinWidth 0 lets the checkbox take only the width it needs,
                                    // so the label sits right next to the box.
                                    IsParsing = true,
                                    MinWidth = 0d
                                }, new XamlApply.XamlApplyHandler17(c =>
                                {
                                    // Stored as _component_2 so the Loading handler can refresh
                                    // its converter-backed Background binding.
                                    __that._component_2 = c;
                                    // The box color is computed by
                                    // EditedCheckBoxValidationConverter from
                                    // FilterEditedProperties, with the parameter InputSource. The
                                    // converter is resolved by key when this line runs.
                                    c.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, CreateXBindBinding(new global::Microsoft.UI.Xaml.Data.Binding() { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EditedCheckBoxValidationConverter",typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = @"InputSource", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, TryGetInstance_xBind_44, null, "FilterEditedProperties"));
                                    // Two-way: toggling the box writes FilterActive through
                                    // TrySetInstance_xBind_45, and a change of FilterActive
                                    // updates the box.
                                    c.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty, CreateXBindBinding(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay }, TryGetInstance_xBind_45, (component, __value) => TrySetInstance_xBind_45(component, __value), "FilterActive"));
                                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri);
                                    c.CreationComplete();
                                })),
                                XamlApply.FilterSettingsView_b42daf11ddfb94458df09a89f690296d_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock()
                                {
                                    IsParsing = true,
                                    VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
                                    FontSize = (double) (12d),
                                    FontWeight = global::Microsoft.UI.Text.FontWeights.Bold,
                                    Text = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "UseFilter/Text")
                                }, new XamlApply.XamlApplyHandler2(c =>
                                {
                                    // SetXUid records the UseFilter key on the element, tying it
                                    // to the same key the text above was read with.
                                    global::Uno.UI.Helpers.MarkupHelper.SetXUid(c, "UseFilter");
                                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri);
                                    c.CreationComplete();
                                }))
                            }
                        }, new XamlApply.XamlApplyHandler7(c =>
                        {
                            // Column 2 has weight 1, about 15 percent of the row.
                            global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c, 2);
                            global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri);
                            c.CreationComplete();
                        })),
                        XamlApply.FilterSettingsView_b42daf11ddfb94458df09a89f690296d_XamlApply(new global::Microsoft.UI.Xaml.Controls.Viewbox()
                        {
                            // Same 40 by 20 glyph box as the first one, but with no left margin.
                            IsParsing = true,
                            Width = (double) (40d),
                            Height = (double) (20d),
                            HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left,
                            Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Fill,
                            Child = XamlApply.FilterSettingsView_b42daf11ddfb94458df09a89f690296d_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock()
                            {
                                IsParsing = true,
                                VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
                                FontFamily = new global::Microsoft.UI.Xaml.Media.FontFamily(@"Segoe MDL2 Assets"),
                                FontWeight = global::Microsoft.UI.Text.FontWeights.Bold,
                                Text = "\uEA62"
                            }, new XamlApply.XamlApplyHandler2(c =>
                            {
                                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri);
                                c.CreationComplete();
                            }))
                        }, new XamlApply.XamlApplyHandler5(c =>
                        {
                            global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c, 3);
                            // Column 3 is the 0.5-weight column between the two checkbox groups.
                            global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c, 3);
                            global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri);
                            c.CreationComplete();
                        })),
                        XamlApply.FilterSettingsView_b42daf11ddfb94458df09a89f690296d_XamlApply(new global::Microsoft.UI.Xaml.Controls.StackPanel()
                        {
                            IsParsing = true,
                            HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left,
                            Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal,
                            Children =
                            {
                                XamlApply.FilterSettingsView_b42daf11ddfb94458df09a89f690296d_XamlApply(new global::Microsoft.UI.Xaml.Controls.CheckBox()
                                {
                                    // Second checkbox group, built the same way as the first but
                                    // bound to different properties.
                                    IsParsing = true,
                                    MinWidth = 0d
                                }, new XamlApply.XamlApplyHandler17(c =>
                                {
                                    // Stored as _component_3 for the Loading refresh.
                                    __that._component_3 = c;
                                    // The background is computed by the same converter as on the
                                    // first checkbox, here from SetPointsEditedProperties with the
                                    // parameter InputSource.
                                    c.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, CreateXBindBinding(new global::Microsoft.UI.Xaml.Data.Binding() { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EditedCheckBoxValidationConverter",typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = @"InputSource", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, TryGetInstance_xBind_46, null, "SetPointsEditedProperties"));
                                    // Two-way: toggling writes MapActive through
                                    // TrySetInstance_xBind_47.
                                    c.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty, CreateXBindBinding(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay }, TryGetInstance_xBind_47, (component, __value) => TrySetInstance_xBind_47(component, __value), "MapActive"));
                                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri);
                                    c.CreationComplete();
                                })),
                                XamlApply.FilterSettingsView_b42daf11ddfb94458df09a89f690296d_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock()
                                {
                                    IsParsing = true,
                                    VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
                                    FontSize = (double) (12d),
                                    FontWeight = global::Microsoft.UI.Text.FontWeights.Bold,
                                    Text = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "UseCharacteristic/Text")
                                }, new XamlApply.XamlApplyHandler2(c =>
                                {
                                    // Records the UseCharacteristic key on the label, matching the
                                    // key used for its text.
                                    global::Uno.UI.Helpers.MarkupHelper.SetXUid(c, "UseCharacteristic");
                                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri);
                                    c.CreationComplete();
                                }))
                            }
                        }, new XamlApply.XamlApplyHandler7(c =>
                        {
                            // Column 4 has weight 1, the same share as column 2.
                            global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c, 4);
                            global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri);
                            c.CreationComplete();
                        })),
                        XamlApply.FilterSettingsView_b42daf11ddfb94458df09a89f690296d_XamlApply(new global::Microsoft.UI.Xaml.Controls.Viewbox()
                        {
                            IsParsing = true,
                            Width = (double) (40d),
                            Height = (double) (20d),
                            HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left,
                            Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Fill,
                            Child = XamlApply.FilterSettingsView_b42daf11ddfb94458df09a89f690296d_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock()
                            {
                                IsParsing = true,
                                VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
                                FontFamily = new global::Microsoft.UI.Xaml.Media.FontFamily(@"Segoe MDL2 Assets"),
                                FontWeight = global::Microsoft.UI.Text.FontWeights.Bold,
                                Text = "\uEA62"
                            }, new XamlApply.XamlApplyHandler2(c =>
                            {
                                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri);
                                c.CreationComplete();
                            }))
                        }, new XamlApply.XamlApplyHandler5(c =>
                        {
                            global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c, 2);
                            // Column 5 is the last 0.5-weight column, just before the output name.
                            global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c, 5);
                            global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri);
                            c.CreationComplete();
                        })),
                        XamlApply.FilterSettingsView_b42daf11ddfb94458df09a89f690296d_XamlApply(new global::Microsoft.UI.Xaml.Controls.StackPanel()
                        {
                            // Puts the output name and an optional icon side by side in column 6.
                            IsParsing = true,
                            Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal,
                            Children =
                            {
                                XamlApply.FilterSettingsView_b42daf11ddfb94458df09a89f690296d_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock()
                                {
                                    IsParsing = true,
                                    VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
                                    FontSize = (double) (12d),
                                    FontWeight = global::Microsoft.UI.Text.FontWeights.Bold
                                }, new XamlApply.XamlApplyHandler2(c =>
                                {
                                    // Stored as _component_4 for the Loading refresh.
                                    __that._component_4 = c;
                                    global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c, 6);
                                    // Shows OutputName one way. It is the third binding to
                                    // OutputName in this row, after the two Tag bindings, and each
                                    // uses its own getter.
                                    c.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, CreateXBindBinding(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, TryGetInstance_xBind_48, null, "OutputName"));
                                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri);
                                    c.CreationComplete();
                                })),
                                XamlApply.FilterSettingsView_b42daf11ddfb94458df09a89f690296d_XamlApply(new global::Microsoft.UI.Xaml.Controls.FontIcon()
                                {
                                    // Fixed size 20 glyph with an opaque solid color, set 5 units
                                    // right of the name by its margin.
                                    IsParsing = true,
                                    Margin = new global::Microsoft.UI.Xaml.Thickness(5d,0d,0d,0d),
                                    FontSize = (double) (20d),
                                    Foreground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Color.FromArgb(255,0,95,163)),
                                    Glyph = "\uF167"
                                }, new XamlApply.XamlApplyHandler18(c =>
                                {
                                    // Stored as _component_5 for the Loading refresh.
                                    __that._component_5 = c;
                                    // The icon shows or hides with IsLogTrigger, one way.
                                    c.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, CreateXBindBinding(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, TryGetInstance_xBind_49, null, "IsLogTrigger"));
                                    // The tooltip is built inline with its own handler, named tip,
                                    // and attached to the icon; its white background, rounded
                                    // corners and text from Virtual_ToolTip/Content are fixed at
                                    // build time.
                                    global::Microsoft.UI.Xaml.Controls.ToolTipService.SetToolTip(c, XamlApply.FilterSettingsView_b42daf11ddfb94458df09a89f690296d_XamlApply(new global::Microsoft.UI.Xaml.Controls.ToolTip()
                                    {
                                        IsParsing = true,
                                        Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.White),
                                        Content = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "Virtual_ToolTip/Content"),
                                        CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(5d)
                                    }, new XamlApply.XamlApplyHandler19(tip =>
                                    {
                                        // Records the Virtual_ToolTip key on the tooltip, matching
                                        // the key its content was read with.
                                        global::Uno.UI.Helpers.MarkupHelper.SetXUid(tip, "Virtual_ToolTip");
                                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(tip, __baseUri);
                                        tip.CreationComplete();
                                    })));
                                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri);
                                    c.CreationComplete();
                                }))
                            }
                        }, new XamlApply.XamlApplyHandler7(c =>
                        {
                            // Column 6 has weight 1.3, the same share as column 0.
                            global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c, 6);
                            global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri);
                            c.CreationComplete();
                        })),
                        XamlApply.FilterSettingsView_b42daf11ddfb94458df09a89f690296d_XamlApply(new global::LorneNo.Views.AnalogOutputIndicator()
                        {
                            // Indicator for an analog output, placed 5 units in from the left edge
                            // of column 7.
                            IsParsing = true,
                            Margin = new global::Microsoft.UI.Xaml.Thickness(5d,0d,0d,0d),
                            HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left
                        }, new XamlApply.XamlApplyHandler20(c =>
                        {
                            // Stored as _component_6 for the Loading refresh.
                            __that._component_6 = c;
                            global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c, 7);
                            // OutputMode flows one way into the indicator's OutputModeProperty.
                            c.SetBinding(global::LorneNo.Views.AnalogOutputIndicator.OutputModeProperty, CreateXBindBinding(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, TryGetInstance_xBind_50, null, "OutputMode"));
                            // Visibility follows IsAnalogOutput; the relay indicator below shares
                            // column 7 and has its own visibility binding.
                            c.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, CreateXBindBinding(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, TryGetInstance_xBind_51, null, "IsAnalogOutput"));
                            global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri);
                            c.CreationComplete();
                        })),
                        XamlApply.FilterSettingsView_b42daf11ddfb94458df09a89f690296d_XamlApply(new global::LorneNo.Views.RelayOutputIndicator()
                        {
                            IsParsing = true,
                            Margin = new global::Microsoft.UI.Xaml.Thickness(5d,0d,0d,0d),
                            HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left
                        }, new XamlApply.XamlApplyHandler21(c =>
                        {
                            // Stored as _component_7, the last of the eight elements the Loading
                            // handlers refresh.
                            __that._component_7 = c;
                            // Same column as the analog indicator; which one appears depends on
                            // the IsAnalogOutput and IsRelayOutput bindings.
                            global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c, 7);
                            // Visibility follows IsRelayOutput, one way.
                            c.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, CreateXBindBinding(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, TryGetInstance_xBind_52, null, "IsRelayOutput"));
                            global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri);
                            c.CreationComplete();
                        }))
                    }
                }, new XamlApply.XamlApplyHandler6(c =>
                {
                    // The root Grid is completed last, after all of its children have been built
                    // and completed.
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri);
                    c.CreationComplete();
                }));
                // A Grid is a FrameworkElement, so this cast yields the root itself.
                global::Microsoft.UI.Xaml.FrameworkElement contextHolder_b42daf11ddfb94458df09a89f690296d_19 = g_b42daf11ddfb94458df09a89f690296d_1 as global::Microsoft.UI.Xaml.FrameworkElement;
                if (contextHolder_b42daf11ddfb94458df09a89f690296d_19 != null)
                {
                    // Each handler reads its field when Loading fires, not when the handler is
                    // added, so it acts on whatever element the field holds at that moment. Only
                    // the eight stored elements, _component_0 to _component_7, are refreshed; the
                    // glyphs, labels and panels are not.
                    contextHolder_b42daf11ddfb94458df09a89f690296d_19.Loading += (s, e) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
                    contextHolder_b42daf11ddfb94458df09a89f690296d_19.Loading += (s, e) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
                    contextHolder_b42daf11ddfb94458df09a89f690296d_19.Loading += (s, e) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
                    contextHolder_b42daf11ddfb94458df09a89f690296d_19.Loading += (s, e) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
                    contextHolder_b42daf11ddfb94458df09a89f690296d_19.Loading += (s, e) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
                    contextHolder_b42daf11ddfb94458df09a89f690296d_19.Loading += (s, e) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
                    contextHolder_b42daf11ddfb94458df09a89f690296d_19.Loading += (s, e) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
                    contextHolder_b42daf11ddfb94458df09a89f690296d_19.Loading += (s, e) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
                }
                global::Microsoft.UI.Xaml.DependencyObject dependencyObject_b42daf11ddfb94458df09a89f690296d_19 = g_b42daf11ddfb94458df09a89f690296d_1;
                if (dependencyObject_b42daf11ddfb94458df09a89f690296d_19 != null)
                {
                    // An existing name scope on the root is kept; only a root without one receives
                    // __nameScope.
                    if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject_b42daf11ddfb94458df09a89f690296d_19) == null)
                    {
                        // Once installed, __nameScope belongs to this root and is the scope in
                        // which Name values such as cb_availableInputs are found.
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject_b42daf11ddfb94458df09a89f690296d_19, __nameScope);
                        __nameScope.Owner = dependencyObject_b42daf11ddfb94458df09a89f690296d_19;
                    }

                    // Registers this builder with the root, so the fields filled in the handlers
                    // and read by the Loading lambdas stay reachable as long as the tree does.
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject_b42daf11ddfb94458df09a89f690296d_19, this);
                }

                // The caller gets the root Grid with all bindings attached; their values arrive
                // once a FilterConfiguration becomes the data context.
                return g_b42daf11ddfb94458df09a89f690296d_1;
            }
        }
    }
}
