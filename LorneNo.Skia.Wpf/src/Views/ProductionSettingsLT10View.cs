/*
 * Builds the visual tree for one analog-output settings panel and binds it to a
 * ProductionSettingsAOConfiguration supplied as its data context. Build creates a bordered Grid
 * holding a vertical stack of rows: a bold heading followed by the output's instance number, three
 * labelled numeric boxes for nominal range, accuracy and maximum load, and two labelled combo
 * boxes for unit and polarity. Each binding reads the model through a typed getter helper, and the
 * three numeric values also write back through setter helpers. Seven controls are stored in
 * _component_ fields while the tree is built, so a Loading handler can refresh their resource
 * bindings later, and the two combo boxes pass selection changes to the owning view through a weak
 * reference.
 */
using LorneNo.Skia.Wpf;
using Uno.UI.Helpers.Xaml;

namespace LorneNo.Views
{
    public sealed partial class ProductionSettingsLT10View : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        private partial class _ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf_LorneNoViewsProductionSettingsLT10ViewSC0
        {
            /// <summary>
            /// Build assembles the whole tree in one nested expression. Each control is created
            /// with an object initializer and then passed to XamlApply, whose callback sets its
            /// x:Uid, name, bindings and handlers and ends with CreationComplete. Because each
            /// child's XamlApply call is an argument inside its parent's Children initializer,
            /// children are handed to XamlApply before their parent is. __ResourceOwner_1 is cast
            /// directly to IWeakReferenceProvider when the combo boxes are wired, so passing an
            /// owner that does not implement that interface makes Build throw.
            /// </summary>
            public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
            {
                // Captures the builder so the XamlApply lambdas can store controls in its fields.
                // It is the same object as this, which the Loading handler further down reads
                // implicitly.
                var __that = this;
                // The root Grid declares no rows or columns, so its single child fills it. The
                // spacing values only take effect if rows or columns are added.
                var __rootInstance =
                new global::Microsoft.UI.Xaml.Controls.Grid()
                {
                    // The outer chrome adds up to 22 pixels on each side between the control's
                    // edge and the content stack: a 10 margin, a 2 border and a 10 padding. The 10
                    // corner radius rounds the light gray border.
                    BorderBrush = 
                (global::Microsoft.UI.Xaml.Media.Brush)new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.LightGray),
                    BorderThickness = new global::Microsoft.UI.Xaml.Thickness(2),
                    ColumnSpacing = 5,
                    CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(10),
                    Margin = new global::Microsoft.UI.Xaml.Thickness(10),
                    Padding = new global::Microsoft.UI.Xaml.Thickness(10),
                    RowSpacing = 5,
                    Children =
                    {
                        new global::Microsoft.UI.Xaml.Controls.StackPanel()
                        {
                            // This StackPanel keeps the default vertical orientation, so the
                            // heading and the five setting rows stack from top to bottom in the
                            // order listed.
                            Children =
                            {
                                new global::Microsoft.UI.Xaml.Controls.StackPanel()
                                {
                                    // Heading row: a localized title, a "#" separator and the
                                    // instance number sit side by side.
                                    Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal,

                                    Children =
                                    {
                                        new global::Microsoft.UI.Xaml.Controls.TextBlock()
                                        {
                                            FontWeight = global::Microsoft.UI.Text.FontWeights.Bold,

                                            Text = Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "Analog_Title/Text")
                                        }
                                        .ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf_XamlApply(c288 =>
                                        {
                                            // Records the x:Uid that matches the
                                            // "Analog_Title/Text" key used for the Text above. The
                                            // text shown at creation and the identifier used for
                                            // later localized lookups stay in step only if both
                                            // keep the same name.
                                            global::Uno.UI.Helpers.MarkupHelper.SetXUid(c288, "Analog_Title");
                                            global::Uno.UI.FrameworkElementHelper.SetBaseUri(c288, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsLT10View.xaml");
                                            c288.CreationComplete();
                                        }),
                                        new global::Microsoft.UI.Xaml.Controls.TextBlock()
                                        {
                                            // A 5-pixel left margin puts a small gap between the
                                            // title and "#". For an instance id of 3, the heading
                                            // reads as the title, a gap, then "#3".
                                            Margin = new global::Microsoft.UI.Xaml.Thickness(5, 0, 0, 0),

                                            FontWeight = global::Microsoft.UI.Text.FontWeights.Bold,

                                            Text = "#"
                                        }
                                        .ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf_XamlApply(c289 =>
                                        {
                                            // Sets the base URI used to resolve relative ms-appx
                                            // references on this element. Every element in the
                                            // tree receives the same view path before
                                            // CreationComplete.
                                            global::Uno.UI.FrameworkElementHelper.SetBaseUri(c289, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsLT10View.xaml");
                                            c289.CreationComplete();
                                        }),
                                        new global::Microsoft.UI.Xaml.Controls.TextBlock()
                                        {
                                            // No Text is set here. The instance number comes only
                                            // from the binding in the callback below, so the block
                                            // stays empty until a matching data context arrives.
                                            FontWeight = global::Microsoft.UI.Text.FontWeights.Bold,

                                        }
                                        .ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf_XamlApply((c290) =>
                                        {
                                            // Stored as _component_0 so the Loading handler can
                                            // refresh this block's resource bindings.
                                            __that._component_0 = c290;
                                            // OneTime: InstanceId is read once when the binding is
                                            // evaluated, and later changes are not shown. The
                                            // getter lambda returns (true, value) only when the
                                            // context is a ProductionSettingsAOConfiguration and
                                            // TryGetInstance_xBind_141 succeeds. Otherwise it
                                            // returns the default tuple, whose false flag means no
                                            // value. The setter slot is null because nothing flows
                                            // back.
                                            c290.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime }.BindingApply(___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, ___ctx => (___ctx is LorneNo.Core.Models.ProductionSettingsAOConfiguration ctx && TryGetInstance_xBind_141(ctx, out var result)) ? (true,result) : default, null, new[] { "InstanceId" })));
                                            global::Uno.UI.FrameworkElementHelper.SetBaseUri(c290, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsLT10View.xaml");
                                            c290.CreationComplete();
                                        }),
                                    },
                                }
                                .ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf_XamlApply(c291 =>
                                {
                                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c291, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsLT10View.xaml");
                                    c291.CreationComplete();
                                }),
                                new global::Microsoft.UI.Xaml.Controls.StackPanel()
                                {
                                    Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal,

                                    Children =
                                    {
                                        new global::Microsoft.UI.Xaml.Controls.TextBlock()
                                        {
                                            // Labels in the first three rows use MinWidth 130 and
                                            // the numeric boxes MinWidth 110, so each row is at
                                            // least 240 pixels wide. A longer localized label can
                                            // still widen its own row.
                                            MinWidth = 130,

                                            VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,

                                            Text = Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "Production_NominalRange/Text")
                                        }
                                        .ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf_XamlApply(c292 =>
                                        {
                                            // Same x:Uid pattern as the heading. The key passed to
                                            // SetXUid must match the prefix of the
                                            // "Production_NominalRange/Text" lookup above.
                                            global::Uno.UI.Helpers.MarkupHelper.SetXUid(c292, "Production_NominalRange");
                                            global::Uno.UI.FrameworkElementHelper.SetBaseUri(c292, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsLT10View.xaml");
                                            c292.CreationComplete();
                                        }),
                                        new global::CustomControls.NumericTextBox()
                                        {
                                            // MinWidth rather than Width, so the box can grow
                                            // beyond 110 if its content needs more room.
                                            MinWidth = 110,

                                        }
                                        .ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf_XamlApply((c293) =>
                                        {
                                            // Stored as _component_1 so the Loading handler
                                            // refreshes it together with the other bound controls.
                                            __that._component_1 = c293;
                                            // IsEnabled is bound OneWay through the
                                            // "EnabledConverter" resource, resolved statically
                                            // from the global resources and cast to
                                            // IValueConverter. The source value comes from
                                            // TryGetInstance_xBind_142. Unlike the Value binding,
                                            // no property-name list is passed. Whether the box is
                                            // editable depends entirely on what the converter
                                            // returns for that value.
                                            c293.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"EnabledConverter",typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_)), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }.BindingApply(___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, ___ctx => (___ctx is LorneNo.Core.Models.ProductionSettingsAOConfiguration ctx && TryGetInstance_xBind_142(ctx, out var result)) ? (true,result) : default, null, null)));
                                            // TwoWay Value binding on NominalRange. The getter
                                            // reads through TryGetInstance_xBind_143. The setter
                                            // lambda writes an edited value back through
                                            // TrySetInstance_xBind_143, but only when the context
                                            // is a ProductionSettingsAOConfiguration. With any
                                            // other context, the edit stays in the box and never
                                            // reaches a model.
                                            c293.SetBinding(global::CustomControls.NumericTextBox.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay }.BindingApply(___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, ___ctx => (___ctx is LorneNo.Core.Models.ProductionSettingsAOConfiguration ctx && TryGetInstance_xBind_143(ctx, out var result)) ? (true,result) : default, (___ctx, __value) => { if (___ctx is LorneNo.Core.Models.ProductionSettingsAOConfiguration ctx) TrySetInstance_xBind_143(ctx, __value); }, new[] { "NominalRange" })));
                                            global::Uno.UI.FrameworkElementHelper.SetBaseUri(c293, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsLT10View.xaml");
                                            c293.CreationComplete();
                                        }),
                                    },
                                }
                                .ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf_XamlApply(c294 =>
                                {
                                    // Grid.Row is set to 1 on this row panel. Its parent is a
                                    // StackPanel, so its position on screen follows its place in
                                    // the Children list.
                                    global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c294, 1);
                                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c294, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsLT10View.xaml");
                                    c294.CreationComplete();
                                }),
                                new global::Microsoft.UI.Xaml.Controls.StackPanel()
                                {
                                    Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal,

                                    Children =
                                    {
                                        new global::Microsoft.UI.Xaml.Controls.TextBlock()
                                        {
                                            // Accuracy row: the same 130/110 minimum-width layout
                                            // as the nominal range row, so the labels and boxes
                                            // line up in a column.
                                            MinWidth = 130,

                                            VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,

                                            Text = Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "Production_Accuracy/Text")
                                        }
                                        .ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf_XamlApply(c295 =>
                                        {
                                            global::Uno.UI.Helpers.MarkupHelper.SetXUid(c295, "Production_Accuracy");
                                            global::Uno.UI.FrameworkElementHelper.SetBaseUri(c295, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsLT10View.xaml");
                                            c295.CreationComplete();
                                        }),
                                        new global::CustomControls.NumericTextBox()
                                        {
                                            MinWidth = 110,

                                        }
                                        .ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf_XamlApply((c296) =>
                                        {
                                            // Stored as _component_2 for the Loading refresh.
                                            __that._component_2 = c296;
                                            // Same enabled-state pattern as the nominal range box,
                                            // reading through TryGetInstance_xBind_144 and the
                                            // shared EnabledConverter resource.
                                            c296.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"EnabledConverter",typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_)), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }.BindingApply(___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, ___ctx => (___ctx is LorneNo.Core.Models.ProductionSettingsAOConfiguration ctx && TryGetInstance_xBind_144(ctx, out var result)) ? (true,result) : default, null, null)));
                                            // TwoWay binding on Accuracy through helper pair 145.
                                            // As with NominalRange, writes back happen only while
                                            // the data context is a
                                            // ProductionSettingsAOConfiguration.
                                            c296.SetBinding(global::CustomControls.NumericTextBox.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay }.BindingApply(___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, ___ctx => (___ctx is LorneNo.Core.Models.ProductionSettingsAOConfiguration ctx && TryGetInstance_xBind_145(ctx, out var result)) ? (true,result) : default, (___ctx, __value) => { if (___ctx is LorneNo.Core.Models.ProductionSettingsAOConfiguration ctx) TrySetInstance_xBind_145(ctx, __value); }, new[] { "Accuracy" })));
                                            global::Uno.UI.FrameworkElementHelper.SetBaseUri(c296, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsLT10View.xaml");
                                            c296.CreationComplete();
                                        }),
                                    },
                                }
                                .ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf_XamlApply(c297 =>
                                {
                                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c297, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsLT10View.xaml");
                                    c297.CreationComplete();
                                }),
                                new global::Microsoft.UI.Xaml.Controls.StackPanel()
                                {
                                    Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal,

                                    Children =
                                    {
                                        new global::Microsoft.UI.Xaml.Controls.TextBlock()
                                        {
                                            // Maximum load row: the third numeric row with the
                                            // same 130/110 minimum widths.
                                            MinWidth = 130,

                                            VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,

                                            Text = Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "Production_MaxLoad/Text")
                                        }
                                        .ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf_XamlApply(c298 =>
                                        {
                                            global::Uno.UI.Helpers.MarkupHelper.SetXUid(c298, "Production_MaxLoad");
                                            global::Uno.UI.FrameworkElementHelper.SetBaseUri(c298, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsLT10View.xaml");
                                            c298.CreationComplete();
                                        }),
                                        new global::CustomControls.NumericTextBox()
                                        {
                                            MinWidth = 110,

                                        }
                                        .ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf_XamlApply((c299) =>
                                        {
                                            // Stored as _component_3 for the Loading refresh.
                                            __that._component_3 = c299;
                                            // Enabled state comes from TryGetInstance_xBind_146
                                            // through EnabledConverter, matching the two numeric
                                            // boxes above.
                                            c299.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"EnabledConverter",typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_)), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }.BindingApply(___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, ___ctx => (___ctx is LorneNo.Core.Models.ProductionSettingsAOConfiguration ctx && TryGetInstance_xBind_146(ctx, out var result)) ? (true,result) : default, null, null)));
                                            // TwoWay binding on MaxLoad through helper pair 147.
                                            // The "MaxLoad" entry is the only property path listed
                                            // for this binding.
                                            c299.SetBinding(global::CustomControls.NumericTextBox.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay }.BindingApply(___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, ___ctx => (___ctx is LorneNo.Core.Models.ProductionSettingsAOConfiguration ctx && TryGetInstance_xBind_147(ctx, out var result)) ? (true,result) : default, (___ctx, __value) => { if (___ctx is LorneNo.Core.Models.ProductionSettingsAOConfiguration ctx) TrySetInstance_xBind_147(ctx, __value); }, new[] { "MaxLoad" })));
                                            global::Uno.UI.FrameworkElementHelper.SetBaseUri(c299, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsLT10View.xaml");
                                            c299.CreationComplete();
                                        }),
                                    },
                                }
                                .ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf_XamlApply(c300 =>
                                {
                                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c300, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsLT10View.xaml");
                                    c300.CreationComplete();
                                }),
                                new global::Microsoft.UI.Xaml.Controls.StackPanel()
                                {
                                    Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal,

                                    Children =
                                    {
                                        new global::Microsoft.UI.Xaml.Controls.TextBlock()
                                        {
                                            // From here on the labels use a fixed Width of 130,
                                            // and the combo boxes a fixed Width of 110. In these
                                            // two rows, a longer label or item does not widen the
                                            // row, unlike the MinWidth rows above.
                                            Width = 130,

                                            VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,

                                            Text = Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "Production_Unit/Text")
                                        }
                                        .ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf_XamlApply(c301 =>
                                        {
                                            global::Uno.UI.Helpers.MarkupHelper.SetXUid(c301, "Production_Unit");
                                            global::Uno.UI.FrameworkElementHelper.SetBaseUri(c301, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsLT10View.xaml");
                                            c301.CreationComplete();
                                        }),
                                        new global::Microsoft.UI.Xaml.Controls.ComboBox()
                                        {
                                            // The name is used three ways: as the element's Name,
                                            // registered in __nameScope, and assigned to the
                                            // owner's ProductionAOUnit field. Tag "AnalogOutput"
                                            // travels with the control, so a handler that receives
                                            // it as sender can read it.
                                            Name = "ProductionAOUnit",

                                            Tag = "AnalogOutput",

                                            Width = 110,

                                            ItemContainerStyle = new Microsoft.UI.Xaml.Style(typeof(Microsoft.UI.Xaml.Controls.ComboBoxItem))
                                            {

                                                Setters = { new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, (object)12.0) },
                                            }
                                        }
                                        .ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf_XamlApply((c302) =>
                                        {
                                            // Stored as _component_4 for the Loading refresh.
                                            __that._component_4 = c302;
                                            // Registering the name in __nameScope lets lookups by
                                            // "ProductionAOUnit" find this control once the scope
                                            // is attached to the root at the end of Build.
                                            __nameScope.RegisterName("ProductionAOUnit", c302);
                                            // Gives the owning view a direct field reference, so
                                            // code on the view can reach the combo box without a
                                            // name lookup.
                                            __that.ProductionAOUnit = c302;
                                            // The item list is bound OneWay through
                                            // TryGetInstance_xBind_148. It is set before
                                            // SelectedItem, so the list is already bound when the
                                            // selected value is set.
                                            c302.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }.BindingApply(___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, ___ctx => (___ctx is LorneNo.Core.Models.ProductionSettingsAOConfiguration ctx && TryGetInstance_xBind_148(ctx, out var result)) ? (true,result) : default, null, null)));
                                            // SelectedItem is OneTime from Unit. The initial
                                            // selection comes from the model, but user choices do
                                            // not flow back through this binding, and later model
                                            // changes do not move the selection. User changes
                                            // reach the view only through the SelectionChanged
                                            // handler below.
                                            c302.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime }.BindingApply(___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, ___ctx => (___ctx is LorneNo.Core.Models.ProductionSettingsAOConfiguration ctx && TryGetInstance_xBind_149(ctx, out var result)) ? (true,result) : default, null, new[] { "Unit" })));
                                            // Holds the owner through a weak reference, so the
                                            // combo box's event subscription does not keep the
                                            // view alive on its own.
                                            var SelectionChanged_AOUnitSelection_That = (((global::Uno.UI.DataBinding.IWeakReferenceProvider)__ResourceOwner_1).WeakReference);
                                            // Each time the event fires, the handler reads the
                                            // weak reference's Target. If the view has been
                                            // collected, or the Target is not a
                                            // ProductionSettingsLT10View, the null-conditional
                                            // call skips AOUnitSelection. Otherwise the original
                                            // sender and event args are passed on unchanged.
                                            c302.SelectionChanged += (AOUnitSelection_sender, AOUnitSelection_e) => (SelectionChanged_AOUnitSelection_That.Target as global::LorneNo.Views.ProductionSettingsLT10View)?.AOUnitSelection(AOUnitSelection_sender, AOUnitSelection_e);
                                            global::Uno.UI.FrameworkElementHelper.SetBaseUri(c302, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsLT10View.xaml");
                                            c302.CreationComplete();
                                        }),
                                    },
                                }
                                .ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf_XamlApply(c303 =>
                                {
                                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c303, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsLT10View.xaml");
                                    c303.CreationComplete();
                                }),
                                new global::Microsoft.UI.Xaml.Controls.StackPanel()
                                {
                                    Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal,

                                    Children =
                                    {
                                        new global::Microsoft.UI.Xaml.Controls.TextBlock()
                                        {
                                            Width = 130,

                                            VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,

                                            Text = Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "Production_Polarity/Text")
                                        }
                                        .ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf_XamlApply(c304 =>
                                        {
                                            // Polarity row label, with the same x:Uid and fixed
                                            // 130 width as the unit row.
                                            global::Uno.UI.Helpers.MarkupHelper.SetXUid(c304, "Production_Polarity");
                                            global::Uno.UI.FrameworkElementHelper.SetBaseUri(c304, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsLT10View.xaml");
                                            c304.CreationComplete();
                                        }),
                                        new global::Microsoft.UI.Xaml.Controls.ComboBox()
                                        {
                                            // The same naming and tagging scheme as the unit combo
                                            // box: Name, name-scope entry and owner field all use
                                            // "ProductionAOPolarity". Both combo boxes share the
                                            // Tag "AnalogOutput".
                                            Name = "ProductionAOPolarity",

                                            Tag = "AnalogOutput",

                                            Width = 110,

                                            ItemContainerStyle = new Microsoft.UI.Xaml.Style(typeof(Microsoft.UI.Xaml.Controls.ComboBoxItem))
                                            {

                                                Setters = { new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, (object)12.0) },
                                            }
                                        }
                                        .ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf_XamlApply((c305) =>
                                        {
                                            // Stored as _component_5 for the Loading refresh.
                                            __that._component_5 = c305;
                                            // Registered under its name in the same scope as the
                                            // unit combo box, so both are found from the root once
                                            // the scope is attached.
                                            __nameScope.RegisterName("ProductionAOPolarity", c305);
                                            // Assigned to the owner's ProductionAOPolarity field
                                            // for direct access from the view.
                                            __that.ProductionAOPolarity = c305;
                                            // Polarity items are bound OneWay through
                                            // TryGetInstance_xBind_150, before the selection
                                            // binding.
                                            c305.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }.BindingApply(___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, ___ctx => (___ctx is LorneNo.Core.Models.ProductionSettingsAOConfiguration ctx && TryGetInstance_xBind_150(ctx, out var result)) ? (true,result) : default, null, null)));
                                            // Initial selection is taken once from Polarity. As
                                            // with Unit, the selection does not flow back through
                                            // this binding.
                                            c305.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime }.BindingApply(___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, ___ctx => (___ctx is LorneNo.Core.Models.ProductionSettingsAOConfiguration ctx && TryGetInstance_xBind_151(ctx, out var result)) ? (true,result) : default, null, new[] { "Polarity" })));
                                            // A separate weak reference to the same owner, taken
                                            // for this subscription.
                                            var SelectionChanged_AOPolaritySelection_That = (((global::Uno.UI.DataBinding.IWeakReferenceProvider)__ResourceOwner_1).WeakReference);
                                            // Forwards to AOPolaritySelection only while the owner
                                            // is still reachable as a ProductionSettingsLT10View.
                                            // Otherwise the event is ignored.
                                            c305.SelectionChanged += (AOPolaritySelection_sender, AOPolaritySelection_e) => (SelectionChanged_AOPolaritySelection_That.Target as global::LorneNo.Views.ProductionSettingsLT10View)?.AOPolaritySelection(AOPolaritySelection_sender, AOPolaritySelection_e);
                                            global::Uno.UI.FrameworkElementHelper.SetBaseUri(c305, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsLT10View.xaml");
                                            c305.CreationComplete();
                                        }),
                                    },
                                }
                                .ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf_XamlApply(c306 =>
                                {
                                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c306, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsLT10View.xaml");
                                    c306.CreationComplete();
                                }),
                            },
                        }
                        .ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf_XamlApply((c307) =>
                        {
                            // The content stack is stored as _component_6, the last field the
                            // Loading handler refreshes.
                            __that._component_6 = c307;
                            // The stack's Name is bound OneTime to OutputName, so each panel
                            // instance takes its name from its own model. This name is not
                            // registered in __nameScope, unlike the two combo boxes.
                            c307.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.NameProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime }.BindingApply(___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, ___ctx => (___ctx is LorneNo.Core.Models.ProductionSettingsAOConfiguration ctx && TryGetInstance_xBind_152(ctx, out var result)) ? (true,result) : default, null, new[] { "OutputName" })));
                            global::Uno.UI.FrameworkElementHelper.SetBaseUri(c307, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsLT10View.xaml");
                            c307.CreationComplete();
                        }),
                    },
                }
                .ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf_XamlApply((c308) =>
                {
                    // Places the content stack in row 0 of the root Grid, its first and only row.
                    global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c308, 0);
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c308, "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsLT10View.xaml");
                    c308.CreationComplete();
                });

                // The root is always a Grid here, so this check succeeds. It scopes
                // __frameworkElement for the Loading subscription.
                if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __frameworkElement)
                {
                    // Runs every time the root raises Loading, not only the first time. It reads
                    // the _component_ fields through this, so they must have been filled during
                    // construction. Controls not stored in a field, such as the plain labels, are
                    // not refreshed here.
                    __frameworkElement.Loading += (__sender, __args) =>
                    {
                        // Refreshes the resource-based bindings of the seven stored controls in
                        // creation order: the instance number, the three numeric boxes, the two
                        // combo boxes, then the content stack.
                        global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
                        global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
                        global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
                        global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
                        global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
                        global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
                        global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
                    };
                }

                // Another always-true type check on the Grid. It provides __dependencyObject for
                // the name-scope and reference steps below.
                if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __dependencyObject)
                {
                    // Attaches __nameScope only when the root has no scope yet, so an existing
                    // scope is never replaced. In that case, the names registered above are not
                    // reachable through this root's own scope.
                    if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__dependencyObject) == null)
                    {
                        // After this, name lookups from the root resolve "ProductionAOUnit" and
                        // "ProductionAOPolarity". Owner is set so the scope records which element
                        // it belongs to.
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __nameScope);
                        __nameScope.Owner = __dependencyObject;
                    }
                    // Registers this builder object with the root element. The builder holds the
                    // component fields that the Loading handler reads.
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(__dependencyObject, this);
                }

                // The caller gets only the Grid. Named controls are reached through the owner's
                // fields or through the name scope set above.
                return __rootInstance;
            }
        }
    }
}
