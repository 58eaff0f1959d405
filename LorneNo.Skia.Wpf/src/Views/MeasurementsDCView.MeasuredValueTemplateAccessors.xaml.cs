/*
 * Gives the measurements view a set of static accessors that read properties of its current
 * ViewModel, or of objects reached through it, and write some of them back. Each getter takes the
 * view, reads ViewModel at call time, and returns true with the property value in o. It returns
 * false with o left null when the ViewModel, or an intermediate object on the path, is null. Each
 * setter converts the incoming object with XamlBindingHelper.ConvertValue, casts it to the
 * property type and assigns it, and it does nothing and returns false when there is no ViewModel.
 * The accessors keep no state of their own. The nested class holds the XAML base URI constants and
 * a BuildVisualization entry that builds the UI tree for an owner.
 */
namespace LorneNo.Views
{
    #pragma warning disable CS0105 // Prevent duplicate using warnings, e.g. those coming from WPF projects
    using System;
    using System.Linq;
    using Microsoft.UI.Xaml;
    using Microsoft.UI.Xaml.Automation.Peers;
    using Microsoft.UI.Xaml.Automation.Provider;
    using Microsoft.UI.Xaml.Controls;
    using Microsoft.UI.Xaml.Controls.Primitives;
    using Microsoft.UI.Xaml.Data;
    using Microsoft.UI.Xaml.Input;
    using Microsoft.UI.Xaml.Media;
    using Microsoft.UI.Xaml.Media.Animation;
    using Microsoft.UI.Xaml.Media.Imaging;
    using Microsoft.UI.Xaml.Media.Media3D;
    using Microsoft.UI.Xaml.Navigation;
    using Microsoft.UI.Xaml.Shapes;
    using Microsoft.UI.Xaml.Markup;
    #pragma warning restore CS0105
    
    public sealed partial class MeasurementsDCView : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        /// <summary>
        /// Registers this view type with the routed-event proxy, passing RoutedEventFlag.None so
        /// that no routed-event handlers are declared as implemented. The returned flag is stored
        /// in a static field, so the registration runs once, when the type is initialized.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static Uno.UI.Xaml.RoutedEventFlag __uno_ImplementedRoutedEvents = Uno.UI.Xaml.UIElementGeneratedProxy.RegisterImplementedRoutedEvents(typeof(MeasurementsDCView), global::Uno.UI.Xaml.RoutedEventFlag.None);
        /// <summary>
        /// ___tctx.ViewModel is read on every call rather than cached, so the result follows a
        /// ViewModel that was replaced on the view after the binding was set up.
        /// </summary>
        private static bool TryGetInstance_xBind_41(LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            // Because o is an out parameter, it must be assigned before any return, and null is
            // what callers receive on the false path.
            o = null;
            var targetLocal = ___tctx.ViewModel;
            // A missing ViewModel gives false instead of throwing. A ViewModel whose
            // MeasurementTypeDC is itself null still returns true with o null, so the two cases
            // stay distinguishable.
            if (targetLocal != null)
            {
                o = (targetLocal.MeasurementTypeDC) ;
                return true;
            }
            return false;
        }
    
        /// <summary>
        /// Reads EditedProperties for its own binding. Several numbered accessors below read the
        /// same property, so renaming it on the ViewModel means updating each of them.
        /// </summary>
        private static bool TryGetInstance_xBind_42(LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            var targetLocal = ___tctx.ViewModel;
            if (targetLocal != null)
            {
                o = (targetLocal.EditedProperties) ;
                return true;
            }
            return false;
        }
    
        /// <summary>
        /// The null-conditional chain stops at the first null. For example, a ViewModel with
        /// RangeList null gives targetLocal null, so the method returns false. A three-item
        /// RangeList gives true with the boxed Count 3 in o.
        /// </summary>
        private static bool TryGetInstance_xBind_43(LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            var targetLocal = ___tctx.ViewModel?.RangeList;
            if (targetLocal != null)
            {
                o = (targetLocal.Count) ;
                return true;
            }
            return false;
        }
    
        /// <summary>
        /// Returns the RangeList object itself, where accessor 43 reads only its Count.
        /// </summary>
        private static bool TryGetInstance_xBind_44(LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            var targetLocal = ___tctx.ViewModel;
            if (targetLocal != null)
            {
                o = (targetLocal.RangeList) ;
                return true;
            }
            return false;
        }
    
        /// <summary>
        /// Read half of a pair with TrySetInstance_xBind_45; both address MeasurementRangeDC.
        /// </summary>
        private static bool TryGetInstance_xBind_45(LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            var targetLocal = ___tctx.ViewModel;
            if (targetLocal != null)
            {
                o = (targetLocal.MeasurementRangeDC) ;
                return true;
            }
            return false;
        }
    
        /// <summary>
        /// Write half for MeasurementRangeDC. When no ViewModel is attached, __value is dropped and
        /// false is returned, so a UI edit made before a ViewModel exists does not reach any model.
        /// </summary>
        private static bool TrySetInstance_xBind_45(LorneNo.Views.MeasurementsDCView ___tctx, object __value)
        {
            var targetLocal = ___tctx.ViewModel;
            if (targetLocal != null)
            {
                // ConvertValue first maps __value to ModeRange, and the cast then applies the
                // result. The assignment goes through the ViewModel's property setter, so whatever
                // that setter does runs on every write coming from the UI.
                targetLocal.MeasurementRangeDC = (global::LorneNo.Core.Models.ModeRange)(global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::LorneNo.Core.Models.ModeRange), __value));
                return true;
            }
            return false;
        }
    
        /// <summary>
        /// Another read of RangeList, identical to accessor 44 but serving a different binding
        /// number.
        /// </summary>
        private static bool TryGetInstance_xBind_46(LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            var targetLocal = ___tctx.ViewModel;
            if (targetLocal != null)
            {
                o = (targetLocal.RangeList) ;
                return true;
            }
            return false;
        }
    
        /// <summary>
        /// Second read of MeasurementRangeDC, paired with TrySetInstance_xBind_47.
        /// </summary>
        private static bool TryGetInstance_xBind_47(LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            var targetLocal = ___tctx.ViewModel;
            if (targetLocal != null)
            {
                o = (targetLocal.MeasurementRangeDC) ;
                return true;
            }
            return false;
        }
    
        /// <summary>
        /// Writes the same MeasurementRangeDC property as TrySetInstance_xBind_45. A write through
        /// either one changes what both getters 45 and 47 return.
        /// </summary>
        private static bool TrySetInstance_xBind_47(LorneNo.Views.MeasurementsDCView ___tctx, object __value)
        {
            var targetLocal = ___tctx.ViewModel;
            if (targetLocal != null)
            {
                targetLocal.MeasurementRangeDC = (global::LorneNo.Core.Models.ModeRange)(global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::LorneNo.Core.Models.ModeRange), __value));
                return true;
            }
            return false;
        }
    
        /// <summary>
        /// Third RangeList reader; like 44 and 46 it returns false only when ViewModel is null.
        /// </summary>
        private static bool TryGetInstance_xBind_48(LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            var targetLocal = ___tctx.ViewModel;
            if (targetLocal != null)
            {
                o = (targetLocal.RangeList) ;
                return true;
            }
            return false;
        }
    
        /// <summary>
        /// Reads Measurement with the same null rule as the other single-step getters.
        /// </summary>
        private static bool TryGetInstance_xBind_49(LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            var targetLocal = ___tctx.ViewModel;
            if (targetLocal != null)
            {
                o = (targetLocal.Measurement) ;
                return true;
            }
            return false;
        }
    
        /// <summary>
        /// One of many MeasurementTypeDC readers in this class; each has an independent number, and
        /// all of them behave identically.
        /// </summary>
        private static bool TryGetInstance_xBind_50(LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            var targetLocal = ___tctx.ViewModel;
            if (targetLocal != null)
            {
                o = (targetLocal.MeasurementTypeDC) ;
                return true;
            }
            return false;
        }
    
        /// <summary>
        /// EditedProperties reader for a further binding.
        /// </summary>
        private static bool TryGetInstance_xBind_51(LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            var targetLocal = ___tctx.ViewModel;
            if (targetLocal != null)
            {
                o = (targetLocal.EditedProperties) ;
                return true;
            }
            return false;
        }
    
        /// <summary>
        /// Read half of the ReferenceResistance pair; the value is boxed into o because the out
        /// parameter is typed object.
        /// </summary>
        private static bool TryGetInstance_xBind_52(LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            var targetLocal = ___tctx.ViewModel;
            if (targetLocal != null)
            {
                o = (targetLocal.ReferenceResistance) ;
                return true;
            }
            return false;
        }
    
        /// <summary>
        /// Write half of the ReferenceResistance pair, using the same false-on-null-ViewModel rule
        /// as the other setters.
        /// </summary>
        private static bool TrySetInstance_xBind_52(LorneNo.Views.MeasurementsDCView ___tctx, object __value)
        {
            var targetLocal = ___tctx.ViewModel;
            if (targetLocal != null)
            {
                // The (double) cast on an object is an unboxing cast, so it succeeds only when
                // ConvertValue hands back a boxed double.
                targetLocal.ReferenceResistance = (double)(global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value));
                return true;
            }
            return false;
        }
    
        /// <summary>
        /// MeasurementTypeDC reader.
        /// </summary>
        private static bool TryGetInstance_xBind_53(LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            var targetLocal = ___tctx.ViewModel;
            if (targetLocal != null)
            {
                o = (targetLocal.MeasurementTypeDC) ;
                return true;
            }
            return false;
        }
    
        /// <summary>
        /// MeasurementTypeDC reader.
        /// </summary>
        private static bool TryGetInstance_xBind_54(LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            var targetLocal = ___tctx.ViewModel;
            if (targetLocal != null)
            {
                o = (targetLocal.MeasurementTypeDC) ;
                return true;
            }
            return false;
        }
    
        /// <summary>
        /// MeasurementTypeDC reader.
        /// </summary>
        private static bool TryGetInstance_xBind_55(LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            var targetLocal = ___tctx.ViewModel;
            if (targetLocal != null)
            {
                o = (targetLocal.MeasurementTypeDC) ;
                return true;
            }
            return false;
        }
    
        /// <summary>
        /// EditedProperties reader.
        /// </summary>
        private static bool TryGetInstance_xBind_56(LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            var targetLocal = ___tctx.ViewModel;
            if (targetLocal != null)
            {
                o = (targetLocal.EditedProperties) ;
                return true;
            }
            return false;
        }
    
        /// <summary>
        /// Read half of the ResistanceOffset pair.
        /// </summary>
        private static bool TryGetInstance_xBind_57(LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            var targetLocal = ___tctx.ViewModel;
            if (targetLocal != null)
            {
                o = (targetLocal.ResistanceOffset) ;
                return true;
            }
            return false;
        }
    
        /// <summary>
        /// Write half of ResistanceOffset; conversion and cast follow the same path as
        /// ReferenceResistance above.
        /// </summary>
        private static bool TrySetInstance_xBind_57(LorneNo.Views.MeasurementsDCView ___tctx, object __value)
        {
            var targetLocal = ___tctx.ViewModel;
            if (targetLocal != null)
            {
                targetLocal.ResistanceOffset = (double)(global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value));
                return true;
            }
            return false;
        }
    
        /// <summary>
        /// MeasurementTypeDC reader.
        /// </summary>
        private static bool TryGetInstance_xBind_58(LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            var targetLocal = ___tctx.ViewModel;
            if (targetLocal != null)
            {
                o = (targetLocal.MeasurementTypeDC) ;
                return true;
            }
            return false;
        }
    
        private static bool TryGetInstance_xBind_59(LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            var targetLocal = ___tctx.ViewModel;
            if (targetLocal != null)
            {
                o = (targetLocal.MeasurementTypeDC) ;
                return true;
            }
            return false;
        }
    
        /// <summary>
        /// MeasurementTypeDC reader.
        /// </summary>
        private static bool TryGetInstance_xBind_60(LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            var targetLocal = ___tctx.ViewModel;
            if (targetLocal != null)
            {
                o = (targetLocal.MeasurementTypeDC) ;
                return true;
            }
            return false;
        }
    
        private static bool TryGetInstance_xBind_61(LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            var targetLocal = ___tctx.ViewModel;
            if (targetLocal != null)
            {
                o = (targetLocal.EditedProperties) ;
                return true;
            }
            return false;
        }
    
        /// <summary>
        /// Read half of the TemperatureOffset pair.
        /// </summary>
        private static bool TryGetInstance_xBind_62(LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            var targetLocal = ___tctx.ViewModel;
            if (targetLocal != null)
            {
                o = (targetLocal.TemperatureOffset) ;
                return true;
            }
            return false;
        }
    
        /// <summary>
        /// Write half of TemperatureOffset. The value reaches the ViewModel only after ConvertValue
        /// produces something that unboxes to double.
        /// </summary>
        private static bool TrySetInstance_xBind_62(LorneNo.Views.MeasurementsDCView ___tctx, object __value)
        {
            var targetLocal = ___tctx.ViewModel;
            if (targetLocal != null)
            {
                targetLocal.TemperatureOffset = (double)(global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value));
                return true;
            }
            return false;
        }
    
        private static bool TryGetInstance_xBind_63(LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            var targetLocal = ___tctx.ViewModel;
            if (targetLocal != null)
            {
                o = (targetLocal.MeasurementTypeDC) ;
                return true;
            }
            return false;
        }
    
        /// <summary>
        /// MeasurementTypeDC reader.
        /// </summary>
        private static bool TryGetInstance_xBind_64(LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            var targetLocal = ___tctx.ViewModel;
            if (targetLocal != null)
            {
                o = (targetLocal.MeasurementTypeDC) ;
                return true;
            }
            return false;
        }
    
        private static bool TryGetInstance_xBind_65(LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            var targetLocal = ___tctx.ViewModel;
            if (targetLocal != null)
            {
                o = (targetLocal.EditedProperties) ;
                return true;
            }
            return false;
        }
    
        /// <summary>
        /// ShuntRange is only read in this class, unlike ShuntVoltageDrop and ShuntMeasuringRange,
        /// which also have setters.
        /// </summary>
        private static bool TryGetInstance_xBind_66(LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            var targetLocal = ___tctx.ViewModel;
            if (targetLocal != null)
            {
                o = (targetLocal.ShuntRange) ;
                return true;
            }
            return false;
        }
    
        /// <summary>
        /// Read half of the ShuntVoltageDrop pair.
        /// </summary>
        private static bool TryGetInstance_xBind_67(LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            var targetLocal = ___tctx.ViewModel;
            if (targetLocal != null)
            {
                o = (targetLocal.ShuntVoltageDrop) ;
                return true;
            }
            return false;
        }
    
        /// <summary>
        /// Write half of ShuntVoltageDrop, using the same conversion and false-on-null-ViewModel
        /// rule.
        /// </summary>
        private static bool TrySetInstance_xBind_67(LorneNo.Views.MeasurementsDCView ___tctx, object __value)
        {
            var targetLocal = ___tctx.ViewModel;
            if (targetLocal != null)
            {
                targetLocal.ShuntVoltageDrop = (double)(global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value));
                return true;
            }
            return false;
        }
    
        private static bool TryGetInstance_xBind_68(LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            var targetLocal = ___tctx.ViewModel;
            if (targetLocal != null)
            {
                o = (targetLocal.MeasurementTypeDC) ;
                return true;
            }
            return false;
        }
    
        private static bool TryGetInstance_xBind_69(LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            var targetLocal = ___tctx.ViewModel;
            if (targetLocal != null)
            {
                o = (targetLocal.MeasurementTypeDC) ;
                return true;
            }
            return false;
        }
    
        private static bool TryGetInstance_xBind_70(LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            var targetLocal = ___tctx.ViewModel;
            if (targetLocal != null)
            {
                o = (targetLocal.EditedProperties) ;
                return true;
            }
            return false;
        }
    
        /// <summary>
        /// Read half of the ShuntMeasuringRange pair.
        /// </summary>
        private static bool TryGetInstance_xBind_71(LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            var targetLocal = ___tctx.ViewModel;
            if (targetLocal != null)
            {
                o = (targetLocal.ShuntMeasuringRange) ;
                return true;
            }
            return false;
        }
    
        /// <summary>
        /// Write half of ShuntMeasuringRange.
        /// </summary>
        private static bool TrySetInstance_xBind_71(LorneNo.Views.MeasurementsDCView ___tctx, object __value)
        {
            var targetLocal = ___tctx.ViewModel;
            if (targetLocal != null)
            {
                targetLocal.ShuntMeasuringRange = (double)(global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value));
                return true;
            }
            return false;
        }
    
        private static bool TryGetInstance_xBind_72(LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            var targetLocal = ___tctx.ViewModel;
            if (targetLocal != null)
            {
                o = (targetLocal.MeasurementTypeDC) ;
                return true;
            }
            return false;
        }
    
        /// <summary>
        /// Reads MeasurementTitle; accessor 97 reads it again for a separate binding.
        /// </summary>
        private static bool TryGetInstance_xBind_73(LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            var targetLocal = ___tctx.ViewModel;
            if (targetLocal != null)
            {
                o = (targetLocal.MeasurementTitle) ;
                return true;
            }
            return false;
        }
    
        private static bool TryGetInstance_xBind_74(LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            var targetLocal = ___tctx.ViewModel;
            if (targetLocal != null)
            {
                o = (targetLocal.EditedProperties) ;
                return true;
            }
            return false;
        }
    
        /// <summary>
        /// Returns the MeasurementRateEnums collection; MeasurementRate is read next with no setter
        /// here.
        /// </summary>
        private static bool TryGetInstance_xBind_75(LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            var targetLocal = ___tctx.ViewModel;
            if (targetLocal != null)
            {
                o = (targetLocal.MeasurementRateEnums) ;
                return true;
            }
            return false;
        }
    
        private static bool TryGetInstance_xBind_76(LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            var targetLocal = ___tctx.ViewModel;
            if (targetLocal != null)
            {
                o = (targetLocal.MeasurementRate) ;
                return true;
            }
            return false;
        }
    
        /// <summary>
        /// Goes through ViewModel?.MainMeasuredValue, so false comes back when either the ViewModel
        /// or its MainMeasuredValue is null. Only a present MainMeasuredValue exposes InputName.
        /// </summary>
        private static bool TryGetInstance_xBind_77(LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            var targetLocal = ___tctx.ViewModel?.MainMeasuredValue;
            if (targetLocal != null)
            {
                o = (targetLocal.InputName) ;
                return true;
            }
            return false;
        }
    
        /// <summary>
        /// Same two-level null rule as accessor 77, here for CurrentValue.
        /// </summary>
        private static bool TryGetInstance_xBind_78(LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            var targetLocal = ___tctx.ViewModel?.MainMeasuredValue;
            if (targetLocal != null)
            {
                o = (targetLocal.CurrentValue) ;
                return true;
            }
            return false;
        }
    
        /// <summary>
        /// ConnectionStatus reader; accessor 83 reads the same property.
        /// </summary>
        private static bool TryGetInstance_xBind_79(LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            var targetLocal = ___tctx.ViewModel;
            if (targetLocal != null)
            {
                o = (targetLocal.ConnectionStatus) ;
                return true;
            }
            return false;
        }
    
        /// <summary>
        /// Two-level chain again, returning InputUnit of MainMeasuredValue.
        /// </summary>
        private static bool TryGetInstance_xBind_80(LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            var targetLocal = ___tctx.ViewModel?.MainMeasuredValue;
            if (targetLocal != null)
            {
                o = (targetLocal.InputUnit) ;
                return true;
            }
            return false;
        }
    
        /// <summary>
        /// Returns the VisualizeSelectedDataCommand object, so the bound control invokes whatever
        /// command instance the ViewModel holds at read time.
        /// </summary>
        private static bool TryGetInstance_xBind_81(LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            var targetLocal = ___tctx.ViewModel;
            if (targetLocal != null)
            {
                o = (targetLocal.VisualizeSelectedDataCommand) ;
                return true;
            }
            return false;
        }
    
        /// <summary>
        /// Returns MainMeasuredValue itself, where accessors 77, 78 and 80 reach inside it.
        /// </summary>
        private static bool TryGetInstance_xBind_82(LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            var targetLocal = ___tctx.ViewModel;
            if (targetLocal != null)
            {
                o = (targetLocal.MainMeasuredValue) ;
                return true;
            }
            return false;
        }
    
        private static bool TryGetInstance_xBind_83(LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            var targetLocal = ___tctx.ViewModel;
            if (targetLocal != null)
            {
                o = (targetLocal.ConnectionStatus) ;
                return true;
            }
            return false;
        }
    
        /// <summary>
        /// Reads ShowAuxiliaryValues.
        /// </summary>
        private static bool TryGetInstance_xBind_84(LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            var targetLocal = ___tctx.ViewModel;
            if (targetLocal != null)
            {
                o = (targetLocal.ShowAuxiliaryValues) ;
                return true;
            }
            return false;
        }
    
        /// <summary>
        /// This is the only getter here without a null check. It returns true even when ViewModel
        /// is null, in which case o is null.
        /// </summary>
        private static bool TryGetInstance_xBind_85(LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            o = ___tctx.ViewModel ;
            return true;
        }
    
        /// <summary>
        /// Reads MeasuredValuesAdditionalList.
        /// </summary>
        private static bool TryGetInstance_xBind_86(LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            var targetLocal = ___tctx.ViewModel;
            if (targetLocal != null)
            {
                o = (targetLocal.MeasuredValuesAdditionalList) ;
                return true;
            }
            return false;
        }
    
        /// <summary>
        /// Reads SelectedInput.
        /// </summary>
        private static bool TryGetInstance_xBind_87(LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            var targetLocal = ___tctx.ViewModel;
            if (targetLocal != null)
            {
                o = (targetLocal.SelectedInput) ;
                return true;
            }
            return false;
        }
    
        /// <summary>
        /// Returns the MeasurementHistory object.
        /// </summary>
        private static bool TryGetInstance_xBind_88(LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            var targetLocal = ___tctx.ViewModel;
            if (targetLocal != null)
            {
                o = (targetLocal.MeasurementHistory) ;
                return true;
            }
            return false;
        }
    
        /// <summary>
        /// Returns ResetGraphCommand; HideShowGraphCommand follows in the same way.
        /// </summary>
        private static bool TryGetInstance_xBind_89(LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            var targetLocal = ___tctx.ViewModel;
            if (targetLocal != null)
            {
                o = (targetLocal.ResetGraphCommand) ;
                return true;
            }
            return false;
        }
    
        private static bool TryGetInstance_xBind_90(LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            var targetLocal = ___tctx.ViewModel;
            if (targetLocal != null)
            {
                o = (targetLocal.HideShowGraphCommand) ;
                return true;
            }
            return false;
        }
    
        /// <summary>
        /// Reads GraphVisible; accessor 96 reads it again.
        /// </summary>
        private static bool TryGetInstance_xBind_91(LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            var targetLocal = ___tctx.ViewModel;
            if (targetLocal != null)
            {
                o = (targetLocal.GraphVisible) ;
                return true;
            }
            return false;
        }
    
        /// <summary>
        /// Returns text rather than the number. Format "F3" gives exactly three decimals, so 2.5
        /// becomes "2.500" and 12.3456 becomes "12.346". The null provider means the current
        /// culture chooses the decimal separator.
        /// </summary>
        private static bool TryGetInstance_xBind_92(LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            var targetLocal = ___tctx.ViewModel;
            if (targetLocal != null)
            {
                o = (targetLocal.MeasurementHistoryMinValue.ToString("F3", null)) ;
                return true;
            }
            return false;
        }
    
        /// <summary>
        /// Reads SelectedInputUnit; accessor 95 reads it again.
        /// </summary>
        private static bool TryGetInstance_xBind_93(LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            var targetLocal = ___tctx.ViewModel;
            if (targetLocal != null)
            {
                o = (targetLocal.SelectedInputUnit) ;
                return true;
            }
            return false;
        }
    
        /// <summary>
        /// Same "F3" formatting as the minimum, so both bounds show three decimals; for example 0.1
        /// becomes "0.100".
        /// </summary>
        private static bool TryGetInstance_xBind_94(LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            var targetLocal = ___tctx.ViewModel;
            if (targetLocal != null)
            {
                o = (targetLocal.MeasurementHistoryMaxValue.ToString("F3", null)) ;
                return true;
            }
            return false;
        }
    
        private static bool TryGetInstance_xBind_95(LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            var targetLocal = ___tctx.ViewModel;
            if (targetLocal != null)
            {
                o = (targetLocal.SelectedInputUnit) ;
                return true;
            }
            return false;
        }
    
        /// <summary>
        /// Second GraphVisible reader.
        /// </summary>
        private static bool TryGetInstance_xBind_96(LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            var targetLocal = ___tctx.ViewModel;
            if (targetLocal != null)
            {
                o = (targetLocal.GraphVisible) ;
                return true;
            }
            return false;
        }
    
        /// <summary>
        /// Second MeasurementTitle reader.
        /// </summary>
        private static bool TryGetInstance_xBind_97(LorneNo.Views.MeasurementsDCView ___tctx, out object o)
        {
            o = null;
            var targetLocal = ___tctx.ViewModel;
            if (targetLocal != null)
            {
                o = (targetLocal.MeasurementTitle) ;
                return true;
            }
            return false;
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private partial class _MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1_LorneNoViewsMeasurementsDCViewSC0
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1 = "ms-appx:///Views/MeasurementViews/MeasurementsDCView.xaml";
            /// <summary>
            /// Scheme prefix alone.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_prefix_MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1 = "ms-appx:///";
            /// <summary>
            /// Creates a new builder instance for each call and returns the UIElement that its
            /// Build produces for owner, so separate calls do not share a builder object.
            /// </summary>
            internal static global::Microsoft.UI.Xaml.UIElement BuildVisualization(object owner)
                => new _MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1_LorneNoSkiaWpf__Resources_MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1_LorneNoViewsMeasurementsDCViewSC0LorneNoViewsMeasurementsDCViewSC1().Build(owner);
        }
    }
}
