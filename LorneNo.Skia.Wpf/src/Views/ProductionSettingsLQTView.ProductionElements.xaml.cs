/*
 * Builds the production-settings controls in code rather than markup, each wired to the view model
 * through bindings made by CreateViewModelBinding and CreateEnabledBinding.
 * CreateProductionSettingsElements assembles a calibration grid, an input-connection combo box and
 * five text boxes. The text boxes write edits back to the view model, while the grid and combo box
 * only read from it.
 */
using System;
using System.IO;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using CommunityToolkit.Mvvm.Messaging;
using LorneNo.Services;
using System.Text.Json;
using Windows.Storage;
using Uno;
using Windows.Storage.Pickers;
using Microsoft.UI.Xaml.Media.Imaging;
using Windows.Storage.Streams;
using System.Net.WebSockets;
using Windows.Security.Cryptography.Core;
using Windows.System;
using Windows.UI.Popups;
using System.Runtime.InteropServices.JavaScript;
using Microsoft.UI.Text;

namespace LorneNo.Views
{
    public sealed partial class ProductionSettingsLQTView : UserControl
    {
        /// <summary>
        /// Each call builds new control instances in this fixed order, so elements from an earlier
        /// call are never reused.
        /// </summary>
        private UIElement[] CreateProductionSettingsElements()
        {
            return new UIElement[]
            {
                CreateCalibrationGridView(),
                CreateInputConnectionComboBox(),
                CreateProductionTextBox("ViewModel.CalibrationDate"),
                CreateProductionTextBox("ViewModel.CalibratedBy"),
                CreateProductionTextBox("ViewModel.SerialNumber"),
                CreateProductionTextBox("ViewModel.DeviceModel"),
                CreateProductionTextBox("ViewModel.AuxSupplyOne"),
            };
        }

        private GridView CreateCalibrationGridView()
        {
            var gridView = new GridView();
            // The list is one-way, so the grid shows calibration entries but writes nothing back
            // through this binding.
            gridView.SetBinding(ItemsControl.ItemsSourceProperty,
                CreateViewModelBinding("ViewModel.AnalogOutputProductionSettingsCalibrationList", BindingMode.OneWay));
            return gridView;
        }

        private ComboBox CreateInputConnectionComboBox()
        {
            var comboBox = new ComboBox();
            comboBox.SetBinding(Control.IsEnabledProperty, CreateEnabledBinding());
            comboBox.SetBinding(ItemsControl.ItemsSourceProperty,
                CreateViewModelBinding("ViewModel.InputConnectionEnums", BindingMode.OneWay));
            // Because this binding is one-way, a user's pick never updates InputConnection through
            // the binding. It reaches the code only via the SelectionChanged subscription below.
            comboBox.SetBinding(Selector.SelectedItemProperty,
                CreateViewModelBinding("ViewModel.InputConnection", BindingMode.OneWay));
            comboBox.SelectionChanged += InputConnectionSelection;
            return comboBox;
        }

        /// <summary>
        /// The path is a binding path such as "ViewModel.SerialNumber", and every production text
        /// box shares one enabled binding.
        /// </summary>
        private TextBox CreateProductionTextBox(string path)
        {
            var textBox = new TextBox();
            textBox.SetBinding(Control.IsEnabledProperty, CreateEnabledBinding());
            // The binding is two-way, so user edits are pushed back to the bound view model
            // property.
            textBox.SetBinding(TextBox.TextProperty, CreateViewModelBinding(path, BindingMode.TwoWay));
            return textBox;
        }
    }
}
