/*
 * Builds, in code, a bordered panel for editing one calibration line of a
 * ProductionSettingsACInputCalibrationV2 model: a bold title row, a header row of five point
 * labels P1 to P5, and three labelled rows of five numeric boxes each. The local helpers Get and
 * Set turn typed accessors into the object-based getter and setter delegates the binding layer
 * expects. Both helpers type-test the data context, so any other context produces no value and
 * drops writes. Each bound element is kept in a _component_ field so the Loading handler can
 * refresh its resource bindings later. Before the grid is returned, it is given a name scope if it
 * lacks one and linked to this builder.
 */
using System;
using LorneNo.Core.Models;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;

namespace LorneNo.Views
{
    public sealed partial class ProductionSettingsLQTView : UserControl
    {
        private partial class _ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642_LorneNoViewsProductionSettingsLQTViewSC1
        {
            /// <summary>
            /// Creates a new element tree on each call. It also overwrites the sixteen _component_
            /// fields with the elements of the newest tree, so the Loading handler always refreshes
            /// whichever tree was built last.
            /// </summary>
            public UIElement Build(object __ResourceOwner_1)
            {
                // Alias for this. The field assignments below go through it, while the Loading
                // handler reads the same fields directly.
                var __that = this;

                // Adapts a reader typed on the model to an object-context getter. When the context
                // is null or of another type, it yields (false, null), so the binding reports that
                // no value is available instead of throwing a cast error.
                Func<object, (bool, object)> Get(Func<ProductionSettingsACInputCalibrationV2, (bool, object)> read)
                    => ctx => ctx is ProductionSettingsACInputCalibrationV2 model ? read(model) : (false, null);

                // Counterpart of Get for writes. A value pushed back while the context is not the
                // model type is ignored without error, so an edit made with an unexpected context
                // is lost.
                Action<object, object> Set(Action<ProductionSettingsACInputCalibrationV2, object> write)
                    => (ctx, value) =>
                    {
                        if (ctx is ProductionSettingsACInputCalibrationV2 model)
                        {
                            write(model, value);
                        }
                    };

                // Attaches the getter, the optional setter and the watched property paths to a
                // plain Binding. Callers pass a null setter for the one-way and one-time bindings
                // and a setter only for the two-way value bindings.
                BindingBase XBind(Binding binding, Func<object, (bool, object)> getter, Action<object, object> setter, string[] paths)
                    => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(binding, null, getter, setter, paths);

                // Looks up the shared converter by its resource key on every call. Each numeric
                // cell therefore resolves it afresh rather than caching it here.
                IValueConverter EnabledConverter()
                    => (IValueConverter)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
                        "EnabledConverter",
                        typeof(IValueConverter),
                        LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);

                // Builds one editable cell. The box is returned through the out parameter so the
                // caller can store it in a _component_ field, while the method itself returns the
                // horizontal panel that wraps it.
                StackPanel NumericCell(
                    Func<object, (bool, object)> isEnabled,
                    Func<object, (bool, object)> getValue,
                    Action<object, object> setValue,
                    string valuePath,
                    out global::CustomControls.NumericTextBox box)
                {
                    // The width of 100 matches the MinWidth of the P1 to P5 header labels, which
                    // keeps each box under its column header.
                    box = new global::CustomControls.NumericTextBox { MinWidth = 100.0 };
                    // The enabled state is bound OneTime through the converter and with no
                    // property paths. It is read when the binding is first evaluated, and later
                    // model changes do not toggle the box.
                    box.SetBinding(
                        Control.IsEnabledProperty,
                        XBind(new Binding { Converter = EnabledConverter(), Mode = BindingMode.OneTime }, isEnabled, null, null));
                    // TwoWay binding. The single watched path, for example "U_P1", means only that
                    // property's change notification refreshes the box, and edits flow back
                    // through setValue.
                    box.SetBinding(
                        global::CustomControls.NumericTextBox.ValueProperty,
                        XBind(new Binding { Mode = BindingMode.TwoWay }, getValue, setValue, new[] { valuePath }));

                    // Wrapping the box in its own horizontal panel keeps each row a flat sequence
                    // of cells beside the row label.
                    var cell = new StackPanel { Orientation = Orientation.Horizontal };
                    cell.Children.Add(box);
                    return cell;
                }

                // Row labels get a MinWidth of 30 so the first box of each row starts at a
                // consistent offset.
                TextBlock RowLabel(string text)
                    => new TextBlock { MinWidth = 30.0, VerticalAlignment = VerticalAlignment.Center, Text = text };

                var grid = new Grid
                {
                    Margin = new Thickness(10.0),
                    Padding = new Thickness(10.0),
                    BorderBrush = new SolidColorBrush(Microsoft.UI.Colors.LightGray),
                    BorderThickness = new Thickness(2.0),
                    ColumnSpacing = 5.0,
                    CornerRadius = new CornerRadius(10.0),
                    RowSpacing = 5.0
                };
                // Vertical stack that orders the title row, the header row and the three value
                // rows from top to bottom.
                var content = new StackPanel();

                // Title with the calibration line number
                var titleRow = new StackPanel { Orientation = Orientation.Horizontal };

                // Same margin and bold weight as the index text next to it, so the two read as one
                // heading.
                var title = new TextBlock { Margin = new Thickness(0.0, 0.0, 0.0, 15.0), FontWeight = Microsoft.UI.Text.FontWeights.Bold };
                // The title text is fetched by resource key first. The x:Uid is then set on the
                // element, so a later localization update can resolve it again.
                title.Text = Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "Production_CalibrationLine/Text");
                Uno.UI.Helpers.MarkupHelper.SetXUid(title, "Production_CalibrationLine");
                Grid.SetRow(title, 0);
                titleRow.Children.Add(title);

                // Shows the index of the calibration line next to the title.
                var lineIndex = new TextBlock { Margin = new Thickness(0.0, 0.0, 0.0, 15.0), FontWeight = Microsoft.UI.Text.FontWeights.Bold };
                // Stored as the first component so the Loading handler includes it in the resource
                // refresh.
                __that._component_0 = lineIndex;
                Grid.SetRow(lineIndex, 0);
                // OneWay binding watching "InputIndex". A change notification for that path
                // updates the displayed index, and there is no setter because the label is
                // read-only.
                lineIndex.SetBinding(
                    TextBlock.TextProperty,
                    XBind(
                        new Binding { Mode = BindingMode.OneWay },
                        Get(a => TryGetInstance_xBind_157(a, out var v) ? (true, v) : (false, null)),
                        null,
                        new[] { "InputIndex" }));
                titleRow.Children.Add(lineIndex);

                content.Children.Add(titleRow);

                // Column headers for the calibration points
                var pointHeader = new StackPanel { Orientation = Orientation.Horizontal };
                // Only P1 carries a left margin of 70. It shifts the whole header so the labels
                // line up over the value columns rather than over the row labels.
                pointHeader.Children.Add(new TextBlock { MinWidth = 100.0, Margin = new Thickness(70.0, 0.0, 0.0, 0.0), VerticalAlignment = VerticalAlignment.Center, Text = "P1" });
                pointHeader.Children.Add(new TextBlock { MinWidth = 100.0, VerticalAlignment = VerticalAlignment.Center, Text = "P2" });
                pointHeader.Children.Add(new TextBlock { MinWidth = 100.0, VerticalAlignment = VerticalAlignment.Center, Text = "P3" });
                pointHeader.Children.Add(new TextBlock { MinWidth = 100.0, VerticalAlignment = VerticalAlignment.Center, Text = "P4" });
                pointHeader.Children.Add(new TextBlock { MinWidth = 100.0, VerticalAlignment = VerticalAlignment.Center, Text = "P5" });
                content.Children.Add(pointHeader);

                // Voltage row
                var voltageRow = new StackPanel { Orientation = Orientation.Horizontal };
                voltageRow.Children.Add(RowLabel("U"));
                // Each cell takes three accessors. The first is a separate getter for the enabled
                // state, and the next two are a getter and setter sharing one index, here 159, for
                // the value. The path string names the property that triggers refreshes.
                voltageRow.Children.Add(NumericCell(
                    Get(a => TryGetInstance_xBind_158(a, out var v) ? (true, v) : (false, null)),
                    Get(a => TryGetInstance_xBind_159(a, out var v) ? (true, v) : (false, null)),
                    Set((a, v) => TrySetInstance_xBind_159(a, v)),
                    "U_P1",
                    out var voltageP1));
                // Voltage boxes fill components 1 to 5, in P1 to P5 order, after the line index in
                // component 0.
                __that._component_1 = voltageP1;
                voltageRow.Children.Add(NumericCell(
                    Get(a => TryGetInstance_xBind_160(a, out var v) ? (true, v) : (false, null)),
                    Get(a => TryGetInstance_xBind_161(a, out var v) ? (true, v) : (false, null)),
                    Set((a, v) => TrySetInstance_xBind_161(a, v)),
                    "U_P2",
                    out var voltageP2));
                __that._component_2 = voltageP2;
                voltageRow.Children.Add(NumericCell(
                    Get(a => TryGetInstance_xBind_162(a, out var v) ? (true, v) : (false, null)),
                    Get(a => TryGetInstance_xBind_163(a, out var v) ? (true, v) : (false, null)),
                    Set((a, v) => TrySetInstance_xBind_163(a, v)),
                    "U_P3",
                    out var voltageP3));
                __that._component_3 = voltageP3;
                voltageRow.Children.Add(NumericCell(
                    Get(a => TryGetInstance_xBind_164(a, out var v) ? (true, v) : (false, null)),
                    Get(a => TryGetInstance_xBind_165(a, out var v) ? (true, v) : (false, null)),
                    Set((a, v) => TrySetInstance_xBind_165(a, v)),
                    "U_P4",
                    out var voltageP4));
                __that._component_4 = voltageP4;
                voltageRow.Children.Add(NumericCell(
                    Get(a => TryGetInstance_xBind_166(a, out var v) ? (true, v) : (false, null)),
                    Get(a => TryGetInstance_xBind_167(a, out var v) ? (true, v) : (false, null)),
                    Set((a, v) => TrySetInstance_xBind_167(a, v)),
                    "U_P5",
                    out var voltageP5));
                __that._component_5 = voltageP5;
                content.Children.Add(voltageRow);

                // Current row
                var currentRow = new StackPanel { Orientation = Orientation.Horizontal };
                currentRow.Children.Add(RowLabel("I"));
                // Current boxes continue the numbering at components 6 to 10, with the same
                // enabled, value and setter pattern as the row above.
                currentRow.Children.Add(NumericCell(
                    Get(a => TryGetInstance_xBind_168(a, out var v) ? (true, v) : (false, null)),
                    Get(a => TryGetInstance_xBind_169(a, out var v) ? (true, v) : (false, null)),
                    Set((a, v) => TrySetInstance_xBind_169(a, v)),
                    "I_P1",
                    out var currentP1));
                __that._component_6 = currentP1;
                currentRow.Children.Add(NumericCell(
                    Get(a => TryGetInstance_xBind_170(a, out var v) ? (true, v) : (false, null)),
                    Get(a => TryGetInstance_xBind_171(a, out var v) ? (true, v) : (false, null)),
                    Set((a, v) => TrySetInstance_xBind_171(a, v)),
                    "I_P2",
                    out var currentP2));
                __that._component_7 = currentP2;
                currentRow.Children.Add(NumericCell(
                    Get(a => TryGetInstance_xBind_172(a, out var v) ? (true, v) : (false, null)),
                    Get(a => TryGetInstance_xBind_173(a, out var v) ? (true, v) : (false, null)),
                    Set((a, v) => TrySetInstance_xBind_173(a, v)),
                    "I_P3",
                    out var currentP3));
                __that._component_8 = currentP3;
                currentRow.Children.Add(NumericCell(
                    Get(a => TryGetInstance_xBind_174(a, out var v) ? (true, v) : (false, null)),
                    Get(a => TryGetInstance_xBind_175(a, out var v) ? (true, v) : (false, null)),
                    Set((a, v) => TrySetInstance_xBind_175(a, v)),
                    "I_P4",
                    out var currentP4));
                __that._component_9 = currentP4;
                currentRow.Children.Add(NumericCell(
                    Get(a => TryGetInstance_xBind_176(a, out var v) ? (true, v) : (false, null)),
                    Get(a => TryGetInstance_xBind_177(a, out var v) ? (true, v) : (false, null)),
                    Set((a, v) => TrySetInstance_xBind_177(a, v)),
                    "I_P5",
                    out var currentP5));
                __that._component_10 = currentP5;
                content.Children.Add(currentRow);

                // Phase angle row
                var phaseRow = new StackPanel { Orientation = Orientation.Horizontal };
                phaseRow.Children.Add(RowLabel("PA"));
                // Phase angle boxes take components 11 to 15, so the three rows together with the
                // index fill all sixteen fields the Loading handler walks.
                phaseRow.Children.Add(NumericCell(
                    Get(a => TryGetInstance_xBind_178(a, out var v) ? (true, v) : (false, null)),
                    Get(a => TryGetInstance_xBind_179(a, out var v) ? (true, v) : (false, null)),
                    Set((a, v) => TrySetInstance_xBind_179(a, v)),
                    "PA_P1",
                    out var phaseP1));
                __that._component_11 = phaseP1;
                phaseRow.Children.Add(NumericCell(
                    Get(a => TryGetInstance_xBind_180(a, out var v) ? (true, v) : (false, null)),
                    Get(a => TryGetInstance_xBind_181(a, out var v) ? (true, v) : (false, null)),
                    Set((a, v) => TrySetInstance_xBind_181(a, v)),
                    "PA_P2",
                    out var phaseP2));
                __that._component_12 = phaseP2;
                phaseRow.Children.Add(NumericCell(
                    Get(a => TryGetInstance_xBind_182(a, out var v) ? (true, v) : (false, null)),
                    Get(a => TryGetInstance_xBind_183(a, out var v) ? (true, v) : (false, null)),
                    Set((a, v) => TrySetInstance_xBind_183(a, v)),
                    "PA_P3",
                    out var phaseP3));
                __that._component_13 = phaseP3;
                phaseRow.Children.Add(NumericCell(
                    Get(a => TryGetInstance_xBind_184(a, out var v) ? (true, v) : (false, null)),
                    Get(a => TryGetInstance_xBind_185(a, out var v) ? (true, v) : (false, null)),
                    Set((a, v) => TrySetInstance_xBind_185(a, v)),
                    "PA_P4",
                    out var phaseP4));
                __that._component_14 = phaseP4;
                phaseRow.Children.Add(NumericCell(
                    Get(a => TryGetInstance_xBind_186(a, out var v) ? (true, v) : (false, null)),
                    Get(a => TryGetInstance_xBind_187(a, out var v) ? (true, v) : (false, null)),
                    Set((a, v) => TrySetInstance_xBind_187(a, v)),
                    "PA_P5",
                    out var phaseP5));
                __that._component_15 = phaseP5;
                content.Children.Add(phaseRow);

                // The stack is the grid's only child, so the grid supplies just the border, the
                // padding and the rounded corners.
                grid.Children.Add(content);
                Grid.SetRow(grid, 0);

                // Runs when the grid begins loading, after every field has been assigned above.
                // Each stored element gets its resource bindings re-evaluated, such as the
                // converter lookup, at the point the tree joins the visual tree.
                grid.Loading += (s, e) =>
                {
                    Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
                    Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
                    Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
                    Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
                    Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
                    Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
                    Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
                    Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
                    Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
                    Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
                    Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10);
                    Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_11);
                    Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_12);
                    Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_13);
                    Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_14);
                    Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_15);
                };

                // An existing name scope is left untouched. Only a grid without one adopts the
                // builder's scope and becomes that scope's owner.
                if (NameScope.GetNameScope(grid) == null)
                {
                    NameScope.SetNameScope(grid, __nameScope);
                    __nameScope.Owner = grid;
                }
                // Links this builder object to the returned grid through the framework helper,
                // tying the two objects together.
                Uno.UI.FrameworkElementHelper.AddObjectReference(grid, this);

                // The caller receives the fully wired grid. Its bindings resolve against whatever
                // data context it later inherits.
                return grid;
            }
        }
    }
}
