#pragma warning disable 105
using System;
using System.Windows;
using System.Windows.Controls;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Popups;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;

namespace LorneNo.Views.FieldBusViews
{
    public sealed partial class DataSetB : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ProcessDataSetBSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Controls.StackPanel ProcessDataSetB
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.StackPanel)_ProcessDataSetBSubject.ElementInstance;
            }
            set
            {
                _ProcessDataSetBSubject.ElementInstance = value;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Uno.UI.Xaml.RoutedEventFlag __uno_ImplementedRoutedEvents = global::Uno.UI.Xaml.UIElementGeneratedProxy.RegisterImplementedRoutedEvents(typeof(LorneNo.Views.FieldBusViews.DataSetB), global::Uno.UI.Xaml.RoutedEventFlag.None);

        [global::System.Serializable]
        private sealed partial class ApplyMethods
        {
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler0 ApplyHandler1;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler0 ApplyHandler2;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler3 ApplyHandler3;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler0 ApplyHandler4;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler3 ApplyHandler5;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler0 ApplyHandler6;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler3 ApplyHandler7;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler0 ApplyHandler8;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler3 ApplyHandler9;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler0 ApplyHandler10;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler3 ApplyHandler11;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler0 ApplyHandler12;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler3 ApplyHandler13;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler0 ApplyHandler14;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler3 ApplyHandler15;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler0 ApplyHandler16;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler3 ApplyHandler17;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler0 ApplyHandler18;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler3 ApplyHandler19;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler0 ApplyHandler20;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler3 ApplyHandler21;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler0 ApplyHandler22;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler3 ApplyHandler23;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler0 ApplyHandler24;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler3 ApplyHandler25;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler0 ApplyHandler26;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler3 ApplyHandler27;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler0 ApplyHandler28;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler3 ApplyHandler29;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler0 ApplyHandler30;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler3 ApplyHandler31;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler0 ApplyHandler32;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler3 ApplyHandler33;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler0 ApplyHandler34;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler3 ApplyHandler35;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler0 ApplyHandler36;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler3 ApplyHandler37;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler0 ApplyHandler38;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler3 ApplyHandler39;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler0 ApplyHandler40;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler3 ApplyHandler41;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler0 ApplyHandler42;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler3 ApplyHandler43;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler0 ApplyHandler44;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler3 ApplyHandler45;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler0 ApplyHandler46;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler3 ApplyHandler47;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler0 ApplyHandler48;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler3 ApplyHandler49;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler0 ApplyHandler50;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler3 ApplyHandler51;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler0 ApplyHandler52;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler3 ApplyHandler53;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler0 ApplyHandler54;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler3 ApplyHandler55;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler0 ApplyHandler56;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler3 ApplyHandler57;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler0 ApplyHandler58;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler3 ApplyHandler59;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler0 ApplyHandler60;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler3 ApplyHandler61;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler0 ApplyHandler62;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler3 ApplyHandler63;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler0 ApplyHandler64;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler3 ApplyHandler65;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler0 ApplyHandler66;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler3 ApplyHandler67;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler0 ApplyHandler68;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler3 ApplyHandler69;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler0 ApplyHandler70;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler3 ApplyHandler71;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler0 ApplyHandler72;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler3 ApplyHandler73;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler0 ApplyHandler74;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler3 ApplyHandler75;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler0 ApplyHandler76;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler3 ApplyHandler77;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler0 ApplyHandler78;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler3 ApplyHandler79;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler0 ApplyHandler80;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler3 ApplyHandler81;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler0 ApplyHandler82;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler3 ApplyHandler83;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler0 ApplyHandler84;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler3 ApplyHandler85;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler0 ApplyHandler86;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler3 ApplyHandler87;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler0 ApplyHandler88;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler3 ApplyHandler89;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler0 ApplyHandler90;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler3 ApplyHandler91;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler0 ApplyHandler92;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler3 ApplyHandler93;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler0 ApplyHandler94;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler3 ApplyHandler95;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler0 ApplyHandler96;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler3 ApplyHandler97;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler0 ApplyHandler98;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler3 ApplyHandler99;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler0 ApplyHandler100;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler3 ApplyHandler101;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler0 ApplyHandler102;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler3 ApplyHandler103;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler0 ApplyHandler104;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler3 ApplyHandler105;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler0 ApplyHandler106;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler3 ApplyHandler107;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler0 ApplyHandler108;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler3 ApplyHandler109;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler0 ApplyHandler110;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler3 ApplyHandler111;
            public static global::LorneNo.Skia.Wpf.DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7XamlApplyExtensions.XamlApplyHandler4 ApplyHandler112;
            public static global::System.Action<global::LorneNo.Views.FieldBusViews.DataSetB> DataSetBAction1;
            public static global::System.Action<global::LorneNo.Views.FieldBusViews.DataSetB> DataSetBAction2;
            public static readonly ApplyMethods Instance = new ApplyMethods();
            
            internal void ApplyMappingTitle(global::Microsoft.UI.Xaml.Controls.TextBlock titleText)
            {
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(titleText, "ProfiNetBus_MappingTitleB");
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(titleText, __baseUri_DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7);
                titleText.CreationComplete();
            }
            internal void ApplyParametersHeader(global::Microsoft.UI.Xaml.Controls.TextBlock parametersText)
            {
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(parametersText, "ProfiNetBus_Parameters");
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(parametersText, __baseUri_DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7);
                parametersText.CreationComplete();
            }
            internal void ApplyHeaderBorder(global::Microsoft.UI.Xaml.Controls.Border headerBorder)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(headerBorder, 0);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(headerBorder, 6);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(headerBorder, __baseUri_DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7);
                headerBorder.CreationComplete();
            }
            internal void ApplyNameHeader(global::Microsoft.UI.Xaml.Controls.TextBlock nameText)
            {
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(nameText, "ProfiNetBus_Name");
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(nameText, __baseUri_DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7);
                nameText.CreationComplete();
            }
            internal void ApplyRow1Border(global::Microsoft.UI.Xaml.Controls.Border rowBorder)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(rowBorder, 1);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(rowBorder, 0);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(rowBorder, __baseUri_DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7);
                rowBorder.CreationComplete();
            }
            internal void ApplyRow1Text(global::Microsoft.UI.Xaml.Controls.TextBlock rowText)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(rowText, __baseUri_DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7);
                rowText.CreationComplete();
            }
            internal void ApplyRow2Border(global::Microsoft.UI.Xaml.Controls.Border rowBorder)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(rowBorder, 2);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(rowBorder, 0);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(rowBorder, __baseUri_DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7);
                rowBorder.CreationComplete();
            }
            internal void ApplyRow2Text(global::Microsoft.UI.Xaml.Controls.TextBlock rowText)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(rowText, __baseUri_DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7);
                rowText.CreationComplete();
            }
            internal void ApplyRow3Border(global::Microsoft.UI.Xaml.Controls.Border rowBorder)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(rowBorder, 3);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(rowBorder, 0);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(rowBorder, __baseUri_DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7);
                rowBorder.CreationComplete();
            }
            internal void ApplyRow3Text(global::Microsoft.UI.Xaml.Controls.TextBlock rowText)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(rowText, __baseUri_DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7);
                rowText.CreationComplete();
            }
            internal void ApplyRow4Border(global::Microsoft.UI.Xaml.Controls.Border rowBorder)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(rowBorder, 4);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(rowBorder, 0);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(rowBorder, __baseUri_DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7);
                rowBorder.CreationComplete();
            }
            internal void ApplyRow4Text(global::Microsoft.UI.Xaml.Controls.TextBlock rowText)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(rowText, __baseUri_DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7);
                rowText.CreationComplete();
            }
            internal void ApplyRow5Border(global::Microsoft.UI.Xaml.Controls.Border rowBorder)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(rowBorder, 5);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(rowBorder, 0);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(rowBorder, __baseUri_DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7);
                rowBorder.CreationComplete();
            }
            internal void ApplyRow5Text(global::Microsoft.UI.Xaml.Controls.TextBlock rowText)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(rowText, __baseUri_DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7);
                rowText.CreationComplete();
            }
            internal void ApplyRow6Border(global::Microsoft.UI.Xaml.Controls.Border rowBorder)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(rowBorder, 6);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(rowBorder, 0);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(rowBorder, __baseUri_DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7);
                rowBorder.CreationComplete();
            }
            internal void ApplyRow6Text(global::Microsoft.UI.Xaml.Controls.TextBlock rowText)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(rowText, __baseUri_DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7);
                rowText.CreationComplete();
            }
            internal void ApplyRow7Border(global::Microsoft.UI.Xaml.Controls.Border rowBorder)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(rowBorder, 7);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(rowBorder, 0);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(rowBorder, __baseUri_DataSetB_c5f5a2462b2636f6dacf07f6eb0b86b7);
                rowBorder.CreationComplete();
            }
        }
    }
}
