#pragma warning disable 1591, 1573, 1574, 8019, CS0105, CS0108, CS0114, CS0169, CS0419, CS0472, CS0612, CS0618, CS0626, CS0628, CS0649, CS0657, CS0687, CS0824, CS1570, CS1584, CS1658, CS0067, CS0414
#pragma warning disable 1998
#pragma warning disable 8600 // Converting null literal or possible null value to non-nullable type.
#pragma warning disable 8602 // Dereference of a possibly null reference.
#pragma warning disable 8603 // Possible null reference return.
#pragma warning disable 8604 // Possible null reference argument for parameter.
#pragma warning disable 8619 // Nullability of value types does not match target type.
#pragma warning disable 8625 // Cannot convert null literal to non-nullable reference type.
#pragma warning disable 8632 // Nullability annotation in declaration does not match enclosing annotation context.
#pragma warning disable 8634 // Nullability of reference types in type does not match the target type.

using System;
using Microsoft.UI.Xaml.Controls;

namespace LorneNo.Views
{
    /// <summary>
    /// AnalogViewDC
    /// </summary>
    public sealed partial class AnalogViewDC : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_prefix_AnalogViewDC_35e2aed38664ff36a7a0671804b5c77f = "ms-appx:///";
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_AnalogViewDC_35e2aed38664ff36a7a0671804b5c77f = "ms-appx:///Views/AnalogViews/AnalogViewDC.xaml";
        private IAnalogViewDC_Bindings Bindings;

        private static void OnContextChanged(global::Microsoft.UI.Xaml.DependencyObject d, global::Microsoft.UI.Xaml.DependencyPropertyChangedEventArgs e)
        {
            var instance = d as AnalogViewDC;
            if(instance != null && e.NewValue != null)
            {
                instance.ViewModel = (LorneNo.Core.ViewModels.AnalogOutputComponentDCViewModel)e.NewValue;
                instance.Bindings.Update();
                instance.UpdateContext();
            }
        }

        /// <summary>
        /// InputName Dependency Property
        /// </summary>
        public string InputName
        {
            get
            {
                return (string)GetValue(InputNameProperty);
            }
            set
            {
                SetValue(InputNameProperty, value);
            }
        }

        /// <summary>
        /// HasActiveMap Dependency Property
        /// </summary>
        public bool HasActiveMap
        {
            get
            {
                return (bool)GetValue(HasActiveMapProperty);
            }
            set
            {
                SetValue(HasActiveMapProperty, value);
            }
        }

        public LorneNo.Core.ViewModels.AnalogOutputComponentDCViewModel Context
        {
            get
            {
                return (LorneNo.Core.ViewModels.AnalogOutputComponentDCViewModel)GetValue(ContextProperty);
            }
            set
            {
                if(value != null)
                {
                    SetValue(ContextProperty, value);
                }
            }
        }        
        public LorneNo.Core.ViewModels.AnalogOutputComponentDCViewModel ViewModel { get; private set; }

        private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _AnalogOutputModeSelectionComboBoxSubject =
            new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OnSubject =
            new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FixedSubject =
            new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OffSubject =
            new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ShowInputUnitsSubject =
            new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OutputUnitSubject =
            new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _InputOutputValuesSubject =
            new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _AnalogOutputRootSubject =
            new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_23_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_24_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_25_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_26_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_27_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_28_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_29_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_30_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_31_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_32_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_33_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_34_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_35_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_36_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_37_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_38_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_39_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_40_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_41_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);

        public AnalogViewDC()
        {
            this.InitializeComponent();            ViewModel = (LorneNo.Core.ViewModels.AnalogOutputComponentDCViewModel)this.DataContext;
        }

        private void UpdateContext()
        {
            Bindings.Update();                        
            ViewModel.SetCalibrationPointsOutputLimits();
            ViewModel.UpdateCalibrationPoints();
            ViewModel.NotifyCalibrationPointsUpdate();
        }

        void HandleCheck(object sender, Microsoft.UI.Xaml.RoutedEventArgs e)
        {
            RadioButton? button = sender as RadioButton;

            if(button != null && button.Name != null)
            {
                ViewModel.AnalogOutputTypeSetter = button.Name;
            }
        }

        void AnalogOutputModeSelectionHandler(object sender, SelectionChangedEventArgs e)
        {
            ComboBox? itemSelectionComboBox = sender as ComboBox;
            LorneNo.Core.Models.OutputModeEnum result;
            if(itemSelectionComboBox != null && itemSelectionComboBox.SelectedIndex != -1)
            {
                if(Enum.TryParse(ViewModel.OutputModeEnums[itemSelectionComboBox.SelectedIndex], out result))
                {
                    ViewModel.OutputMode = result;
                }
            }
        }
        void LowEndSelectionHandler(object sender, SelectionChangedEventArgs e)
        {
            ComboBox? itemSelectionComboBox = sender as ComboBox;

            if(itemSelectionComboBox != null && itemSelectionComboBox.SelectedIndex != -1)
            {
                ViewModel.LowEndSetting = (LorneNo.Core.Models.LowEndEnum) itemSelectionComboBox.SelectedIndex;
            }
        }
        void HighEndSelectionHandler(object sender, SelectionChangedEventArgs e)
        {
            ComboBox? itemSelectionComboBox = sender as ComboBox;

            if(itemSelectionComboBox != null && itemSelectionComboBox.SelectedIndex != -1)
            {
                ViewModel.HighEndSetting = (LorneNo.Core.Models.HighEndEnum) itemSelectionComboBox.SelectedIndex;
            }
        }
        void NumberOfRowsHandler(object sender, SelectionChangedEventArgs e)
        {
            ComboBox? itemSelectionComboBox = sender as ComboBox;

            if(itemSelectionComboBox != null && itemSelectionComboBox.SelectedIndex != -1)
            {
                ViewModel.NumberOfCalibrationRows = (int) itemSelectionComboBox.SelectedItem;
            }
        }
    }
}
