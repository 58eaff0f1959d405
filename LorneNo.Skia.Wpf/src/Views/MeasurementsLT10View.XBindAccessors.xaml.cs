using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Shapes;
using System.IO.Ports;
using System.Net.Http;
using Microsoft.UI;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Media.Animation;
using LorneNo.Core.Models;
using System.Runtime.CompilerServices;
using Windows.Devices.Enumeration;
using Uno.UI.Extensions;
using Windows.System;
using Uno.Extensions;
using Uno.Diagnostics.Eventing;
using Uno.UI.Xaml;
#if __IOS__
using _View = UIKit.UIView;
#elif __MACOS__
using _View = AppKit.NSView;
#else
using _View = Microsoft.UI.Xaml.UIElement;
#endif

namespace LorneNo.Views
{
    public sealed partial class MeasurementsLT10View : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        private global::Microsoft.UI.Xaml.Controls.ItemsRepeater MeasurementLT10Inputs
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.ItemsRepeater)this._MeasurementLT10InputsSubject.ElementInstance;
            }
            set
            {
                this._MeasurementLT10InputsSubject.ElementInstance = value;
            }
        }

        #region xBindImplicitExtensionCache_0_197270b0a9670202f01639f3c13bae03_LorneNo_ViewsMeasurementsLT10View



        private global::Microsoft.UI.Xaml.Controls.TextBox _component_0
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.TextBox)this._component_0_Holder.Instance;
            }
            set
            {
                this._component_0_Holder.Instance = value;
            }
        }

        private global::CustomControls.NumericTextBox _component_1
        {
            get
            {
                return (global::CustomControls.NumericTextBox)this._component_1_Holder.Instance;
            }
            set
            {
                this._component_1_Holder.Instance = value;
            }
        }

        private global::Microsoft.UI.Xaml.Controls.ComboBox _component_2
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.ComboBox)this._component_2_Holder.Instance;
            }
            set
            {
                this._component_2_Holder.Instance = value;
            }
        }

        private global::Microsoft.UI.Xaml.Controls.StackPanel _component_3
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.StackPanel)this._component_3_Holder.Instance;
            }
            set
            {
                this._component_3_Holder.Instance = value;
            }
        }

        private global::CustomControls.NumericTextBox _component_4
        {
            get
            {
                return (global::CustomControls.NumericTextBox)this._component_4_Holder.Instance;
            }
            set
            {
                this._component_4_Holder.Instance = value;
            }
        }

        private global::Microsoft.UI.Xaml.Controls.ComboBox _component_5
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.ComboBox)this._component_5_Holder.Instance;
            }
            set
            {
                this._component_5_Holder.Instance = value;
            }
        }

        private global::Microsoft.UI.Xaml.Controls.StackPanel _component_6
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.StackPanel)this._component_6_Holder.Instance;
            }
            set
            {
                this._component_6_Holder.Instance = value;
            }
        }

        private global::CustomControls.NumericTextBox _component_7
        {
            get
            {
                return (global::CustomControls.NumericTextBox)this._component_7_Holder.Instance;
            }
            set
            {
                this._component_7_Holder.Instance = value;
            }
        }

        private global::Microsoft.UI.Xaml.Controls.StackPanel _component_8
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.StackPanel)this._component_8_Holder.Instance;
            }
            set
            {
                this._component_8_Holder.Instance = value;
            }
        }

        private global::CustomControls.NumericTextBox _component_9
        {
            get
            {
                return (global::CustomControls.NumericTextBox)this._component_9_Holder.Instance;
            }
            set
            {
                this._component_9_Holder.Instance = value;
            }
        }

        private global::Microsoft.UI.Xaml.Controls.StackPanel _component_10
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.StackPanel)this._component_10_Holder.Instance;
            }
            set
            {
                this._component_10_Holder.Instance = value;
            }
        }

        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_11
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.TextBlock)this._component_11_Holder.Instance;
            }
            set
            {
                this._component_11_Holder.Instance = value;
            }
        }

        private global::Microsoft.UI.Xaml.Controls.Image _component_12
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.Image)this._component_12_Holder.Instance;
            }
            set
            {
                this._component_12_Holder.Instance = value;
            }
        }

        private global::Microsoft.UI.Xaml.Controls.ItemsRepeater _component_13
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.ItemsRepeater)this._component_13_Holder.Instance;
            }
            set
            {
                this._component_13_Holder.Instance = value;
            }
        }

        private global::Microsoft.UI.Xaml.Controls.UserControl _component_14
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.UserControl)this._component_14_Holder.Instance;
            }
            set
            {
                this._component_14_Holder.Instance = value;
            }
        }

        #pragma warning disable
        private static bool TryGetInstance_xBind_1(
            global::LorneNo.Views.MeasurementsLT10View ___tctx , out object o)
        {
            o = null;
    
            if ((((global::LorneNo.Core.ViewModels.MeasurementLQT_LT10BaseViewModel<global::LorneNo.Core.Models.MeasurementLT10Model>)(___tctx)?.ViewModel)?.Device) is global::LorneNo.Core.Models.DeviceModel instance)
            {
                o = instance.EditedProperties;
            return true;
                }
            {
            return false;
                }
        }

        #pragma warning restore
        #pragma warning disable
        private static bool TryGetInstance_xBind_2(
            global::LorneNo.Views.MeasurementsLT10View ___tctx , out object o)
        {
            o = null;
    
            if ((((global::LorneNo.Core.ViewModels.MeasurementLQT_LT10BaseViewModel<global::LorneNo.Core.Models.MeasurementLT10Model>)(___tctx)?.ViewModel)?.Device) is global::LorneNo.Core.Models.DeviceModel instance)
            {
                o = instance.DeviceInfoName;
            return true;
                }
            {
            return false;
                }
        }

        #pragma warning restore
        #pragma warning disable
        private static bool TrySetInstance_xBind_2(
            global::LorneNo.Views.MeasurementsLT10View ___tctx , object __value)
        {
        
            var setInstance = (((global::LorneNo.Core.ViewModels.MeasurementLQT_LT10BaseViewModel<global::LorneNo.Core.Models.MeasurementLT10Model>)(___tctx)?.ViewModel)?.Device);
            if (setInstance == null) {
                return false;
            }
            setInstance.DeviceInfoName = (string)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), __value);
            return true;
        }

        #pragma warning restore
        #pragma warning disable
        private static bool TryGetInstance_xBind_3(
            global::LorneNo.Views.MeasurementsLT10View ___tctx , out object o)
        {
            o = null;
    
            if ((___tctx.ViewModel) is global::LorneNo.Core.ViewModels.MeasurementLT10ViewModel instance)
            {
                o = instance.EditedProperties;
            return true;
                }
            {
            return false;
                }
        }

        #pragma warning restore
        #pragma warning disable
        private static bool TryGetInstance_xBind_4(
            global::LorneNo.Views.MeasurementsLT10View ___tctx , out object o)
        {
            o = null;
    
            if ((___tctx.ViewModel?.MeasurementToolTips) is global::LorneNo.Core.ViewModels.MeasurementToolTips instance)
            {
                o = instance.PrimaryVoltageRange;
            return true;
                }
            {
            return false;
                }
        }

        #pragma warning restore
        #pragma warning disable
        private static bool TryGetInstance_xBind_5(
            global::LorneNo.Views.MeasurementsLT10View ___tctx , out object o)
        {
            o = null;
    
            if ((___tctx.ViewModel) is global::LorneNo.Core.ViewModels.MeasurementLT10ViewModel instance)
            {
                o = (double)instance.InputScalePrimaryVoltage;
            return true;
                }
            {
            return false;
                }
        }

        #pragma warning restore
        #pragma warning disable
        private static bool TrySetInstance_xBind_5(
            global::LorneNo.Views.MeasurementsLT10View ___tctx , object __value)
        {
        
            var setInstance = (___tctx.ViewModel);
            if (setInstance == null) {
                return false;
            }
            setInstance.InputScalePrimaryVoltage = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
            return true;
        }

        #pragma warning restore
        #pragma warning disable
        private static bool TryGetInstance_xBind_6(
            global::LorneNo.Views.MeasurementsLT10View ___tctx , out object o)
        {
            o = null;
    
            if ((___tctx.ViewModel) is global::LorneNo.Core.ViewModels.MeasurementLT10ViewModel instance)
            {
                o = instance.EditedProperties;
            return true;
                }
            {
            return false;
                }
        }

        #pragma warning restore
        #pragma warning disable
        private static bool TryGetInstance_xBind_7(
            global::LorneNo.Views.MeasurementsLT10View ___tctx , out object o)
        {
            o = null;
    
            if ((___tctx.ViewModel) is global::LorneNo.Core.ViewModels.MeasurementLT10ViewModel instance)
            {
                o = instance.InputScaleVoltageUnitEnums;
            return true;
                }
            {
            return false;
                }
        }

        #pragma warning restore
        #pragma warning disable
        private static bool TryGetInstance_xBind_8(
            global::LorneNo.Views.MeasurementsLT10View ___tctx , out object o)
        {
            o = null;
    
            if ((___tctx.ViewModel) is global::LorneNo.Core.ViewModels.MeasurementLT10ViewModel instance)
            {
                o = instance.InputScaleVoltageUnit;
            return true;
                }
            {
            return false;
                }
        }

        #pragma warning restore
        #pragma warning disable
        private static bool TrySetInstance_xBind_8(
            global::LorneNo.Views.MeasurementsLT10View ___tctx , object __value)
        {
        
            var setInstance = (___tctx.ViewModel);
            if (setInstance == null) {
                return false;
            }
            setInstance.InputScaleVoltageUnit = (string)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), __value);
            return true;
        }

        #pragma warning restore
        #pragma warning disable
        private static bool TryGetInstance_xBind_9(
            global::LorneNo.Views.MeasurementsLT10View ___tctx , out object o)
        {
            o = null;
    
            if ((((global::LorneNo.Core.ViewModels.MeasurementLQT_LT10BaseViewModel<global::LorneNo.Core.Models.MeasurementLT10Model>)(___tctx)?.ViewModel)?.Measurement) is global::LorneNo.Core.Models.MeasurementLT10Model instance)
            {
                o = (object)instance.SystemConnectionProduction;
            return true;
                }
            {
            return false;
                }
        }

        #pragma warning restore
        #pragma warning disable
        private static bool TryGetInstance_xBind_10(
            global::LorneNo.Views.MeasurementsLT10View ___tctx , out object o)
        {
            o = null;
    
            if ((___tctx.ViewModel) is global::LorneNo.Core.ViewModels.MeasurementLT10ViewModel instance)
            {
                o = instance.EditedProperties;
            return true;
                }
            {
            return false;
                }
        }

        #pragma warning restore
        #pragma warning disable
        private static bool TryGetInstance_xBind_11(
            global::LorneNo.Views.MeasurementsLT10View ___tctx , out object o)
        {
            o = null;
    
            if ((___tctx.ViewModel?.MeasurementToolTips) is global::LorneNo.Core.ViewModels.MeasurementToolTips instance)
            {
                o = instance.PrimaryCurrentRange;
            return true;
                }
            {
            return false;
                }
        }

        #pragma warning restore
        #pragma warning disable
        private static bool TryGetInstance_xBind_12(
            global::LorneNo.Views.MeasurementsLT10View ___tctx , out object o)
        {
            o = null;
    
            if ((___tctx.ViewModel) is global::LorneNo.Core.ViewModels.MeasurementLT10ViewModel instance)
            {
                o = (double)instance.InputScalePrimaryCurrent;
            return true;
                }
            {
            return false;
                }
        }

        #pragma warning restore
        #pragma warning disable
        private static bool TrySetInstance_xBind_12(
            global::LorneNo.Views.MeasurementsLT10View ___tctx , object __value)
        {
        
            var setInstance = (___tctx.ViewModel);
            if (setInstance == null) {
                return false;
            }
            setInstance.InputScalePrimaryCurrent = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
            return true;
        }

        #pragma warning restore
        #pragma warning disable
        private static bool TryGetInstance_xBind_13(
            global::LorneNo.Views.MeasurementsLT10View ___tctx , out object o)
        {
            o = null;
    
            if ((___tctx.ViewModel) is global::LorneNo.Core.ViewModels.MeasurementLT10ViewModel instance)
            {
                o = instance.EditedProperties;
            return true;
                }
            {
            return false;
                }
        }

        #pragma warning restore
        #pragma warning disable
        private static bool TryGetInstance_xBind_14(
            global::LorneNo.Views.MeasurementsLT10View ___tctx , out object o)
        {
            o = null;
    
            if ((___tctx.ViewModel) is global::LorneNo.Core.ViewModels.MeasurementLT10ViewModel instance)
            {
                o = instance.InputScaleCurrentUnitEnums;
            return true;
                }
            {
            return false;
                }
        }

        #pragma warning restore
        #pragma warning disable
        private static bool TryGetInstance_xBind_15(
            global::LorneNo.Views.MeasurementsLT10View ___tctx , out object o)
        {
            o = null;
    
            if ((___tctx.ViewModel) is global::LorneNo.Core.ViewModels.MeasurementLT10ViewModel instance)
            {
                o = instance.InputScaleCurrentUnit;
            return true;
                }
            {
            return false;
                }
        }

        #pragma warning restore
        #pragma warning disable
        private static bool TrySetInstance_xBind_15(
            global::LorneNo.Views.MeasurementsLT10View ___tctx , object __value)
        {
        
            var setInstance = (___tctx.ViewModel);
            if (setInstance == null) {
                return false;
            }
            setInstance.InputScaleCurrentUnit = (string)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), __value);
            return true;
        }

        #pragma warning restore
        #pragma warning disable
        private static bool TryGetInstance_xBind_16(
            global::LorneNo.Views.MeasurementsLT10View ___tctx , out object o)
        {
            o = null;
    
            if ((((global::LorneNo.Core.ViewModels.MeasurementLQT_LT10BaseViewModel<global::LorneNo.Core.Models.MeasurementLT10Model>)(___tctx)?.ViewModel)?.Measurement) is global::LorneNo.Core.Models.MeasurementLT10Model instance)
            {
                o = (object)instance.SystemConnectionProduction;
            return true;
                }
            {
            return false;
                }
        }

        #pragma warning restore
        #pragma warning disable
        private static bool TryGetInstance_xBind_17(
            global::LorneNo.Views.MeasurementsLT10View ___tctx , out object o)
        {
            o = null;
    
            if ((___tctx.ViewModel) is global::LorneNo.Core.ViewModels.MeasurementLT10ViewModel instance)
            {
                o = instance.EditedProperties;
            return true;
                }
            {
            return false;
                }
        }

        #pragma warning restore
        #pragma warning disable
        private static bool TryGetInstance_xBind_18(
            global::LorneNo.Views.MeasurementsLT10View ___tctx , out object o)
        {
            o = null;
    
            if ((___tctx.ViewModel?.MeasurementToolTips) is global::LorneNo.Core.ViewModels.MeasurementToolTips instance)
            {
                o = instance.SecondaryVoltageRange;
            return true;
                }
            {
            return false;
                }
        }

        #pragma warning restore
        #pragma warning disable
        private static bool TryGetInstance_xBind_19(
            global::LorneNo.Views.MeasurementsLT10View ___tctx , out object o)
        {
            o = null;
    
            if ((___tctx.ViewModel) is global::LorneNo.Core.ViewModels.MeasurementLT10ViewModel instance)
            {
                o = (double)instance.InputScaleSecondaryVoltage;
            return true;
                }
            {
            return false;
                }
        }

        #pragma warning restore
        #pragma warning disable
        private static bool TrySetInstance_xBind_19(
            global::LorneNo.Views.MeasurementsLT10View ___tctx , object __value)
        {
        
            var setInstance = (___tctx.ViewModel);
            if (setInstance == null) {
                return false;
            }
            setInstance.InputScaleSecondaryVoltage = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
            return true;
        }

        #pragma warning restore
        #pragma warning disable
        private static bool TryGetInstance_xBind_20(
            global::LorneNo.Views.MeasurementsLT10View ___tctx , out object o)
        {
            o = null;
    
            if ((((global::LorneNo.Core.ViewModels.MeasurementLQT_LT10BaseViewModel<global::LorneNo.Core.Models.MeasurementLT10Model>)(___tctx)?.ViewModel)?.Measurement) is global::LorneNo.Core.Models.MeasurementLT10Model instance)
            {
                o = (object)instance.SystemConnectionProduction;
            return true;
                }
            {
            return false;
                }
        }

        #pragma warning restore
        #pragma warning disable
        private static bool TryGetInstance_xBind_21(
            global::LorneNo.Views.MeasurementsLT10View ___tctx , out object o)
        {
            o = null;
    
            if ((___tctx.ViewModel) is global::LorneNo.Core.ViewModels.MeasurementLT10ViewModel instance)
            {
                o = instance.EditedProperties;
            return true;
                }
            {
            return false;
                }
        }

        #pragma warning restore
        #pragma warning disable
        private static bool TryGetInstance_xBind_22(
            global::LorneNo.Views.MeasurementsLT10View ___tctx , out object o)
        {
            o = null;
    
            if ((___tctx.ViewModel?.MeasurementToolTips) is global::LorneNo.Core.ViewModels.MeasurementToolTips instance)
            {
                o = instance.SecondaryCurrentRange;
            return true;
                }
            {
            return false;
                }
        }

        #pragma warning restore
        #pragma warning disable
        private static bool TryGetInstance_xBind_23(
            global::LorneNo.Views.MeasurementsLT10View ___tctx , out object o)
        {
            o = null;
    
            if ((___tctx.ViewModel) is global::LorneNo.Core.ViewModels.MeasurementLT10ViewModel instance)
            {
                o = (double)instance.InputScaleSecondaryCurrent;
            return true;
                }
            {
            return false;
                }
        }

        #pragma warning restore
        #pragma warning disable
        private static bool TrySetInstance_xBind_23(
            global::LorneNo.Views.MeasurementsLT10View ___tctx , object __value)
        {
        
            var setInstance = (___tctx.ViewModel);
            if (setInstance == null) {
                return false;
            }
            setInstance.InputScaleSecondaryCurrent = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
            return true;
        }

        #pragma warning restore
        #pragma warning disable
        private static bool TryGetInstance_xBind_24(
            global::LorneNo.Views.MeasurementsLT10View ___tctx , out object o)
        {
            o = null;
    
            if ((((global::LorneNo.Core.ViewModels.MeasurementLQT_LT10BaseViewModel<global::LorneNo.Core.Models.MeasurementLT10Model>)(___tctx)?.ViewModel)?.Measurement) is global::LorneNo.Core.Models.MeasurementLT10Model instance)
            {
                o = (object)instance.SystemConnectionProduction;
            return true;
                }
            {
            return false;
                }
        }

        #pragma warning restore
        #pragma warning disable
        private static bool TryGetInstance_xBind_25(
            global::LorneNo.Views.MeasurementsLT10View ___tctx , out object o)
        {
            o = null;
    
            if ((___tctx.ViewModel) is global::LorneNo.Core.ViewModels.MeasurementLT10ViewModel instance)
            {
                o = instance.SystemConnection;
            return true;
                }
            {
            return false;
                }
        }

        #pragma warning restore
        #pragma warning disable
        private static bool TryGetInstance_xBind_26(
            global::LorneNo.Views.MeasurementsLT10View ___tctx , out object o)
        {
            o = null;
    
            if ((___tctx.ViewModel?.SystemConnection) is global::LorneNo.Core.ViewModels.SystemConnectionDescriptor instance)
            {
                o = instance.ImagePath;
            return true;
                }
            {
            return false;
                }
        }

        #pragma warning restore
        #pragma warning disable
        private static bool TryGetInstance_xBind_27(
            global::LorneNo.Views.MeasurementsLT10View ___tctx , out object o)
        {
            o = null;
    
            if ((___tctx.ViewModel) is global::LorneNo.Core.ViewModels.MeasurementLT10ViewModel instance)
            {
                o = instance.SystemConnection;
            return true;
                }
            {
            return false;
                }
        }

        #pragma warning restore
        #pragma warning disable
        private static bool TryGetInstance_xBind_28(
            global::LorneNo.Views.MeasurementsLT10View ___tctx , out object o)
        {
            o = null;
    
            if ((___tctx.ViewModel) is global::LorneNo.Core.ViewModels.MeasurementLT10ViewModel instance)
            {
                o = instance.MeasurementLT10Input;
            return true;
                }
            {
            return false;
                }
        }

        #pragma warning restore
        #endregion

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Uno.UI.Xaml.RoutedEventFlag __uno_ImplementedRoutedEvents
            = global::Uno.UI.Xaml.UIElementGeneratedProxy.RegisterImplementedRoutedEvents(typeof(MeasurementsLT10View), default);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private class _MeasurementsLT10View_197270b0a9670202f01639f3c13bae03_LorneNoViewsMeasurementsLT10ViewSC0
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_prefix_MeasurementsLT10View_197270b0a9670202f01639f3c13bae03 = "ms-appx:///";
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_MeasurementsLT10View_197270b0a9670202f01639f3c13bae03 = "ms-appx:///Views/MeasurementViews/MeasurementsLT10View.xaml";
            public global::Microsoft.UI.Xaml.UIElement Build(object __owner) => BuildInputRow();
        }
    }
}
