/*
 * Configures the parts of the measurement view's element tree after each control has been created.
 * Each Apply method receives one control and places it in its parent Grid through the attached
 * Row, Column and ColumnSpan properties. Some methods also give the control an x:Uid for localized
 * text. Every method then sets the control's base URI and marks it complete. The Build_SC methods
 * hand construction of two sub-trees to separate builder objects. The second nested class keeps
 * the view in __that and ties a TextBox's Background, IsEnabled and Text to view-model paths
 * through x:Bind-style providers, caching each provider delegate in a field.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace LorneNo.Views
{
    public sealed partial class MeasurementsLQT60FView : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        private sealed partial class XamlApplyHandlers
        {
            /// <summary>
            /// Places the secondary input-scale text in row 5, column 0, spanning three columns.
            /// Rows and columns are zero-based, so this is the sixth row, covering columns 0, 1 and
            /// 2.
            /// </summary>
            internal void Apply_0(global::Microsoft.UI.Xaml.Controls.TextBlock c29)
            {
                // The x:Uid lets localized resources whose keys begin with this identifier fill
                // the element's properties, so renaming it breaks that lookup unless the resource
                // keys change too.
                Uno.UI.Helpers.MarkupHelper.SetXUid(c29, "Measurement_InputScaleSecondaryText");
                Microsoft.UI.Xaml.Controls.Grid.SetRow(c29, 5);
                Microsoft.UI.Xaml.Controls.Grid.SetColumn(c29, 0);
                Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c29, 3);
                // The base URI gives relative resource references inside this element a root to
                // resolve against; every Apply method in this file passes the same shared field.
                Uno.UI.FrameworkElementHelper.SetBaseUri(c29, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
                // CreationComplete comes last so the element is marked finished only after its
                // layout properties and base URI are in place; calls moved below it would act on
                // an element already reported complete.
                c29.CreationComplete();
            }
            /// <summary>
            /// Apply_1 and Apply_2 only set the base URI and complete the element. If these
            /// TextBlocks sit in a Grid, they fall back to the attached-property defaults of row 0
            /// and column 0.
            /// </summary>
            internal void Apply_1(global::Microsoft.UI.Xaml.Controls.TextBlock c30)
            {
                Uno.UI.FrameworkElementHelper.SetBaseUri(c30, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
                c30.CreationComplete();
            }
            internal void Apply_2(global::Microsoft.UI.Xaml.Controls.TextBlock c31)
            {
                Uno.UI.FrameworkElementHelper.SetBaseUri(c31, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
                c31.CreationComplete();
            }
            /// <summary>
            /// This StackPanel (row 6, column 0) and the TextBlock of Apply_4 (row 6, column 3)
            /// share a row, so they sit side by side if they belong to the same Grid. Apply_5 and
            /// Apply_6 repeat that pairing in row 7.
            /// </summary>
            internal void Apply_3(global::Microsoft.UI.Xaml.Controls.StackPanel c32)
            {
                Microsoft.UI.Xaml.Controls.Grid.SetRow(c32, 6);
                Microsoft.UI.Xaml.Controls.Grid.SetColumn(c32, 0);
                Uno.UI.FrameworkElementHelper.SetBaseUri(c32, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
                c32.CreationComplete();
            }
            internal void Apply_4(global::Microsoft.UI.Xaml.Controls.TextBlock c35)
            {
                // Column 3 is the fourth column, so with the StackPanel in column 0 the two
                // columns between them stay free in this row.
                Microsoft.UI.Xaml.Controls.Grid.SetRow(c35, 6);
                Microsoft.UI.Xaml.Controls.Grid.SetColumn(c35, 3);
                Uno.UI.FrameworkElementHelper.SetBaseUri(c35, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
                c35.CreationComplete();
            }
            internal void Apply_5(global::Microsoft.UI.Xaml.Controls.TextBlock c36)
            {
                Microsoft.UI.Xaml.Controls.Grid.SetRow(c36, 7);
                Microsoft.UI.Xaml.Controls.Grid.SetColumn(c36, 0);
                Uno.UI.FrameworkElementHelper.SetBaseUri(c36, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
                c36.CreationComplete();
            }
            internal void Apply_6(global::Microsoft.UI.Xaml.Controls.TextBlock c39)
            {
                Microsoft.UI.Xaml.Controls.Grid.SetRow(c39, 7);
                Microsoft.UI.Xaml.Controls.Grid.SetColumn(c39, 3);
                Uno.UI.FrameworkElementHelper.SetBaseUri(c39, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
                c39.CreationComplete();
            }
            /// <summary>
            /// No placement is set, so this Grid takes row 0 and column 0 of a parent Grid.
            /// </summary>
            internal void Apply_7(global::Microsoft.UI.Xaml.Controls.Grid c40)
            {
                Uno.UI.FrameworkElementHelper.SetBaseUri(c40, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
                c40.CreationComplete();
            }
            internal void Apply_8(global::Microsoft.UI.Xaml.Controls.TextBlock c48)
            {
                Uno.UI.Helpers.MarkupHelper.SetXUid(c48, "MeasurementLQT40_Title");
                Uno.UI.FrameworkElementHelper.SetBaseUri(c48, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
                c48.CreationComplete();
            }
            internal void Apply_9(global::Microsoft.UI.Xaml.Controls.StackPanel c50)
            {
                // Row 0 is already the default for Grid.Row, so this line states the placement
                // explicitly; removing it would not move the panel.
                Microsoft.UI.Xaml.Controls.Grid.SetRow(c50, 0);
                Uno.UI.FrameworkElementHelper.SetBaseUri(c50, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
                c50.CreationComplete();
            }
            internal void Apply_10(global::Microsoft.UI.Xaml.Controls.TextBlock c53)
            {
                Uno.UI.Helpers.MarkupHelper.SetXUid(c53, "MeasurementLQT40_SystemConnection");
                Uno.UI.FrameworkElementHelper.SetBaseUri(c53, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
                c53.CreationComplete();
            }
            internal void Apply_11(global::Microsoft.UI.Xaml.Controls.StackPanel c57)
            {
                Microsoft.UI.Xaml.Controls.Grid.SetRow(c57, 0);
                Uno.UI.FrameworkElementHelper.SetBaseUri(c57, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
                c57.CreationComplete();
            }
            internal void Apply_12(global::Microsoft.UI.Xaml.Controls.Grid c61)
            {
                // Row 1 is the second row of the parent Grid; the column stays at its default of
                // 0.
                Microsoft.UI.Xaml.Controls.Grid.SetRow(c61, 1);
                Uno.UI.FrameworkElementHelper.SetBaseUri(c61, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
                c61.CreationComplete();
            }
            internal void Apply_13(global::Microsoft.UI.Xaml.Controls.TextBlock c74)
            {
                Uno.UI.Helpers.MarkupHelper.SetXUid(c74, "MeasurementLQT40_PhaseSystemSmall");
                Uno.UI.FrameworkElementHelper.SetBaseUri(c74, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
                c74.CreationComplete();
            }
            internal void Apply_14(global::Microsoft.UI.Xaml.Controls.Border c75)
            {
                // Row 0, column 2 places this Border in the third column of the first row.
                Microsoft.UI.Xaml.Controls.Grid.SetRow(c75, 0);
                Microsoft.UI.Xaml.Controls.Grid.SetColumn(c75, 2);
                Uno.UI.FrameworkElementHelper.SetBaseUri(c75, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
                c75.CreationComplete();
            }
            internal global::Microsoft.UI.Xaml.UIElement Build_SC0(object __owner)
            {
                // Constructs a new builder object on each call and returns what its Build produces
                // for the given owner. Each caller therefore gets its result from a separate
                // builder rather than a shared one.
                return new _MeasurementLQT60FView_46718e8573e90830db89888ba9406776_LorneNoViewsMeasurementsLQT60FViewSC0().Build(__owner);
            }
            internal void Apply_15(global::Microsoft.UI.Xaml.Controls.TextBlock c77)
            {
                Uno.UI.Helpers.MarkupHelper.SetXUid(c77, "Measurement_FilterLength");
                Uno.UI.FrameworkElementHelper.SetBaseUri(c77, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
                c77.CreationComplete();
            }
            internal void Apply_16(global::Microsoft.UI.Xaml.Controls.Border c78)
            {
                // Row 3, column 0: the fourth row, first column.
                Microsoft.UI.Xaml.Controls.Grid.SetRow(c78, 3);
                Microsoft.UI.Xaml.Controls.Grid.SetColumn(c78, 0);
                Uno.UI.FrameworkElementHelper.SetBaseUri(c78, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
                c78.CreationComplete();
            }
            internal void Apply_17(global::Microsoft.UI.Xaml.Controls.ComboBoxItem c79)
            {
                // The ComboBoxItem handlers Apply_17 through Apply_27 are identical apart from the
                // item they receive. All eleven items only get the base URI and completion, so
                // nothing here sets their content or their order.
                Uno.UI.FrameworkElementHelper.SetBaseUri(c79, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
                c79.CreationComplete();
            }
            internal void Apply_18(global::Microsoft.UI.Xaml.Controls.ComboBoxItem c80)
            {
                Uno.UI.FrameworkElementHelper.SetBaseUri(c80, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
                c80.CreationComplete();
            }
            internal void Apply_19(global::Microsoft.UI.Xaml.Controls.ComboBoxItem c81)
            {
                Uno.UI.FrameworkElementHelper.SetBaseUri(c81, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
                c81.CreationComplete();
            }
            internal void Apply_20(global::Microsoft.UI.Xaml.Controls.ComboBoxItem c82)
            {
                Uno.UI.FrameworkElementHelper.SetBaseUri(c82, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
                c82.CreationComplete();
            }
            internal void Apply_21(global::Microsoft.UI.Xaml.Controls.ComboBoxItem c83)
            {
                Uno.UI.FrameworkElementHelper.SetBaseUri(c83, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
                c83.CreationComplete();
            }
            internal void Apply_22(global::Microsoft.UI.Xaml.Controls.ComboBoxItem c84)
            {
                Uno.UI.FrameworkElementHelper.SetBaseUri(c84, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
                c84.CreationComplete();
            }
            internal void Apply_23(global::Microsoft.UI.Xaml.Controls.ComboBoxItem c85)
            {
                Uno.UI.FrameworkElementHelper.SetBaseUri(c85, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
                c85.CreationComplete();
            }
            internal void Apply_24(global::Microsoft.UI.Xaml.Controls.ComboBoxItem c86)
            {
                Uno.UI.FrameworkElementHelper.SetBaseUri(c86, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
                c86.CreationComplete();
            }
            internal void Apply_25(global::Microsoft.UI.Xaml.Controls.ComboBoxItem c87)
            {
                Uno.UI.FrameworkElementHelper.SetBaseUri(c87, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
                c87.CreationComplete();
            }
            internal void Apply_26(global::Microsoft.UI.Xaml.Controls.ComboBoxItem c88)
            {
                Uno.UI.FrameworkElementHelper.SetBaseUri(c88, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
                c88.CreationComplete();
            }
            internal void Apply_27(global::Microsoft.UI.Xaml.Controls.ComboBoxItem c89)
            {
                Uno.UI.FrameworkElementHelper.SetBaseUri(c89, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
                c89.CreationComplete();
            }
            internal void Apply_28(global::Microsoft.UI.Xaml.Controls.TextBlock c97)
            {
                Uno.UI.Helpers.MarkupHelper.SetXUid(c97, "MeasurementLQT40_PhaseSystemLarge");
                Uno.UI.FrameworkElementHelper.SetBaseUri(c97, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
                c97.CreationComplete();
            }
            internal void Apply_29(global::Microsoft.UI.Xaml.Controls.Border c98)
            {
                // Apply_29, Apply_31, Apply_32 and Apply_34 place Borders in columns 2, 3, 4 and 5
                // without setting a row. Each therefore stays in row 0 of its own Grid.
                Microsoft.UI.Xaml.Controls.Grid.SetColumn(c98, 2);
                Uno.UI.FrameworkElementHelper.SetBaseUri(c98, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
                c98.CreationComplete();
            }
            internal void Apply_30(global::Microsoft.UI.Xaml.Controls.TextBlock c99)
            {
                // Apply_30 and Apply_33 give their TextBlocks no placement, so they keep the
                // defaults of whatever panel holds them.
                Uno.UI.FrameworkElementHelper.SetBaseUri(c99, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
                c99.CreationComplete();
            }
            internal void Apply_31(global::Microsoft.UI.Xaml.Controls.Border c100)
            {
                Microsoft.UI.Xaml.Controls.Grid.SetColumn(c100, 3);
                Uno.UI.FrameworkElementHelper.SetBaseUri(c100, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
                c100.CreationComplete();
            }
            internal void Apply_32(global::Microsoft.UI.Xaml.Controls.Border c102)
            {
                Microsoft.UI.Xaml.Controls.Grid.SetColumn(c102, 4);
                Uno.UI.FrameworkElementHelper.SetBaseUri(c102, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
                c102.CreationComplete();
            }
            internal void Apply_33(global::Microsoft.UI.Xaml.Controls.TextBlock c103)
            {
                Uno.UI.FrameworkElementHelper.SetBaseUri(c103, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
                c103.CreationComplete();
            }
            internal void Apply_34(global::Microsoft.UI.Xaml.Controls.Border c104)
            {
                Microsoft.UI.Xaml.Controls.Grid.SetColumn(c104, 5);
                Uno.UI.FrameworkElementHelper.SetBaseUri(c104, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
                c104.CreationComplete();
            }
            internal void Apply_35(global::Microsoft.UI.Xaml.Controls.Grid c105)
            {
                // Row 4 with ColumnSpan 6: starting at the default column 0, it covers columns 0
                // through 5. If the parent Grid defines fewer columns, the span is limited to the
                // columns that exist.
                Microsoft.UI.Xaml.Controls.Grid.SetRow(c105, 4);
                Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c105, 6);
                Uno.UI.FrameworkElementHelper.SetBaseUri(c105, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
                c105.CreationComplete();
            }
            internal global::Microsoft.UI.Xaml.UIElement Build_SC1(object __owner)
            {
                // Works like Build_SC0, with a new builder object per call for the second
                // sub-tree.
                return new _MeasurementLQT60FView_46718e8573e90830db89888ba9406776_LorneNoViewsMeasurementsLQT60FViewSC1().Build(__owner);
            }
            internal void Apply_36(global::Microsoft.UI.Xaml.Controls.Grid c107)
            {
                // Row 2 is the third row; the column stays at 0.
                Microsoft.UI.Xaml.Controls.Grid.SetRow(c107, 2);
                Uno.UI.FrameworkElementHelper.SetBaseUri(c107, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
                c107.CreationComplete();
            }
            internal void Apply_37(global::Microsoft.UI.Xaml.Controls.Grid c108)
            {
                // Column 1 is the second column; the row stays at the default of 0.
                Microsoft.UI.Xaml.Controls.Grid.SetColumn(c108, 1);
                Uno.UI.FrameworkElementHelper.SetBaseUri(c108, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
                c108.CreationComplete();
            }
            internal void Apply_38(global::Microsoft.UI.Xaml.Controls.Grid c109)
            {
                // Like Apply_7, this Grid only gets its base URI and completion.
                Uno.UI.FrameworkElementHelper.SetBaseUri(c109, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
                c109.CreationComplete();
            }
            internal void Apply_ScrollViewer(global::Microsoft.UI.Xaml.Controls.ScrollViewer c110)
            {
                // Both scroll bars are shown and both scroll directions are enabled, so content
                // larger than the viewport can be scrolled either way. Visible keeps the bars on
                // screen even when the content fits, which Auto would not.
                Microsoft.UI.Xaml.Controls.ScrollViewer.SetHorizontalScrollBarVisibility(c110, global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Visible);
                Microsoft.UI.Xaml.Controls.ScrollViewer.SetHorizontalScrollMode(c110, global::Microsoft.UI.Xaml.Controls.ScrollMode.Enabled);
                Microsoft.UI.Xaml.Controls.ScrollViewer.SetVerticalScrollBarVisibility(c110, global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Visible);
                Microsoft.UI.Xaml.Controls.ScrollViewer.SetVerticalScrollMode(c110, global::Microsoft.UI.Xaml.Controls.ScrollMode.Enabled);
                Uno.UI.FrameworkElementHelper.SetBaseUri(c110, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
                c110.CreationComplete();
            }
			internal void Apply_39(LorneNo.Views.MeasurementsLQT60FView c111)
			{
            }
        }

        private sealed partial class XamlApplyHandler6
        {
            /// <summary>
            /// The view that the bindings read from and that receives the TextBox in _component_0.
            /// It must be set before any Apply or Bind method here runs, since they use it without
            /// a null check.
            /// </summary>
            public global::LorneNo.Views.MeasurementsLQT60FView __that;
            public global::LorneNo.Views.MeasurementsLQT60FView view;
            /// <summary>
            /// Delegate cache: each handler field is filled on first use through ??=, so applying
            /// the same handler object again reuses the existing delegate instead of allocating a
            /// new one.
            /// </summary>
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler1;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler2;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler3;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler4;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler5;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler6;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler7;
            public global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.XamlApplyHandler6 applyHandler1;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler8;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler9;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler10;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler11;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler12;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler13;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler14;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler15;
            public global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.XamlApplyHandler6 applyHandler2;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler16;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler17;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler18;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler19;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler20;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler21;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler22;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler23;
            public global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.XamlApplyHandler6 applyHandler3;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler24;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler25;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler26;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler27;
            public global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.XamlApplyHandler6 applyHandler4;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler28;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler29;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler30;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler31;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler32;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler33;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler34;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler35;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler36;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler37;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler38;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler39;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler40;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler41;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler42;

            /// <summary>
            /// Stores the TextBox on the view, places it in row 1 across columns 0 to 2, and
            /// attaches three bindings before completing it.
            /// </summary>
            internal void Apply_17(global::Microsoft.UI.Xaml.Controls.TextBox c17)
            {
                // Keeps a reference to this TextBox on the view so the view can reach the control
                // later through _component_0.
                __that._component_0 = c17;
                Microsoft.UI.Xaml.Controls.Grid.SetRow(c17, 1);
                Microsoft.UI.Xaml.Controls.Grid.SetColumn(c17, 0);
                Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c17, 3);

                // The Background binding carries no source path; BindBackground_17 supplies the
                // value. The resolved converter gets that value plus the fixed parameter
                // DeviceInfoName, and its output, not the raw value, becomes the Background.
                var backgroundBinding = new global::Microsoft.UI.Xaml.Data.Binding
                {
                    Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
                        "EditedValidationConverter",
                        typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),
                        global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
                    ConverterParameter = "DeviceInfoName",
                    Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay,
                };
                // BindingApply passes the binding through this handler, which attaches the x:Bind
                // provider. That happens while the argument is evaluated, so SetBinding installs
                // an already configured binding.
                bindingHandler1 ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindBackground_17);
                c17.SetBinding(
                    global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
                    global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(backgroundBinding, bindingHandler1));

                // OneWay: IsEnabled follows ViewModel.UserSettingsUnlocked, so the box is enabled
                // only while that value is true, and the control never writes back.
                var isEnabledBinding = new global::Microsoft.UI.Xaml.Data.Binding
                {
                    Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay,
                };
                bindingHandler2 ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindIsEnabled_17);
                c17.SetBinding(
                    global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty,
                    global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(isEnabledBinding, bindingHandler2));

                // TwoWay is the only mode in this method that pushes values back to the source.
                // That is why BindText_17 is the only provider given a setter: user edits go
                // through TrySetInstance_xBind_3 toward ViewModel.Device.DeviceInfoName.
                var textBinding = new global::Microsoft.UI.Xaml.Data.Binding
                {
                    Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay,
                };
                bindingHandler3 ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindText_17);
                c17.SetBinding(
                    global::Microsoft.UI.Xaml.Controls.TextBox.TextProperty,
                    global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(textBinding, bindingHandler3));

                // The base URI and CreationComplete come after all three SetBinding calls, so the
                // TextBox is reported complete only once its bindings are attached.
                Uno.UI.FrameworkElementHelper.SetBaseUri(c17, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
                c17.CreationComplete();
            }

            internal global::Microsoft.UI.Xaml.Data.Binding BindIsEnabled_17(global::Microsoft.UI.Xaml.Data.Binding binding)
            {
                // Reads the value through TryGetInstance_xBind_2 on the view. If the context is
                // not the view or the read fails, the tuple (false, null) tells the binding that
                // no value is available. The setter is null because the binding is one-way, and
                // the path array names the chain whose changes trigger a new read.
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
                    binding,
                    __that,
                    context => context is global::LorneNo.Views.MeasurementsLQT60FView owner && TryGetInstance_xBind_2(owner, out object value) ? (true, value) : (false, null),
                    null,
                    new[] { "ViewModel.UserSettingsUnlocked" });
            }

            internal global::Microsoft.UI.Xaml.Data.Binding BindText_17(global::Microsoft.UI.Xaml.Data.Binding binding)
            {
                // The getter mirrors BindIsEnabled_17, using TryGetInstance_xBind_3. The setter
                // does nothing when the context is not the view, so such a write is dropped
                // without an error.
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
                    binding,
                    __that,
                    context => context is global::LorneNo.Views.MeasurementsLQT60FView owner && TryGetInstance_xBind_3(owner, out object value) ? (true, value) : (false, null),
                    (context, value) => { if (context is global::LorneNo.Views.MeasurementsLQT60FView owner) { TrySetInstance_xBind_3(owner, value); } },
                    new[] { "ViewModel.Device.DeviceInfoName" });
            }

            internal global::Microsoft.UI.Xaml.Data.Binding BindBackground_17(global::Microsoft.UI.Xaml.Data.Binding binding)
            {
                // Follows the same contract as the other providers, written as an explicit Func
                // with an early return so the type check runs before any read. Only
                // ViewModel.Device.EditedProperties is listed, so changes along that chain trigger
                // a new read.
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
                    binding,
                    __that,
                    new global::System.Func<object, (bool, object)>(context =>
                    {
                        // A context of any other type, including null, yields (false, null) at
                        // once.
                        if (context is not global::LorneNo.Views.MeasurementsLQT60FView owner)
                        {
                            return (false, null);
                        }

                        // On success the tuple carries the value to the converter set up in
                        // Apply_17. On failure, (false, null) leaves the binding without a value.
                        return TryGetInstance_xBind_1(owner, out object value) ? (true, value) : (false, null);
                    }),
                    null,
                    new[] { "ViewModel.Device.EditedProperties" });
            }
        }
    }
}
