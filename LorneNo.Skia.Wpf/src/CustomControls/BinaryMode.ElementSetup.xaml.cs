/*
 * Finishes building the elements of the BinaryMode control. Each Setup method takes one element,
 * may store it in a field of the BinaryMode held in __that, may place it in a Grid cell, gives it
 * the shared base URI, and then calls CreationComplete. BinaryModeBindings2 handles elements that
 * need only the base URI and the completion call. BinaryModeBindings also fills named fields,
 * registers the Threshold panels in a name scope and attaches bindings. Threshold value TextBlocks
 * get TwoWay bindings that read through TryGetInstance_xBind_N and write through
 * TrySetInstance_xBind_N, while unit TextBlocks get OneWay bindings with no setter. The __that and
 * nameScopeOwner fields are used without null checks, so the caller must set them before any Setup
 * call.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace CustomControls
{
    public sealed partial class BinaryMode : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        private sealed partial class BinaryModeBindings2
        {
            /// <summary>
            /// Every method in BinaryModeBindings2 follows this two-step shape, except c109.
            /// SetBaseUri gives the element the base URI used to resolve its relative URIs, and
            /// then CreationComplete marks the element as built. The URI is set first, so it is
            /// already in place when the element is marked complete.
            /// </summary>
            internal void Setup_TextBlock_c75(global::Microsoft.UI.Xaml.Controls.TextBlock c75)
            {
                // Every element in this document gets the same base URI field, so relative
                // references resolve alike across the whole control.
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c75, __baseUri_BinaryMode_6f9cb0e14b0a07e8971fc188729f3675);
                // CreationComplete is the last call in each Setup method, after all properties,
                // attached properties and bindings have been applied.
                c75.CreationComplete();
            }

            /// <summary>
            /// This element is not stored in any BinaryMode field, so code can reach it only
            /// through the visual tree.
            /// </summary>
            internal void Setup_TextBlock_c76(global::Microsoft.UI.Xaml.Controls.TextBlock c76)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c76, __baseUri_BinaryMode_6f9cb0e14b0a07e8971fc188729f3675);
                c76.CreationComplete();
            }

            /// <summary>
            /// This is the same pattern as c75 and c76, with no layout or binding changes.
            /// </summary>
            internal void Setup_TextBlock_c77(global::Microsoft.UI.Xaml.Controls.TextBlock c77)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c77, __baseUri_BinaryMode_6f9cb0e14b0a07e8971fc188729f3675);
                c77.CreationComplete();
            }

            /// <summary>
            /// This is the last TextBlock handled by this class. The Polyline setups that follow
            /// use the same two calls.
            /// </summary>
            internal void Setup_TextBlock_c78(global::Microsoft.UI.Xaml.Controls.TextBlock c78)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c78, __baseUri_BinaryMode_6f9cb0e14b0a07e8971fc188729f3675);
                c78.CreationComplete();
            }

            /// <summary>
            /// Unlike Setup_XAxis and Setup_YAxis, the Polyline methods in this class set no Grid
            /// row or column. The attached properties therefore keep their values from elsewhere,
            /// or the default of 0.
            /// </summary>
            internal void Setup_Polyline_c79(global::Microsoft.UI.Xaml.Shapes.Polyline c79)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c79, __baseUri_BinaryMode_6f9cb0e14b0a07e8971fc188729f3675);
                c79.CreationComplete();
            }

            /// <summary>
            /// This repeats the c79 pattern for another Polyline.
            /// </summary>
            internal void Setup_Polyline_c80(global::Microsoft.UI.Xaml.Shapes.Polyline c80)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c80, __baseUri_BinaryMode_6f9cb0e14b0a07e8971fc188729f3675);
                c80.CreationComplete();
            }

            internal void Setup_Polyline_c81(global::Microsoft.UI.Xaml.Shapes.Polyline c81)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c81, __baseUri_BinaryMode_6f9cb0e14b0a07e8971fc188729f3675);
                c81.CreationComplete();
            }

            internal void Setup_Polyline_c82(global::Microsoft.UI.Xaml.Shapes.Polyline c82)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c82, __baseUri_BinaryMode_6f9cb0e14b0a07e8971fc188729f3675);
                c82.CreationComplete();
            }

            internal void Setup_Polyline_c83(global::Microsoft.UI.Xaml.Shapes.Polyline c83)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c83, __baseUri_BinaryMode_6f9cb0e14b0a07e8971fc188729f3675);
                c83.CreationComplete();
            }

            /// <summary>
            /// Each Polyline gets its own method so the caller can set up one element at a time.
            /// The base URI and completion order is the same as in c79.
            /// </summary>
            internal void Setup_Polyline_c84(global::Microsoft.UI.Xaml.Shapes.Polyline c84)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c84, __baseUri_BinaryMode_6f9cb0e14b0a07e8971fc188729f3675);
                c84.CreationComplete();
            }

            internal void Setup_Polyline_c85(global::Microsoft.UI.Xaml.Shapes.Polyline c85)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c85, __baseUri_BinaryMode_6f9cb0e14b0a07e8971fc188729f3675);
                c85.CreationComplete();
            }

            internal void Setup_Polyline_c86(global::Microsoft.UI.Xaml.Shapes.Polyline c86)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c86, __baseUri_BinaryMode_6f9cb0e14b0a07e8971fc188729f3675);
                c86.CreationComplete();
            }

            internal void Setup_Polyline_c87(global::Microsoft.UI.Xaml.Shapes.Polyline c87)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c87, __baseUri_BinaryMode_6f9cb0e14b0a07e8971fc188729f3675);
                c87.CreationComplete();
            }

            internal void Setup_Polyline_c88(global::Microsoft.UI.Xaml.Shapes.Polyline c88)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c88, __baseUri_BinaryMode_6f9cb0e14b0a07e8971fc188729f3675);
                c88.CreationComplete();
            }

            internal void Setup_Polyline_c89(global::Microsoft.UI.Xaml.Shapes.Polyline c89)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c89, __baseUri_BinaryMode_6f9cb0e14b0a07e8971fc188729f3675);
                c89.CreationComplete();
            }

            /// <summary>
            /// This repeats the two-step pattern, with the base URI set first and CreationComplete
            /// second.
            /// </summary>
            internal void Setup_Polyline_c91(global::Microsoft.UI.Xaml.Shapes.Polyline c91)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c91, __baseUri_BinaryMode_6f9cb0e14b0a07e8971fc188729f3675);
                c91.CreationComplete();
            }

            internal void Setup_Polyline_c92(global::Microsoft.UI.Xaml.Shapes.Polyline c92)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c92, __baseUri_BinaryMode_6f9cb0e14b0a07e8971fc188729f3675);
                c92.CreationComplete();
            }

            internal void Setup_Polyline_c93(global::Microsoft.UI.Xaml.Shapes.Polyline c93)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c93, __baseUri_BinaryMode_6f9cb0e14b0a07e8971fc188729f3675);
                c93.CreationComplete();
            }

            internal void Setup_Polyline_c94(global::Microsoft.UI.Xaml.Shapes.Polyline c94)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c94, __baseUri_BinaryMode_6f9cb0e14b0a07e8971fc188729f3675);
                c94.CreationComplete();
            }

            internal void Setup_Polyline_c95(global::Microsoft.UI.Xaml.Shapes.Polyline c95)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c95, __baseUri_BinaryMode_6f9cb0e14b0a07e8971fc188729f3675);
                c95.CreationComplete();
            }

            internal void Setup_Polyline_c96(global::Microsoft.UI.Xaml.Shapes.Polyline c96)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c96, __baseUri_BinaryMode_6f9cb0e14b0a07e8971fc188729f3675);
                c96.CreationComplete();
            }

            internal void Setup_Polyline_c97(global::Microsoft.UI.Xaml.Shapes.Polyline c97)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c97, __baseUri_BinaryMode_6f9cb0e14b0a07e8971fc188729f3675);
                c97.CreationComplete();
            }

            /// <summary>
            /// This repeats the Polyline pattern again, with no field assignment.
            /// </summary>
            internal void Setup_Polyline_c99(global::Microsoft.UI.Xaml.Shapes.Polyline c99)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c99, __baseUri_BinaryMode_6f9cb0e14b0a07e8971fc188729f3675);
                c99.CreationComplete();
            }

            internal void Setup_Polyline_c100(global::Microsoft.UI.Xaml.Shapes.Polyline c100)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c100, __baseUri_BinaryMode_6f9cb0e14b0a07e8971fc188729f3675);
                c100.CreationComplete();
            }

            internal void Setup_Polyline_c101(global::Microsoft.UI.Xaml.Shapes.Polyline c101)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c101, __baseUri_BinaryMode_6f9cb0e14b0a07e8971fc188729f3675);
                c101.CreationComplete();
            }

            internal void Setup_Polyline_c102(global::Microsoft.UI.Xaml.Shapes.Polyline c102)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c102, __baseUri_BinaryMode_6f9cb0e14b0a07e8971fc188729f3675);
                c102.CreationComplete();
            }

            internal void Setup_Polyline_c103(global::Microsoft.UI.Xaml.Shapes.Polyline c103)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c103, __baseUri_BinaryMode_6f9cb0e14b0a07e8971fc188729f3675);
                c103.CreationComplete();
            }

            /// <summary>
            /// This repeats the Polyline pattern, still with no layout or binding changes.
            /// </summary>
            internal void Setup_Polyline_c104(global::Microsoft.UI.Xaml.Shapes.Polyline c104)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c104, __baseUri_BinaryMode_6f9cb0e14b0a07e8971fc188729f3675);
                c104.CreationComplete();
            }

            internal void Setup_Polyline_c105(global::Microsoft.UI.Xaml.Shapes.Polyline c105)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c105, __baseUri_BinaryMode_6f9cb0e14b0a07e8971fc188729f3675);
                c105.CreationComplete();
            }

            /// <summary>
            /// The Grid gets only the base URI and the completion call. Row and column placement of
            /// its children happens in the BinaryModeBindings methods.
            /// </summary>
            internal void Setup_Grid_c108(global::Microsoft.UI.Xaml.Controls.Grid c108)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c108, __baseUri_BinaryMode_6f9cb0e14b0a07e8971fc188729f3675);
                c108.CreationComplete();
            }

            /// <summary>
            /// The body is empty, so c109 is left as it was passed in. Unlike Setup_BinaryMode_c110
            /// below, no base URI is set and CreationComplete is not called here.
            /// </summary>
            internal void Setup_BinaryMode_c109(global::CustomControls.BinaryMode c109)
            {
            }

            /// <summary>
            /// This is the same element type as c109, but this one gets the full two-step
            /// treatment.
            /// </summary>
            internal void Setup_BinaryMode_c110(global::CustomControls.BinaryMode c110)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c110, __baseUri_BinaryMode_6f9cb0e14b0a07e8971fc188729f3675);
                c110.CreationComplete();
            }
        }
        private sealed partial class BinaryModeBindings
        {
            /// <summary>
            /// This field holds the BinaryMode that receives the elements. Every Setup method in
            /// this class writes a field on it. Each XBind provider passes it to
            /// SetBindingXBindProvider as the binding's source, and the getter and setter lambdas
            /// test that source against BinaryMode. If it is null, the first Setup call throws.
            /// </summary>
            public global::CustomControls.BinaryMode __that;
            /// <summary>
            /// The nameScopeOwner field owns the name scope that registers the Threshold panels. It must be
            /// non-null before the panel handlers run, or the RegisterName calls fail.
            /// </summary>
            public global::CustomControls.BinaryMode nameScopeOwner;
            /// <summary>
            /// These handler fields cache delegates. Each Setup method creates its handler on first
            /// use through the ?? assignment and reuses it after that. The fields come in pairs,
            /// one for a threshold value and one for its unit.
            /// </summary>
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ThresholdOnePropertyHandler;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_UnitHandler;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ThresholdTwoPropertyHandler;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_UnitHandler2;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ThresholdThreePropertyHandler;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_UnitHandler3;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ThresholdFourPropertyHandler;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_UnitHandler4;

            /// <summary>
            /// The constructor does nothing. The caller must assign __that and nameScopeOwner
            /// through the public fields before any Setup method runs.
            /// </summary>
            public BinaryModeBindings()
            {
            }

            /// <summary>
            /// This stores the Polyline as BinaryMode.XAxis. Grid indices are zero-based, so row 2
            /// and column 1 mean the third row and the second column.
            /// </summary>
            internal void Setup_XAxis(global::Microsoft.UI.Xaml.Shapes.Polyline c7)
            {
                // The field is assigned first, so code on BinaryMode can reach the axis even while
                // its setup is still in progress.
                this.__that.XAxis = c7;
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c7, 2);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c7, 1);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c7, __baseUri_BinaryMode_6f9cb0e14b0a07e8971fc188729f3675);
                c7.CreationComplete();
            }

            /// <summary>
            /// The Y axis shares row 2 and column 1 with the X axis, so both lines sit in the same
            /// cell and overlap there.
            /// </summary>
            internal void Setup_YAxis(global::Microsoft.UI.Xaml.Shapes.Polyline c8)
            {
                this.__that.YAxis = c8;
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c8, 2);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c8, 1);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c8, __baseUri_BinaryMode_6f9cb0e14b0a07e8971fc188729f3675);
                c8.CreationComplete();
            }

            /// <summary>
            /// Unlike every other element placed here, the X axis arrow goes in column 2, one
            /// column after the axis lines in column 1.
            /// </summary>
            internal void Setup_XAxisArrow(global::Microsoft.UI.Xaml.Controls.TextBlock c11)
            {
                this.__that.XAxisArrow = c11;
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c11, 2);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c11, 2);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c11, __baseUri_BinaryMode_6f9cb0e14b0a07e8971fc188729f3675);
                c11.CreationComplete();
            }

            /// <summary>
            /// The Y axis arrow stays in column 1 with the axis lines, and shares their cell in row
            /// 2.
            /// </summary>
            internal void Setup_YAxisArrow(global::Microsoft.UI.Xaml.Controls.TextBlock c12)
            {
                this.__that.YAxisArrow = c12;
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c12, 2);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c12, 1);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c12, __baseUri_BinaryMode_6f9cb0e14b0a07e8971fc188729f3675);
                c12.CreationComplete();
            }

            /// <summary>
            /// This sets no Grid row or column and no binding. The TextBlock is only stored as
            /// T1Text, given the base URI and completed.
            /// </summary>
            internal void Setup_T1Text(global::Microsoft.UI.Xaml.Controls.TextBlock c14)
            {
                this.__that.T1Text = c14;
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c14, __baseUri_BinaryMode_6f9cb0e14b0a07e8971fc188729f3675);
                c14.CreationComplete();
            }

            /// <summary>
            /// This stores the value TextBlock twice, as _component_0 and as T1, and then binds its
            /// Text property.
            /// </summary>
            internal void Setup_T1(global::Microsoft.UI.Xaml.Controls.TextBlock c15)
            {
                // The _component_N slots follow setup order: 0 is T1, 1 is T1Unit, 2 is T2, 3 is
                // T2Unit, 4 is T3 and 5 is T3Unit.
                this.__that._component_0 = c15;
                this.__that.T1 = c15;
                // BindingApply hands the new TwoWay Binding to the cached handler,
                // XBind_ThresholdOneProperty, which attaches the getter and setter. The result is
                // then set on TextProperty.
                c15.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay }, XBind_ThresholdOnePropertyHandler ?? (XBind_ThresholdOnePropertyHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ThresholdOneProperty))));
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c15, __baseUri_BinaryMode_6f9cb0e14b0a07e8971fc188729f3675);
                c15.CreationComplete();
            }

            /// <summary>
            /// This attaches a getter and a setter to the Binding, with __that as the source and
            /// ThresholdOneProperty as the path. The getter reads through TryGetInstance_xBind_1,
            /// and the setter writes back through TrySetInstance_xBind_1.
            /// </summary>
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ThresholdOneProperty(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that,
                    (___ctx) =>
                    {
                        // The getter reports a value only when the context is a BinaryMode.
                        if (___ctx is global::CustomControls.BinaryMode ___instance_xBind_1)
                        {
                            // TryGetInstance_xBind_1 can decline to produce a value. In that case
                            // control falls through to the failure tuple below.
                            if (
        global::CustomControls.BinaryMode.TryGetInstance_xBind_1(___instance_xBind_1, out var ___xBindInstanceConvertedOut_1)
    )
                            {
                                // A true flag means the value is valid and is passed to the
                                // target.
                                return (true, ___xBindInstanceConvertedOut_1);
                            }
                        }

                        // A false flag with a null object means there is no value. This covers
                        // both a non-BinaryMode context and a failed TryGetInstance_xBind_1 call.
                        return (false, default(global::System.Object));
                    },
                    (___ctx, ___value) =>
                    {
                        // If the context is not a BinaryMode, nothing is written back and no error
                        // is raised.
                        if (___ctx is global::CustomControls.BinaryMode ___instance_xBind_1)
                        {
                            // The value from the TextBlock is forwarded unchanged. Any conversion
                            // or rejection is left to TrySetInstance_xBind_1.
                            global::CustomControls.BinaryMode.TrySetInstance_xBind_1(___instance_xBind_1, ___value);
                        }
                    }, new[] { "ThresholdOneProperty" });
            }

            /// <summary>
            /// This stores the unit TextBlock as _component_1 and as T1Unit. Its binding is OneWay,
            /// so the label follows the source but never writes back.
            /// </summary>
            internal void Setup_T1Unit(global::Microsoft.UI.Xaml.Controls.TextBlock c16)
            {
                this.__that._component_1 = c16;
                this.__that.T1Unit = c16;
                // The separate XBind_UnitHandler field means this binding has its own cached
                // delegate, even though T2Unit and T3Unit bind the same "Unit" path.
                c16.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, XBind_UnitHandler ?? (XBind_UnitHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_Unit))));
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c16, __baseUri_BinaryMode_6f9cb0e14b0a07e8971fc188729f3675);
                c16.CreationComplete();
            }

            /// <summary>
            /// The getter uses TryGetInstance_xBind_2. The setter argument is null, which matches
            /// the OneWay mode set on this binding.
            /// </summary>
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_Unit(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that,
                    (___ctx) =>
                    {
                        // As in the threshold providers, any non-BinaryMode context gives the
                        // false and null result.
                        if (___ctx is global::CustomControls.BinaryMode ___instance_xBind_2)
                        {
                            if (
        global::CustomControls.BinaryMode.TryGetInstance_xBind_2(___instance_xBind_2, out var ___xBindInstanceConvertedOut_2)
    )
                            {
                                return (true, ___xBindInstanceConvertedOut_2);
                            }
                        }

                        // The path array holds "Unit", the same path used by XBind_Unit2 and
                        // XBind_Unit3.
                        return (false, default(global::System.Object));
                    }, null, new[] { "Unit" });
            }

            /// <summary>
            /// This registers the StackPanel in nameScopeOwner's name scope under "Threshold1" and
            /// also stores it as Threshold1.
            /// </summary>
            internal void Setup_Threshold1(global::Microsoft.UI.Xaml.Controls.StackPanel c18)
            {
                // Registration comes first, and it dereferences both nameScopeOwner and its
                // __nameScope.
                this.nameScopeOwner.__nameScope.RegisterName("Threshold1", c18);
                this.__that.Threshold1 = c18;
                // Threshold1, Threshold2 and Threshold3 all use row 2 and column 1, the same cell
                // as the axes, so the panels are stacked on top of the plot area.
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c18, 2);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c18, 1);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c18, __baseUri_BinaryMode_6f9cb0e14b0a07e8971fc188729f3675);
                c18.CreationComplete();
            }

            /// <summary>
            /// Like T1Text, this sets no layout and no binding. It only stores the element as
            /// T2Text and finishes it.
            /// </summary>
            internal void Setup_T2Text(global::Microsoft.UI.Xaml.Controls.TextBlock c20)
            {
                this.__that.T2Text = c20;
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c20, __baseUri_BinaryMode_6f9cb0e14b0a07e8971fc188729f3675);
                c20.CreationComplete();
            }

            /// <summary>
            /// The pattern for threshold two matches threshold one. It uses a TwoWay binding
            /// through XBind_ThresholdTwoProperty, and the ThresholdTwoProperty path is handled by TrySetInstance_xBind_3.
            /// </summary>
            internal void Setup_T2(global::Microsoft.UI.Xaml.Controls.TextBlock c21)
            {
                // This fills slot 2 of the _component_N sequence described at Setup_T1.
                this.__that._component_2 = c21;
                this.__that.T2 = c21;
                // This is the same BindingApply call as in Setup_T1, but with the threshold-two
                // handler cached in its own field.
                c21.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay }, XBind_ThresholdTwoPropertyHandler ?? (XBind_ThresholdTwoPropertyHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ThresholdTwoProperty))));
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c21, __baseUri_BinaryMode_6f9cb0e14b0a07e8971fc188729f3675);
                c21.CreationComplete();
            }

            /// <summary>
            /// Helper indices run in setup order: xBind_1 is threshold one, 2 is its unit, 3 is
            /// threshold two, 4 is its unit, 5 is threshold three and 6 is its unit.
            /// </summary>
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ThresholdTwoProperty(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that,
                    (___ctx) =>
                    {
                        // A context that is not a BinaryMode gives the false and null result
                        // below.
                        if (___ctx is global::CustomControls.BinaryMode ___instance_xBind_3)
                        {
                            if (
        global::CustomControls.BinaryMode.TryGetInstance_xBind_3(___instance_xBind_3, out var ___xBindInstanceConvertedOut_3)
    )
                            {
                                return (true, ___xBindInstanceConvertedOut_3);
                            }
                        }

                        return (false, default(global::System.Object));
                    },
                    (___ctx, ___value) =>
                    {
                        if (___ctx is global::CustomControls.BinaryMode ___instance_xBind_3)
                        {
                            // The value is passed to TrySetInstance_xBind_3 without any check or
                            // conversion here.
                            global::CustomControls.BinaryMode.TrySetInstance_xBind_3(___instance_xBind_3, ___value);
                        }
                    }, new[] { "ThresholdTwoProperty" });
            }

            /// <summary>
            /// The unit of threshold two is bound OneWay through XBind_Unit2, and it shares the "Unit" path
            /// with the other unit labels.
            /// </summary>
            internal void Setup_T2Unit(global::Microsoft.UI.Xaml.Controls.TextBlock c22)
            {
                // This fills slot 3 of the _component_N sequence.
                this.__that._component_3 = c22;
                this.__that.T2Unit = c22;
                c22.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, XBind_UnitHandler2 ?? (XBind_UnitHandler2 = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_Unit2))));
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c22, __baseUri_BinaryMode_6f9cb0e14b0a07e8971fc188729f3675);
                c22.CreationComplete();
            }

            /// <summary>
            /// The getter reads through TryGetInstance_xBind_4, and the null setter keeps the label
            /// from writing back.
            /// </summary>
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_Unit2(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that,
                    (___ctx) =>
                    {
                        // A failed type check or a failed TryGetInstance_xBind_4 call both give
                        // false with a null value.
                        if (___ctx is global::CustomControls.BinaryMode ___instance_xBind_4)
                        {
                            if (
        global::CustomControls.BinaryMode.TryGetInstance_xBind_4(___instance_xBind_4, out var ___xBindInstanceConvertedOut_4)
    )
                            {
                                return (true, ___xBindInstanceConvertedOut_4);
                            }
                        }

                        return (false, default(global::System.Object));
                    }, null, new[] { "Unit" });
            }

            /// <summary>
            /// This registers the panel under "Threshold2", with the same name scope and the same
            /// order as Setup_Threshold1.
            /// </summary>
            internal void Setup_Threshold2(global::Microsoft.UI.Xaml.Controls.StackPanel c24)
            {
                // A null nameScopeOwner or __nameScope makes this call throw before the field
                // assignment and layout run.
                this.nameScopeOwner.__nameScope.RegisterName("Threshold2", c24);
                this.__that.Threshold2 = c24;
                // Row 2 and column 1 put this panel in the shared plot cell.
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c24, 2);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c24, 1);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c24, __baseUri_BinaryMode_6f9cb0e14b0a07e8971fc188729f3675);
                c24.CreationComplete();
            }

            /// <summary>
            /// Like the other label setups, this only stores the element as T3Text, sets the base
            /// URI and completes it.
            /// </summary>
            internal void Setup_T3Text(global::Microsoft.UI.Xaml.Controls.TextBlock c26)
            {
                this.__that.T3Text = c26;
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c26, __baseUri_BinaryMode_6f9cb0e14b0a07e8971fc188729f3675);
                c26.CreationComplete();
            }

            /// <summary>
            /// Threshold three is the last editable value. It uses a TwoWay binding through XBind_ThresholdThreeProperty,
            /// which reads and writes the ThresholdThreeProperty path.
            /// </summary>
            internal void Setup_T3(global::Microsoft.UI.Xaml.Controls.TextBlock c27)
            {
                // This fills slot 4 of the _component_N sequence.
                this.__that._component_4 = c27;
                this.__that.T3 = c27;
                // The TwoWay binding is built through the cached
                // XBind_ThresholdThreePropertyHandler delegate.
                c27.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay }, XBind_ThresholdThreePropertyHandler ?? (XBind_ThresholdThreePropertyHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ThresholdThreeProperty))));
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c27, __baseUri_BinaryMode_6f9cb0e14b0a07e8971fc188729f3675);
                c27.CreationComplete();
            }

            /// <summary>
            /// The getter reads through TryGetInstance_xBind_5, and the setter writes through
            /// TrySetInstance_xBind_5, with __that as the source.
            /// </summary>
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_ThresholdThreeProperty(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that,
                    (___ctx) =>
                    {
                        // Here too, any context other than BinaryMode gives the false and null
                        // result.
                        if (___ctx is global::CustomControls.BinaryMode ___instance_xBind_5)
                        {
                            if (
        global::CustomControls.BinaryMode.TryGetInstance_xBind_5(___instance_xBind_5, out var ___xBindInstanceConvertedOut_5)
    )
                            {
                                return (true, ___xBindInstanceConvertedOut_5);
                            }
                        }

                        return (false, default(global::System.Object));
                    },
                    (___ctx, ___value) =>
                    {
                        if (___ctx is global::CustomControls.BinaryMode ___instance_xBind_5)
                        {
                            // Writes coming from a context that is not a BinaryMode are skipped
                            // without any error.
                            global::CustomControls.BinaryMode.TrySetInstance_xBind_5(___instance_xBind_5, ___value);
                        }
                    }, new[] { "ThresholdThreeProperty" });
            }

            /// <summary>
            /// The unit of threshold three is read-only like the other two, because its provider
            /// XBind_Unit3 passes a null setter.
            /// </summary>
            internal void Setup_T3Unit(global::Microsoft.UI.Xaml.Controls.TextBlock c28)
            {
                // This fills slot 5, the last of the _component_N sequence.
                this.__that._component_5 = c28;
                this.__that.T3Unit = c28;
                c28.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, XBind_UnitHandler3 ?? (XBind_UnitHandler3 = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_Unit3))));
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c28, __baseUri_BinaryMode_6f9cb0e14b0a07e8971fc188729f3675);
                c28.CreationComplete();
            }

            /// <summary>
            /// The getter reads through TryGetInstance_xBind_6 on the shared "Unit" path.
            /// </summary>
            internal global::Microsoft.UI.Xaml.Data.Binding XBind_Unit3(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that,
                    (___ctx) =>
                    {
                        // A failed type check or a failed TryGetInstance_xBind_6 call gives false
                        // with a null value.
                        if (___ctx is global::CustomControls.BinaryMode ___instance_xBind_6)
                        {
                            if (
        global::CustomControls.BinaryMode.TryGetInstance_xBind_6(___instance_xBind_6, out var ___xBindInstanceConvertedOut_6)
    )
                            {
                                return (true, ___xBindInstanceConvertedOut_6);
                            }
                        }

                        return (false, default(global::System.Object));
                    }, null, new[] { "Unit" });
            }

            /// <summary>
            /// This registers the panel under "Threshold3" and places it in row 2 and column 1 with
            /// the other two threshold panels.
            /// </summary>
            internal void Setup_Threshold3(global::Microsoft.UI.Xaml.Controls.StackPanel c30)
            {
                // The name is registered before the field is assigned, as in Setup_Threshold1 and
                // Setup_Threshold2.
                this.nameScopeOwner.__nameScope.RegisterName("Threshold3", c30);
                this.__that.Threshold3 = c30;
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c30, 2);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c30, 1);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c30, __baseUri_BinaryMode_6f9cb0e14b0a07e8971fc188729f3675);
                c30.CreationComplete();
            }

            /// <summary>
            /// This stores the element as T4Text, sets the base URI and completes it. It sets no
            /// Grid position and no binding.
            /// </summary>
            internal void Setup_T4Text(global::Microsoft.UI.Xaml.Controls.TextBlock c32)
            {
                // The field is assigned before CreationComplete, as in the other label setups.
                this.__that.T4Text = c32;
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c32, __baseUri_BinaryMode_6f9cb0e14b0a07e8971fc188729f3675);
                c32.CreationComplete();
            }
        }
    }
}
