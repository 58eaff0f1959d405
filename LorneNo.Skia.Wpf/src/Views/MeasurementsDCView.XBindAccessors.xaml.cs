/*
 * Holds the named elements of the MeasurementsDCView user control and the small static functions
 * that read values from its view model and write them back. Named controls such as the combo
 * boxes, the ItemsRepeater and the chart live inside ElementNameSubject objects. Fifty-six
 * numbered components live in ComponentHolder objects that keep only weak references, and the
 * private properties cast and forward to those containers. Each TryGetInstance_xBind_N function
 * starts from the view and follows ViewModel or ViewModel.Device, returning false with a null
 * result when a link on that path is null. The two TrySetInstance functions follow the same paths
 * the other way and convert the incoming value to a string before assigning it.
 */
#pragma warning disable
using LorneNo.Core.Models;
using LorneNo.Core.ViewModels;
using LorneNo.Views.MeasurementViews.DcInputConnections;
using CustomControls;
using LiveChartsCore;
using LiveChartsCore.SkiaSharpView;
using LiveChartsCore.SkiaSharpView.WinUI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using SkiaSharp;
using System;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using Uno.Extensions;
using Uno.UI.Xaml.Core;
using Windows.Foundation;
namespace LorneNo.Views
{
    public sealed partial class MeasurementsDCView : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        /// <summary>
        /// Scheme prefix for resources packaged with the app. The full URI on the next line must
        /// begin with exactly this text, so if either constant changes the other has to change with
        /// it.
        /// </summary>
        private const string __baseUri_prefix_MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1 = "ms-appx:///";
        private const string __baseUri_MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1 = "ms-appx:///Views/MeasurementsDCView.xaml";
        /// <summary>
        /// Registry mapping element names to instances for this view. It is created with the view,
        /// so every control tree built for this instance shares one scope.
        /// </summary>
        private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
        /// <summary>
        /// Backing store for the TypeCombobox property. That property declares no field of its own,
        /// so this subject's ElementInstance is the only place the combo box reference is kept.
        /// </summary>
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _TypeComboboxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Backing store for SubtypeCombobox, read and written only through that property's cast
        /// and assignment.
        /// </summary>
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SubtypeComboboxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Backing store for RangeComboBox. It starts empty, so the property returns null until
        /// something assigns the element.
        /// </summary>
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RangeComboBoxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Backing store for RateCB. It follows the same pattern as the other subjects.
        /// </summary>
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RateCBSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Backing store for MeasuredValuesList, which the property exposes as an ItemsRepeater.
        /// </summary>
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MeasuredValuesListSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Backing store for MeasurementHistoryGraph, which the property exposes as a
        /// CartesianChart.
        /// </summary>
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MeasurementHistoryGraphSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// First of fifty-six holders, numbered 0 to 55, each paired with the _component_N property
        /// of the same number. Passing isWeak: true means the holder alone does not keep its
        /// element alive, so a read can yield null once nothing else references the element.
        /// </summary>
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        /// <summary>
        /// Holder 12 pairs with _component_12, a Grid. Keep the number in the field name and the
        /// property in step when adding or removing components.
        /// </summary>
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        /// <summary>
        /// Holder 22 backs _component_22, the first of the NumericTextBox components.
        /// </summary>
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_23_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_24_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_25_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_26_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_27_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_28_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_29_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_30_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_31_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_32_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_33_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        /// <summary>
        /// Holder 34 backs _component_34, a StackPanel, and like the others it holds the instance
        /// weakly.
        /// </summary>
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_34_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_35_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_36_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_37_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_38_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_39_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_40_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_41_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_42_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_43_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_44_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        /// <summary>
        /// Holder 45 backs _component_45, a TextBlock.
        /// </summary>
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_45_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_46_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_47_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_48_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_49_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_50_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_51_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_52_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_53_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_54_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        /// <summary>
        /// Holder 55 is the last one and backs _component_55, a Grid. The count of holders must
        /// match the count of _component_N properties below.
        /// </summary>
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_55_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        /// <summary>
        /// Four-operation contract for the object kept in the Bindings field. The field is typed by
        /// this interface, so any object assigned there must supply all four members.
        /// </summary>
        private interface IMeasurementsDCView_Bindings
        {
            /// <summary>
            /// First member of the contract. Its work depends entirely on the object assigned to
            /// Bindings.
            /// </summary>
            void Initialize();
            /// <summary>
            /// Member of the Bindings contract. Nothing shown here calls it, so the order of calls
            /// is set by whoever uses Bindings.
            /// </summary>
            void Update();
            /// <summary>
            /// Member of the Bindings contract, kept separate from Update.
            /// </summary>
            void UpdateResources();
            /// <summary>
            /// Last member of the Bindings contract.
            /// </summary>
            void StopTracking();
        }
        #pragma warning disable 0169
        /// <summary>
        /// Has no initializer, so it starts as null. Calling any of the four interface members
        /// through it before an object has been assigned throws a NullReferenceException.
        /// </summary>
        private IMeasurementsDCView_Bindings Bindings;
        #pragma warning restore 0169
        /// <summary>
        /// Typed view over _TypeComboboxSubject: reads cast the stored element and writes replace
        /// it.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.ComboBox TypeCombobox
        {
            // Explicit cast: a null ElementInstance comes back as null, but an element of any type
            // other than ComboBox throws InvalidCastException on read.
            get => (global::Microsoft.UI.Xaml.Controls.ComboBox)_TypeComboboxSubject.ElementInstance;
            // Writes go into the subject instead of a field, so the subject always holds the
            // current reference.
            set => _TypeComboboxSubject.ElementInstance = value;
        }
        /// <summary>
        /// Typed view over _SubtypeComboboxSubject, with the same null and cast behaviour as
        /// TypeCombobox.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.ComboBox SubtypeCombobox
        {
            get => (global::Microsoft.UI.Xaml.Controls.ComboBox)_SubtypeComboboxSubject.ElementInstance;
            set => _SubtypeComboboxSubject.ElementInstance = value;
        }
        /// <summary>
        /// Typed view over _RangeComboBoxSubject. It returns null until an element has been stored.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.ComboBox RangeComboBox
        {
            get => (global::Microsoft.UI.Xaml.Controls.ComboBox)_RangeComboBoxSubject.ElementInstance;
            set => _RangeComboBoxSubject.ElementInstance = value;
        }
        /// <summary>
        /// Typed view over _RateCBSubject, the last of the four ComboBox properties.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.ComboBox RateCB
        {
            get => (global::Microsoft.UI.Xaml.Controls.ComboBox)_RateCBSubject.ElementInstance;
            set => _RateCBSubject.ElementInstance = value;
        }
        /// <summary>
        /// Exposes the stored element as an ItemsRepeater. A stored element of another type makes
        /// the getter throw.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.ItemsRepeater MeasuredValuesList
        {
            get => (global::Microsoft.UI.Xaml.Controls.ItemsRepeater)_MeasuredValuesListSubject.ElementInstance;
            set => _MeasuredValuesListSubject.ElementInstance = value;
        }
        /// <summary>
        /// Exposes the stored element as a LiveCharts CartesianChart from the WinUI SkiaSharp view
        /// package.
        /// </summary>
        private global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart MeasurementHistoryGraph
        {
            get => (global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart)_MeasurementHistoryGraphSubject.ElementInstance;
            set => _MeasurementHistoryGraphSubject.ElementInstance = value;
        }
        /// <summary>
        /// Typed access to holder 0. Because the holder is weak, callers must allow for a null
        /// result even after an Input_I instance was assigned.
        /// </summary>
        private global::LorneNo.Views.MeasurementViews.DcInputConnections.Input_I _component_0
        {
            // Casts the holder's Instance to Input_I. A collected or never-set instance reads as
            // null, and an instance of a different type throws InvalidCastException.
            get => (global::LorneNo.Views.MeasurementViews.DcInputConnections.Input_I)_component_0_Holder.Instance;
            // Assignment stores the instance in the holder, not in a field, so the weak-reference
            // rule applies to it.
            set => _component_0_Holder.Instance = value;
        }
        /// <summary>
        /// Holder 1 as Input_U. The same weak and cast rules apply to every _component_N property
        /// below.
        /// </summary>
        private global::LorneNo.Views.MeasurementViews.DcInputConnections.Input_U _component_1
        {
            get => (global::LorneNo.Views.MeasurementViews.DcInputConnections.Input_U)_component_1_Holder.Instance;
            set => _component_1_Holder.Instance = value;
        }
        /// <summary>
        /// Holder 2 as Input_R2W.
        /// </summary>
        private global::LorneNo.Views.MeasurementViews.DcInputConnections.Input_R2W _component_2
        {
            get => (global::LorneNo.Views.MeasurementViews.DcInputConnections.Input_R2W)_component_2_Holder.Instance;
            set => _component_2_Holder.Instance = value;
        }
        /// <summary>
        /// Holder 3 as Input_R3W.
        /// </summary>
        private global::LorneNo.Views.MeasurementViews.DcInputConnections.Input_R3W _component_3
        {
            get => (global::LorneNo.Views.MeasurementViews.DcInputConnections.Input_R3W)_component_3_Holder.Instance;
            set => _component_3_Holder.Instance = value;
        }
        private global::LorneNo.Views.MeasurementViews.DcInputConnections.Input_POT _component_4
        {
            get => (global::LorneNo.Views.MeasurementViews.DcInputConnections.Input_POT)_component_4_Holder.Instance;
            set => _component_4_Holder.Instance = value;
        }
        private global::LorneNo.Views.MeasurementViews.DcInputConnections.Input_PT2W _component_5
        {
            get => (global::LorneNo.Views.MeasurementViews.DcInputConnections.Input_PT2W)_component_5_Holder.Instance;
            set => _component_5_Holder.Instance = value;
        }
        private global::LorneNo.Views.MeasurementViews.DcInputConnections.Input_PT3W _component_6
        {
            get => (global::LorneNo.Views.MeasurementViews.DcInputConnections.Input_PT3W)_component_6_Holder.Instance;
            set => _component_6_Holder.Instance = value;
        }
        /// <summary>
        /// Holder 7 as Input_TC. Holder 8 directly below uses the separate Input_TC_R type.
        /// </summary>
        private global::LorneNo.Views.MeasurementViews.DcInputConnections.Input_TC _component_7
        {
            get => (global::LorneNo.Views.MeasurementViews.DcInputConnections.Input_TC)_component_7_Holder.Instance;
            set => _component_7_Holder.Instance = value;
        }
        private global::LorneNo.Views.MeasurementViews.DcInputConnections.Input_TC_R _component_8
        {
            get => (global::LorneNo.Views.MeasurementViews.DcInputConnections.Input_TC_R)_component_8_Holder.Instance;
            set => _component_8_Holder.Instance = value;
        }
        private global::LorneNo.Views.MeasurementViews.DcInputConnections.Input_SHUNT _component_9
        {
            get => (global::LorneNo.Views.MeasurementViews.DcInputConnections.Input_SHUNT)_component_9_Holder.Instance;
            set => _component_9_Holder.Instance = value;
        }
        private global::LorneNo.Views.MeasurementViews.DcInputConnections.Input_POWER _component_10
        {
            get => (global::LorneNo.Views.MeasurementViews.DcInputConnections.Input_POWER)_component_10_Holder.Instance;
            set => _component_10_Holder.Instance = value;
        }
        /// <summary>
        /// Holder 11 as Input_Loop_3W. It is the last of the twelve components, numbered 0 to 11,
        /// whose types come from the DcInputConnections namespace.
        /// </summary>
        private global::LorneNo.Views.MeasurementViews.DcInputConnections.Input_Loop_3W _component_11
        {
            get => (global::LorneNo.Views.MeasurementViews.DcInputConnections.Input_Loop_3W)_component_11_Holder.Instance;
            set => _component_11_Holder.Instance = value;
        }
        /// <summary>
        /// Holder 12 as a Grid, the first of the components typed with standard XAML controls.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.Grid _component_12
        {
            get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_12_Holder.Instance;
            set => _component_12_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.TextBox _component_13
        {
            get => (global::Microsoft.UI.Xaml.Controls.TextBox)_component_13_Holder.Instance;
            set => _component_13_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.ComboBox _component_14
        {
            get => (global::Microsoft.UI.Xaml.Controls.ComboBox)_component_14_Holder.Instance;
            set => _component_14_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.TextBox _component_15
        {
            get => (global::Microsoft.UI.Xaml.Controls.TextBox)_component_15_Holder.Instance;
            set => _component_15_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_16
        {
            get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_16_Holder.Instance;
            set => _component_16_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.ComboBox _component_17
        {
            get => (global::Microsoft.UI.Xaml.Controls.ComboBox)_component_17_Holder.Instance;
            set => _component_17_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.ComboBox _component_18
        {
            get => (global::Microsoft.UI.Xaml.Controls.ComboBox)_component_18_Holder.Instance;
            set => _component_18_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.TextBox _component_19
        {
            get => (global::Microsoft.UI.Xaml.Controls.TextBox)_component_19_Holder.Instance;
            set => _component_19_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.Grid _component_20
        {
            get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_20_Holder.Instance;
            set => _component_20_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_21
        {
            get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_21_Holder.Instance;
            set => _component_21_Holder.Instance = value;
        }
        /// <summary>
        /// Holder 22 as a NumericTextBox from the CustomControls namespace. Holders 26, 30, 33 and
        /// 36 use the same type.
        /// </summary>
        private global::CustomControls.NumericTextBox _component_22
        {
            get => (global::CustomControls.NumericTextBox)_component_22_Holder.Instance;
            set => _component_22_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.StackPanel _component_23
        {
            get => (global::Microsoft.UI.Xaml.Controls.StackPanel)_component_23_Holder.Instance;
            set => _component_23_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_24
        {
            get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_24_Holder.Instance;
            set => _component_24_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.FontIcon _component_25
        {
            get => (global::Microsoft.UI.Xaml.Controls.FontIcon)_component_25_Holder.Instance;
            set => _component_25_Holder.Instance = value;
        }
        private global::CustomControls.NumericTextBox _component_26
        {
            get => (global::CustomControls.NumericTextBox)_component_26_Holder.Instance;
            set => _component_26_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.StackPanel _component_27
        {
            get => (global::Microsoft.UI.Xaml.Controls.StackPanel)_component_27_Holder.Instance;
            set => _component_27_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_28
        {
            get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_28_Holder.Instance;
            set => _component_28_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.FontIcon _component_29
        {
            get => (global::Microsoft.UI.Xaml.Controls.FontIcon)_component_29_Holder.Instance;
            set => _component_29_Holder.Instance = value;
        }
        private global::CustomControls.NumericTextBox _component_30
        {
            get => (global::CustomControls.NumericTextBox)_component_30_Holder.Instance;
            set => _component_30_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.StackPanel _component_31
        {
            get => (global::Microsoft.UI.Xaml.Controls.StackPanel)_component_31_Holder.Instance;
            set => _component_31_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_32
        {
            get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_32_Holder.Instance;
            set => _component_32_Holder.Instance = value;
        }
        private global::CustomControls.NumericTextBox _component_33
        {
            get => (global::CustomControls.NumericTextBox)_component_33_Holder.Instance;
            set => _component_33_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.StackPanel _component_34
        {
            get => (global::Microsoft.UI.Xaml.Controls.StackPanel)_component_34_Holder.Instance;
            set => _component_34_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_35
        {
            get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_35_Holder.Instance;
            set => _component_35_Holder.Instance = value;
        }
        private global::CustomControls.NumericTextBox _component_36
        {
            get => (global::CustomControls.NumericTextBox)_component_36_Holder.Instance;
            set => _component_36_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.StackPanel _component_37
        {
            get => (global::Microsoft.UI.Xaml.Controls.StackPanel)_component_37_Holder.Instance;
            set => _component_37_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.ComboBox _component_38
        {
            get => (global::Microsoft.UI.Xaml.Controls.ComboBox)_component_38_Holder.Instance;
            set => _component_38_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_39
        {
            get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_39_Holder.Instance;
            set => _component_39_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_40
        {
            get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_40_Holder.Instance;
            set => _component_40_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_41
        {
            get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_41_Holder.Instance;
            set => _component_41_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.Button _component_42
        {
            get => (global::Microsoft.UI.Xaml.Controls.Button)_component_42_Holder.Instance;
            set => _component_42_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_43
        {
            get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_43_Holder.Instance;
            set => _component_43_Holder.Instance = value;
        }
        /// <summary>
        /// Holder 44 as an ItemsRepeater. This is a separate holder from
        /// _MeasuredValuesListSubject, so it has its own reference.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.ItemsRepeater _component_44
        {
            get => (global::Microsoft.UI.Xaml.Controls.ItemsRepeater)_component_44_Holder.Instance;
            set => _component_44_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_45
        {
            get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_45_Holder.Instance;
            set => _component_45_Holder.Instance = value;
        }
        /// <summary>
        /// Holder 46 as a CartesianChart, stored apart from _MeasurementHistoryGraphSubject.
        /// </summary>
        private global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart _component_46
        {
            get => (global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart)_component_46_Holder.Instance;
            set => _component_46_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.Button _component_47
        {
            get => (global::Microsoft.UI.Xaml.Controls.Button)_component_47_Holder.Instance;
            set => _component_47_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.Button _component_48
        {
            get => (global::Microsoft.UI.Xaml.Controls.Button)_component_48_Holder.Instance;
            set => _component_48_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.StackPanel _component_49
        {
            get => (global::Microsoft.UI.Xaml.Controls.StackPanel)_component_49_Holder.Instance;
            set => _component_49_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_50
        {
            get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_50_Holder.Instance;
            set => _component_50_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_51
        {
            get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_51_Holder.Instance;
            set => _component_51_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_52
        {
            get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_52_Holder.Instance;
            set => _component_52_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_53
        {
            get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_53_Holder.Instance;
            set => _component_53_Holder.Instance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.Grid _component_54
        {
            get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_54_Holder.Instance;
            set => _component_54_Holder.Instance = value;
        }
        /// <summary>
        /// Holder 55 as a Grid, the last numbered component.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.Grid _component_55
        {
            get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_55_Holder.Instance;
            set => _component_55_Holder.Instance = value;
        }
        /// <summary>
        /// Reads ViewModel.MeasurementTypeDC for the view passed in. It is static and keeps no
        /// state, so the view instance always arrives as ___tctx. Returning true means the path was
        /// reachable, not that the value is non-null: a ViewModel whose MeasurementTypeDC is null
        /// still gives true with o set to null.
        /// </summary>
        private static bool TryGetInstance_xBind_1(global::LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            // An out parameter must be assigned before any return, so o is cleared first. The
            // false path then always hands back null.
            o = null;
            // Takes a local copy so the property is read once and the null check and the member
            // read see the same object.
            global::LorneNo.Core.ViewModels.MeasurementDCViewModel local = ___tctx.ViewModel;
            // A missing view model stops the lookup here. The caller gets false and o stays null,
            // with no exception.
            if(local is null) return false;
            
            // Stored as object, so a value-type result would be boxed here.
            o = local.MeasurementTypeDC;
            return true;
        }
        /// <summary>
        /// Reads ViewModel.Device.DcVariant. Functions 1 to 21 repeat in groups of three
        /// (MeasurementTypeDC, DcVariant, MeasurementTypeDC), so this is the middle of the first
        /// group.
        /// </summary>
        private static bool TryGetInstance_xBind_2(global::LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            // The null-conditional operator folds two checks into one. A null ViewModel and a null
            // Device both leave local as null. For example, with a ViewModel present but Device
            // null, local is null and the function returns false.
            global::LorneNo.Core.Models.DeviceModel local = ___tctx.ViewModel?.Device;
            if(local is null) return false;
            
            // Reached only when both ViewModel and Device exist. DcVariant itself may still be
            // null and the result is still true.
            o = local.DcVariant;
            return true;
        }
        /// <summary>
        /// Same path and result as function 1, kept as a separate entry point.
        /// </summary>
        private static bool TryGetInstance_xBind_3(global::LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            global::LorneNo.Core.ViewModels.MeasurementDCViewModel local = ___tctx.ViewModel;
            if(local is null) return false;
            
            o = local.MeasurementTypeDC;
            return true;
        }
        /// <summary>
        /// Starts the second group of three. It reads MeasurementTypeDC exactly like function 1.
        /// </summary>
        private static bool TryGetInstance_xBind_4(global::LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            global::LorneNo.Core.ViewModels.MeasurementDCViewModel local = ___tctx.ViewModel;
            if(local is null) return false;
            
            o = local.MeasurementTypeDC;
            return true;
        }
        /// <summary>
        /// DcVariant again, with the same two-link null handling as function 2.
        /// </summary>
        private static bool TryGetInstance_xBind_5(global::LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            global::LorneNo.Core.Models.DeviceModel local = ___tctx.ViewModel?.Device;
            if(local is null) return false;
            
            o = local.DcVariant;
            return true;
        }
        private static bool TryGetInstance_xBind_6(global::LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            global::LorneNo.Core.ViewModels.MeasurementDCViewModel local = ___tctx.ViewModel;
            if(local is null) return false;
            
            o = local.MeasurementTypeDC;
            return true;
        }
        private static bool TryGetInstance_xBind_7(global::LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            global::LorneNo.Core.ViewModels.MeasurementDCViewModel local = ___tctx.ViewModel;
            if(local is null) return false;
            
            o = local.MeasurementTypeDC;
            return true;
        }
        /// <summary>
        /// Third DcVariant reader, with identical logic to functions 2 and 5.
        /// </summary>
        private static bool TryGetInstance_xBind_8(global::LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            global::LorneNo.Core.Models.DeviceModel local = ___tctx.ViewModel?.Device;
            if(local is null) return false;
            
            o = local.DcVariant;
            return true;
        }
        private static bool TryGetInstance_xBind_9(global::LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            global::LorneNo.Core.ViewModels.MeasurementDCViewModel local = ___tctx.ViewModel;
            if(local is null) return false;
            
            o = local.MeasurementTypeDC;
            return true;
        }
        private static bool TryGetInstance_xBind_10(global::LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            global::LorneNo.Core.ViewModels.MeasurementDCViewModel local = ___tctx.ViewModel;
            if(local is null) return false;
            
            o = local.MeasurementTypeDC;
            return true;
        }
        /// <summary>
        /// Fourth DcVariant reader.
        /// </summary>
        private static bool TryGetInstance_xBind_11(global::LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            global::LorneNo.Core.Models.DeviceModel local = ___tctx.ViewModel?.Device;
            if(local is null) return false;
            
            o = local.DcVariant;
            return true;
        }
        private static bool TryGetInstance_xBind_12(global::LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            global::LorneNo.Core.ViewModels.MeasurementDCViewModel local = ___tctx.ViewModel;
            if(local is null) return false;
            
            o = local.MeasurementTypeDC;
            return true;
        }
        private static bool TryGetInstance_xBind_13(global::LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            global::LorneNo.Core.ViewModels.MeasurementDCViewModel local = ___tctx.ViewModel;
            if(local is null) return false;
            
            o = local.MeasurementTypeDC;
            return true;
        }
        /// <summary>
        /// Fifth DcVariant reader.
        /// </summary>
        private static bool TryGetInstance_xBind_14(global::LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            global::LorneNo.Core.Models.DeviceModel local = ___tctx.ViewModel?.Device;
            if(local is null) return false;
            
            o = local.DcVariant;
            return true;
        }
        private static bool TryGetInstance_xBind_15(global::LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            global::LorneNo.Core.ViewModels.MeasurementDCViewModel local = ___tctx.ViewModel;
            if(local is null) return false;
            
            o = local.MeasurementTypeDC;
            return true;
        }
        private static bool TryGetInstance_xBind_16(global::LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            global::LorneNo.Core.ViewModels.MeasurementDCViewModel local = ___tctx.ViewModel;
            if(local is null) return false;
            
            o = local.MeasurementTypeDC;
            return true;
        }
        /// <summary>
        /// Sixth DcVariant reader.
        /// </summary>
        private static bool TryGetInstance_xBind_17(global::LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            global::LorneNo.Core.Models.DeviceModel local = ___tctx.ViewModel?.Device;
            if(local is null) return false;
            
            o = local.DcVariant;
            return true;
        }
        private static bool TryGetInstance_xBind_18(global::LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            global::LorneNo.Core.ViewModels.MeasurementDCViewModel local = ___tctx.ViewModel;
            if(local is null) return false;
            
            o = local.MeasurementTypeDC;
            return true;
        }
        private static bool TryGetInstance_xBind_19(global::LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            global::LorneNo.Core.ViewModels.MeasurementDCViewModel local = ___tctx.ViewModel;
            if(local is null) return false;
            
            o = local.MeasurementTypeDC;
            return true;
        }
        /// <summary>
        /// Seventh DcVariant reader, the middle of the last group of three.
        /// </summary>
        private static bool TryGetInstance_xBind_20(global::LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            global::LorneNo.Core.Models.DeviceModel local = ___tctx.ViewModel?.Device;
            if(local is null) return false;
            
            o = local.DcVariant;
            return true;
        }
        /// <summary>
        /// Closes the seventh group. From here through function 26 every entry reads
        /// MeasurementTypeDC.
        /// </summary>
        private static bool TryGetInstance_xBind_21(global::LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            global::LorneNo.Core.ViewModels.MeasurementDCViewModel local = ___tctx.ViewModel;
            if(local is null) return false;
            
            o = local.MeasurementTypeDC;
            return true;
        }
        /// <summary>
        /// MeasurementTypeDC reader, with one null check on ViewModel only.
        /// </summary>
        private static bool TryGetInstance_xBind_22(global::LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            global::LorneNo.Core.ViewModels.MeasurementDCViewModel local = ___tctx.ViewModel;
            if(local is null) return false;
            
            o = local.MeasurementTypeDC;
            return true;
        }
        private static bool TryGetInstance_xBind_23(global::LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            global::LorneNo.Core.ViewModels.MeasurementDCViewModel local = ___tctx.ViewModel;
            if(local is null) return false;
            
            o = local.MeasurementTypeDC;
            return true;
        }
        private static bool TryGetInstance_xBind_24(global::LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            global::LorneNo.Core.ViewModels.MeasurementDCViewModel local = ___tctx.ViewModel;
            if(local is null) return false;
            
            o = local.MeasurementTypeDC;
            return true;
        }
        private static bool TryGetInstance_xBind_25(global::LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            global::LorneNo.Core.ViewModels.MeasurementDCViewModel local = ___tctx.ViewModel;
            if(local is null) return false;
            
            o = local.MeasurementTypeDC;
            return true;
        }
        private static bool TryGetInstance_xBind_26(global::LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            global::LorneNo.Core.ViewModels.MeasurementDCViewModel local = ___tctx.ViewModel;
            if(local is null) return false;
            
            o = local.MeasurementTypeDC;
            return true;
        }
        /// <summary>
        /// Back to DcVariant after the run of MeasurementTypeDC readers, using the same two-link
        /// null path.
        /// </summary>
        private static bool TryGetInstance_xBind_27(global::LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            global::LorneNo.Core.Models.DeviceModel local = ___tctx.ViewModel?.Device;
            if(local is null) return false;
            
            o = local.DcVariant;
            return true;
        }
        /// <summary>
        /// Reads EditedProperties of the device rather than of the view model, which functions 30
        /// and 37 read instead.
        /// </summary>
        private static bool TryGetInstance_xBind_28(global::LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            global::LorneNo.Core.Models.DeviceModel local = ___tctx.ViewModel?.Device;
            if(local is null) return false;
            
            // The cast makes member lookup use the ValidationModel declaration of
            // EditedProperties. A failed cast throws InvalidCastException instead of returning
            // false.
            o = ((global::LorneNo.Core.Models.ValidationModel)local).EditedProperties;
            return true;
        }
        /// <summary>
        /// Getter half of a read and write pair with TrySetInstance_xBind_29. Both walk ViewModel
        /// then Device, so a value read here is written back to the same Device.
        /// </summary>
        private static bool TryGetInstance_xBind_29(global::LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            global::LorneNo.Core.Models.DeviceModel local = ___tctx.ViewModel?.Device;
            if(local is null) return false;
            
            o = local.DeviceInfoName;
            return true;            
        }
        /// <summary>
        /// Write-back for DeviceInfoName. When ViewModel or Device is null it returns false and
        /// changes nothing, so an edit made while the device is missing is dropped.
        /// </summary>
        private static bool TrySetInstance_xBind_29(global::LorneNo.Views.MeasurementsDCView ___tctx, object __value)
        {
            global::LorneNo.Core.Models.DeviceModel local = ___tctx.ViewModel?.Device;
            if(local is null) return false;
            // The incoming object is converted to String before assignment, so the property
            // receives the converted value rather than __value itself.
            local.DeviceInfoName = (global::System.String)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.String), __value);
            return true;
        }
        /// <summary>
        /// Reads EditedProperties straight from the view model. Only the ViewModel link is checked.
        /// </summary>
        private static bool TryGetInstance_xBind_30(global::LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            global::LorneNo.Core.ViewModels.MeasurementDCViewModel local = ___tctx.ViewModel;
            if(local is null) return false;
            
            o = local.EditedProperties;
            return true;
        }
        /// <summary>
        /// Reads MeasurementTypeDCEnums. Functions 33 and 35 repeat this exact path.
        /// </summary>
        private static bool TryGetInstance_xBind_31(global::LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            global::LorneNo.Core.ViewModels.MeasurementDCViewModel local = ___tctx.ViewModel;
            if(local is null) return false;
            
            o = local.MeasurementTypeDCEnums;
            return true;
        }
        /// <summary>
        /// MeasurementTypeDC again, alternating with the MeasurementTypeDCEnums readers in
        /// functions 31 to 36.
        /// </summary>
        private static bool TryGetInstance_xBind_32(global::LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            global::LorneNo.Core.ViewModels.MeasurementDCViewModel local = ___tctx.ViewModel;
            if(local is null) return false;
            
            o = local.MeasurementTypeDC;
            return true;
        }
        /// <summary>
        /// Second MeasurementTypeDCEnums reader, with the same null rule.
        /// </summary>
        private static bool TryGetInstance_xBind_33(global::LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            global::LorneNo.Core.ViewModels.MeasurementDCViewModel local = ___tctx.ViewModel;
            if(local is null) return false;
            
            o = local.MeasurementTypeDCEnums;
            return true;            
        }
        private static bool TryGetInstance_xBind_34(global::LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            global::LorneNo.Core.ViewModels.MeasurementDCViewModel local = ___tctx.ViewModel;
            if(local is null) return false;
            
            o = local.MeasurementTypeDC;
            return true;
        }
        /// <summary>
        /// Third MeasurementTypeDCEnums reader.
        /// </summary>
        private static bool TryGetInstance_xBind_35(global::LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            global::LorneNo.Core.ViewModels.MeasurementDCViewModel local = ___tctx.ViewModel;
            if(local is null) return false;
            
            o = local.MeasurementTypeDCEnums;
            return true;
        }
        private static bool TryGetInstance_xBind_36(global::LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            global::LorneNo.Core.ViewModels.MeasurementDCViewModel local = ___tctx.ViewModel;
            if(local is null) return false;
            
            o = local.MeasurementTypeDC;
            return true;
        }
        /// <summary>
        /// Second reader of the view model's EditedProperties, identical to function 30.
        /// </summary>
        private static bool TryGetInstance_xBind_37(global::LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            global::LorneNo.Core.ViewModels.MeasurementDCViewModel local = ___tctx.ViewModel;
            if(local is null) return false;
            
            o = local.EditedProperties;
            return true;
        }
        /// <summary>
        /// Reads SubtypesEnabled. When ViewModel is null the result is false with o null, not a
        /// boxed false value.
        /// </summary>
        private static bool TryGetInstance_xBind_38(global::LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            global::LorneNo.Core.ViewModels.MeasurementDCViewModel local = ___tctx.ViewModel;
            if(local is null) return false;
            
            o = local.SubtypesEnabled;
            return true;
        }
        /// <summary>
        /// Reads SubtypeList from the view model. A null list still returns true.
        /// </summary>
        private static bool TryGetInstance_xBind_39(global::LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            global::LorneNo.Core.ViewModels.MeasurementDCViewModel local = ___tctx.ViewModel;
            if(local is null) return false;
            
            o = local.SubtypeList;
            return true;
        }
        /// <summary>
        /// Getter half of the pair with TrySetInstance_xBind_40 for MeasurementSubtypeDC.
        /// </summary>
        private static bool TryGetInstance_xBind_40(global::LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            global::LorneNo.Core.ViewModels.MeasurementDCViewModel local = ___tctx.ViewModel;
            if(local is null) return false;
            
            o = local.MeasurementSubtypeDC;
            return true;            
        }
        /// <summary>
        /// Write-back for MeasurementSubtypeDC. Only the view model must exist, so this succeeds
        /// whenever ViewModel is non-null, even if Device is null.
        /// </summary>
        private static bool TrySetInstance_xBind_40(global::LorneNo.Views.MeasurementsDCView ___tctx, object __value)
        {
            global::LorneNo.Core.ViewModels.MeasurementDCViewModel local = ___tctx.ViewModel;
            if(local is null) return false;
            // Converts the incoming value to String and assigns the result. The setter on the view
            // model then runs with that converted string.
            local.MeasurementSubtypeDC = (global::System.String)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.String), __value);
            return true;
        }
    }
}
