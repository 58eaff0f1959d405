/*
 * Backs the compiled bindings of the analog-output item template in ProductionSettingsLQTView,
 * where each template instance shows one ProductionSettingsAOConfiguration item. Element
 * properties give typed access to the template's text block, three NumericTextBox inputs, two
 * combo boxes and a stack panel. The paired static helpers either read one property of the item
 * into an object or write a converted double back into it. Every read helper boxes its value and
 * returns true, and only NominalRange, Accuracy and MaxLoad have write helpers.
 */
using System;
using System.ComponentModel;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Windows.Foundation;
using Windows.Foundation.Collections;
using CustomControls;
using System.Collections.Immutable;
using LorneNo.Core.Models;
using CommunityToolkit.Mvvm.Messaging;
using LorneNo.Core.Services;

namespace LorneNo.Views;

public sealed partial class ProductionSettingsLQTView : UserControl
{
    /// <summary>
    /// Class generated to implement data binding support.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    private partial class _ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642_LorneNoViewsProductionSettingsLQTViewSC2
    {
        /// <summary>
        /// Name scope for the elements created inside one template instance, so each instance of
        /// this helper registers names apart from the others.
        /// </summary>
        private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
        /// <summary>
        /// Each holder keeps its element weakly (isWeak: true), so this helper does not by itself
        /// keep the template's controls alive; the matching property below casts the held Instance
        /// back to the control type.
        /// </summary>
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        /// <summary>
        /// The two named combo boxes are kept in ElementNameSubject objects rather than holders, so
        /// references by the names ProductionAOUnit and ProductionAOPolarity reach them through
        /// ElementInstance.
        /// </summary>
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ProductionAOUnitSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ProductionAOPolaritySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

        /// <summary>
        /// Reading casts the holder's Instance to TextBlock; writing stores the element in the weak
        /// holder.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
        {
            get { return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance; } 
            set { _component_0_Holder.Instance = value; }
        }
        /// <summary>
        /// The three numeric inputs follow the same pattern, typed as
        /// CustomControls.NumericTextBox.
        /// </summary>
        private global::CustomControls.NumericTextBox _component_1
        {
            get { return (global::CustomControls.NumericTextBox)_component_1_Holder.Instance; } 
            set { _component_1_Holder.Instance = value; }
        }
        private global::CustomControls.NumericTextBox _component_2
        {
            get { return (global::CustomControls.NumericTextBox)_component_2_Holder.Instance; } 
            set { _component_2_Holder.Instance = value; }
        }
        private global::CustomControls.NumericTextBox _component_3
        {
            get { return (global::CustomControls.NumericTextBox)_component_3_Holder.Instance; } 
            set { _component_3_Holder.Instance = value; }
        }
        /// <summary>
        /// The two combo boxes, typed as ComboBox, follow the same holder pattern.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.ComboBox _component_4
        {
            get { return (global::Microsoft.UI.Xaml.Controls.ComboBox)_component_4_Holder.Instance; } 
            set { _component_4_Holder.Instance = value; }
        }
        private global::Microsoft.UI.Xaml.Controls.ComboBox _component_5
        {
            get { return (global::Microsoft.UI.Xaml.Controls.ComboBox)_component_5_Holder.Instance; } 
            set { _component_5_Holder.Instance = value; }
        }
        private global::Microsoft.UI.Xaml.Controls.StackPanel _component_6
        {
            get { return (global::Microsoft.UI.Xaml.Controls.StackPanel)_component_6_Holder.Instance; } 
            set { _component_6_Holder.Instance = value; }
        }
        /// <summary>
        /// Setting this stores the combo box in its subject so name-based references can find it;
        /// getting casts ElementInstance back to ComboBox.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.ComboBox ProductionAOUnit
        {
            get { return (global::Microsoft.UI.Xaml.Controls.ComboBox)_ProductionAOUnitSubject.ElementInstance; } 
            set { _ProductionAOUnitSubject.ElementInstance = value; }
        }
        private global::Microsoft.UI.Xaml.Controls.ComboBox ProductionAOPolarity
        {
            get { return (global::Microsoft.UI.Xaml.Controls.ComboBox)_ProductionAOPolaritySubject.ElementInstance; } 
            set { _ProductionAOPolaritySubject.ElementInstance = value; }
        }

        /// <summary>
        /// Reads InstanceId into o and reports success; like the other helpers it dereferences
        /// ___tctx without a check, so it relies on being given a non-null item.
        /// </summary>
        private static bool TryGetInstance_xBind_188(global::LorneNo.Core.Models.ProductionSettingsAOConfiguration ___tctx, out object o)
        {
            o = null;
            o = ___tctx.InstanceId;
            return true;
        }

        /// <summary>
        /// Hands back the item itself rather than one of its properties, giving the binding the
        /// whole configuration object; the other helpers that return ___tctx do the same.
        /// </summary>
        private static bool TryGetInstance_xBind_189(global::LorneNo.Core.Models.ProductionSettingsAOConfiguration ___tctx, out object o)
        {
            o = null;
            o = ___tctx;
            return true;
        }
        /// <summary>
        /// Casts NominalRange to double before boxing it into o, so the numeric box receives a
        /// double; for example a stored 10 arrives as the boxed double 10.0.
        /// </summary>
        private static bool TryGetInstance_xBind_190(global::LorneNo.Core.Models.ProductionSettingsAOConfiguration ___tctx, out object o)
        {
            o = null;
            o = (System.Double)(___tctx.NominalRange);
            return true;
        }

        /// <summary>
        /// Write-back path: XamlBindingHelper.ConvertValue turns the value coming from the control
        /// into a Double, which is unboxed and assigned to NominalRange before true is returned.
        /// </summary>
        private static bool TrySetInstance_xBind_190(global::LorneNo.Core.Models.ProductionSettingsAOConfiguration ___tctx, object __value)
        {
            ___tctx.NominalRange = (System.Double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(System.Double), __value);
            return true;
        }

        private static bool TryGetInstance_xBind_191(global::LorneNo.Core.Models.ProductionSettingsAOConfiguration ___tctx, out object o)
        {
            o = null;
            o = ___tctx;
            return true;
        }
        /// <summary>
        /// Same read pattern as NominalRange, for Accuracy.
        /// </summary>
        private static bool TryGetInstance_xBind_192(global::LorneNo.Core.Models.ProductionSettingsAOConfiguration ___tctx, out object o)
        {
            o = null;
            o = (System.Double)(___tctx.Accuracy);
            return true;
        }

        /// <summary>
        /// Converts the incoming value to Double and stores it in Accuracy.
        /// </summary>
        private static bool TrySetInstance_xBind_192(global::LorneNo.Core.Models.ProductionSettingsAOConfiguration ___tctx, object __value)
        {
            ___tctx.Accuracy = (System.Double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(System.Double), __value);
            return true;
        }

        private static bool TryGetInstance_xBind_193(global::LorneNo.Core.Models.ProductionSettingsAOConfiguration ___tctx, out object o)
        {
            o = null;
            o = ___tctx;
            return true;
        }
        /// <summary>
        /// Same read pattern for MaxLoad.
        /// </summary>
        private static bool TryGetInstance_xBind_194(global::LorneNo.Core.Models.ProductionSettingsAOConfiguration ___tctx, out object o)
        {
            o = null;
            o = (System.Double)(___tctx.MaxLoad);
            return true;
        }

        /// <summary>
        /// Converts the incoming value to Double and stores it in MaxLoad.
        /// </summary>
        private static bool TrySetInstance_xBind_194(global::LorneNo.Core.Models.ProductionSettingsAOConfiguration ___tctx, object __value)
        {
            ___tctx.MaxLoad = (System.Double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(System.Double), __value);
            return true;
        }

        private static bool TryGetInstance_xBind_195(global::LorneNo.Core.Models.ProductionSettingsAOConfiguration ___tctx, out object o)
        {
            o = null;
            o = ___tctx;
            return true;
        }
        /// <summary>
        /// Supplies the unit choices, passing OutputUnitEnums on unchanged as the object the
        /// binding uses.
        /// </summary>
        private static bool TryGetInstance_xBind_196(global::LorneNo.Core.Models.ProductionSettingsAOConfiguration ___tctx, out object o)
        {
            o = null;
            o = ___tctx.OutputUnitEnums;
            return true;
        }
        /// <summary>
        /// Reads the current Unit separately from the list of choices; no write helper for Unit
        /// sits beside this getter.
        /// </summary>
        private static bool TryGetInstance_xBind_197(global::LorneNo.Core.Models.ProductionSettingsAOConfiguration ___tctx, out object o)
        {
            o = null;
            o = ___tctx.Unit;
            return true;
        }

        private static bool TryGetInstance_xBind_198(global::LorneNo.Core.Models.ProductionSettingsAOConfiguration ___tctx, out object o)
        {
            o = null;
            o = ___tctx;
            return true;
        }
        /// <summary>
        /// Supplies the polarity choices, passing OutputPolarityEnums on unchanged.
        /// </summary>
        private static bool TryGetInstance_xBind_199(global::LorneNo.Core.Models.ProductionSettingsAOConfiguration ___tctx, out object o)
        {
            o = null;
            o = ___tctx.OutputPolarityEnums;
            return true;
        }
        /// <summary>
        /// Reads the current Polarity; as with Unit, no write helper sits beside it.
        /// </summary>
        private static bool TryGetInstance_xBind_200(global::LorneNo.Core.Models.ProductionSettingsAOConfiguration ___tctx, out object o)
        {
            o = null;
            o = ___tctx.Polarity;
            return true;
        }

        /// <summary>
        /// Casts OutputName to String for display; a null name passes through as null.
        /// </summary>
        private static bool TryGetInstance_xBind_201(global::LorneNo.Core.Models.ProductionSettingsAOConfiguration ___tctx, out object o)
        {
            o = null;
            o = (System.String)(___tctx.OutputName);
            return true;
        }

    }
    /// <summary>
    /// Class implementing data binding support.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    private partial class _ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642_LorneNoViewsProductionSettingsLQTViewSC3
    {
        /// <summary>
        /// Root of the ms-appx scheme, which addresses files inside the app package.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_prefix_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642 = "ms-appx:///";
        /// <summary>
        /// Full package location of the XAML markup these bindings belong to, built on the prefix
        /// above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642 = "ms-appx:///Views/ProductionSettingsViews/ProductionSettingsLQTView.xaml";
    }
}
