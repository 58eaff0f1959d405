/*
 * Wires the reference resistance, resistance offset and temperature offset controls of the DC
 * measurement view to the view model from code. Each Setup method stores its element in a field,
 * then places it in the layout grid, binds it to the view model, or both. Labels, info icons and
 * unit panels take their visibility from MeasurementTypeDC through the VisibilityConverter, with a
 * different parameter for each group. Numeric boxes get a two-way value binding and a background
 * bound to EditedProperties. Converters are looked up by key through GetConverter.
 */
using System.Runtime.CompilerServices;
using LorneNo.Core;
using CustomControls;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using System.IO;
using Windows.ApplicationModel.Resources;
using Windows.Storage;
using Windows.Storage.Pickers;
using Windows.UI;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Media;
using CommunityToolkit.WinUI;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Windowing;
using System.Net.NetworkInformation;
using CSharpFunctionalExtensions;
using System.ComponentModel.Design;
using Windows.Foundation;

namespace LorneNo.Views
{
    public sealed partial class MeasurementsDCView : UserControl
    {
        /// <summary>
        /// Fully opaque colour (alpha 255) shared by every info tooltip built in SetInfoToolTip.
        /// </summary>
        private static readonly Color InfoToolTipBackground = Color.FromArgb(255, 230, 243, 252);

        private NumericTextBox _referenceResistanceBox;
        private StackPanel _referenceResistanceUnitPanel;
        private TextBlock _resistanceOffsetLabel;
        private FontIcon _resistanceOffsetInfoIcon;
        private NumericTextBox _resistanceOffsetBox;
        private StackPanel _resistanceOffsetUnitPanel;
        private TextBlock _temperatureOffsetLabel;
        private FontIcon _temperatureOffsetInfoIcon;
        private NumericTextBox _temperatureOffsetBox;

        /// <summary>
        /// The source is the view itself, so the path goes through its ViewModel property; for
        /// example, "ResistanceOffset" becomes "ViewModel.ResistanceOffset".
        /// </summary>
        private Binding CreateViewModelBinding(string path, BindingMode mode)
        {
            return new Binding
            {
                Source = this,
                Path = new PropertyPath("ViewModel." + path),
                Mode = mode
            };
        }

        private void BindVisibility(FrameworkElement element, string parameter)
        {
            // Every visibility binding reads the same MeasurementTypeDC property, and the
            // converter parameter selects the condition, such as "IsResistanceOffsetEnabled".
            // OneWay because visibility is never written back.
            var binding = CreateViewModelBinding("MeasurementTypeDC", BindingMode.OneWay);
            binding.Converter = GetConverter("VisibilityConverter");
            binding.ConverterParameter = parameter;
            element.SetBinding(VisibilityProperty, binding);
        }

        private void BindEditedValue(NumericTextBox box, string propertyName)
        {
            // The background follows the whole EditedProperties value, and the property name as
            // converter parameter lets the converter pick this box's own edited state.
            var background = CreateViewModelBinding("EditedProperties", BindingMode.OneWay);
            background.Converter = GetConverter("EditedValidationConverter");
            background.ConverterParameter = propertyName;
            box.SetBinding(BackgroundProperty, background);

            // TwoWay, so a value typed into the box is written back to the same view model
            // property whose edited state colours the background.
            box.SetBinding(NumericTextBox.ValueProperty, CreateViewModelBinding(propertyName, BindingMode.TwoWay));
        }

        private static void SetInfoToolTip(FontIcon icon, string resourceKey)
        {
            var toolTip = new ToolTip
            {
                Background = new SolidColorBrush(InfoToolTipBackground),
                Content = ResourceLoader.GetForViewIndependentUse().GetString(resourceKey),
                CornerRadius = new CornerRadius(5)
            };
            ToolTipService.SetToolTip(icon, toolTip);
        }

        private static void PlaceInGrid(FrameworkElement element, int row, int column)
        {
            Grid.SetRow(element, row);
            Grid.SetColumn(element, column);
        }

        private void SetupReferenceResistanceBox(NumericTextBox box)
        {
            _referenceResistanceBox = box;
            BindEditedValue(box, "ReferenceResistance");
        }

        private void SetupReferenceResistanceUnitPanel(StackPanel panel)
        {
            _referenceResistanceUnitPanel = panel;
            // Grid layout used here: row 5 holds the reference resistance units in column 2. Row 6
            // holds the resistance offset with label, icon and units in columns 0, 1 and 2. Row 7
            // holds the temperature offset label and icon.
            PlaceInGrid(panel, 5, 2);
            BindVisibility(panel, "IsReferenceResistanceEnabled");
        }

        private void SetupResistanceOffsetLabel(TextBlock label)
        {
            _resistanceOffsetLabel = label;
            // Assigns the localization uid so the label's text comes from the resource entry with
            // that uid.
            Uno.UI.Helpers.MarkupHelper.SetXUid(label, "MeasurementDC_ResistanceOffset");
            PlaceInGrid(label, 6, 0);
            BindVisibility(label, "IsResistanceOffsetEnabled");
        }

        private void SetupResistanceOffsetInfoIcon(FontIcon icon)
        {
            _resistanceOffsetInfoIcon = icon;
            PlaceInGrid(icon, 6, 1);
            BindVisibility(icon, "IsResistanceOffsetEnabled");
            SetInfoToolTip(icon, "ResistanceOffset_ToolTip/Content");
        }

        private void SetupResistanceOffsetBox(NumericTextBox box)
        {
            _resistanceOffsetBox = box;
            BindEditedValue(box, "ResistanceOffset");
        }

        private void SetupResistanceOffsetUnitPanel(StackPanel panel)
        {
            _resistanceOffsetUnitPanel = panel;
            PlaceInGrid(panel, 6, 2);
            BindVisibility(panel, "IsResistanceOffsetEnabled");
        }

        private void SetupTemperatureOffsetLabel(TextBlock label)
        {
            _temperatureOffsetLabel = label;
            Uno.UI.Helpers.MarkupHelper.SetXUid(label, "MeasurementDC_TempOffset");
            PlaceInGrid(label, 7, 0);
            // The label and info icon both use "IsOffsetEnabled", so they show and hide together.
            BindVisibility(label, "IsOffsetEnabled");
        }

        private void SetupTemperatureOffsetInfoIcon(FontIcon icon)
        {
            _temperatureOffsetInfoIcon = icon;
            PlaceInGrid(icon, 7, 1);
            BindVisibility(icon, "IsOffsetEnabled");
            SetInfoToolTip(icon, "TemperatureOffset_ToolTip/Content");
        }

        private void SetupTemperatureOffsetBox(NumericTextBox box)
        {
            _temperatureOffsetBox = box;
            BindEditedValue(box, "TemperatureOffset");
        }
    }
}
