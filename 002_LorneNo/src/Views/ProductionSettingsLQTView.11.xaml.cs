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
using LorneNo.ViewModels;
using CommunityToolkit.WinUI.UI.Controls;
using CommunityToolkit.Mvvm.Messaging;
using LorneNo.Messages;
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
using CommunityToolkit.WinUI.UI.Animations.Effects;
using LorneNo.Models;
using CommunityToolkit.WinUI.UI.Controls.Primitives;
using System.Runtime.InteropServices.JavaScript;
using Jalvovio.Devices.LeftoverThings;
using Microsoft.UI.Text;
using CommunityToolkit.WinUI.UI.Extensions;
using LorneNo.Enum;

namespace LorneNo.Views
{
    public sealed partial class ProductionSettingsLQTView : UserControl
    {
        private UIElement[] CreateProductionSettingsElements()
        {
            // Every editable control shares the same converter-driven enabled binding, while the
            // calibration grid is only bound to its list.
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
            // SelectedItem is bound OneWay, so a user's pick never flows back through the binding.
            // InputConnectionSelection copies it to InputConnection instead.
            comboBox.SetBinding(Selector.SelectedItemProperty,
                CreateViewModelBinding("ViewModel.InputConnection", BindingMode.OneWay));
            comboBox.SelectionChanged += InputConnectionSelection;
            return comboBox;
        }

        private TextBox CreateProductionTextBox(string path)
        {
            var textBox = new TextBox();
            textBox.SetBinding(Control.IsEnabledProperty, CreateEnabledBinding());
            // TwoWay lets edits write back to the view model property named by path.
            textBox.SetBinding(TextBox.TextProperty, CreateViewModelBinding(path, BindingMode.TwoWay));
            return textBox;
        }

        private Binding CreateEnabledBinding()
        {
            // No Path is set, so the converter receives this control itself rather than a property
            // value. OneTime means the enabled state is computed once, when the binding is
            // applied, and never re-evaluated afterwards.
            return new Binding
            {
                Source = this,
                Converter = (IValueConverter)Application.Current.Resources["EnabledConverter"],
                Mode = BindingMode.OneTime
            };
        }

        private Binding CreateViewModelBinding(string path, BindingMode mode)
        {
            // Paths are resolved from this control, so each one starts at its ViewModel property,
            // e.g. "ViewModel.SerialNumber".
            return new Binding
            {
                Source = this,
                Path = new PropertyPath(path),
                Mode = mode
            };
        }

        private void InputConnectionSelection(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                // When the selection is cleared, AddedItems is empty and nothing is assigned.
                if (e.AddedItems is { Count: > 0 })
                {
                    var added = e.AddedItems[0];
                    // Items come from InputConnectionEnums, so the first added item is cast
                    // straight to InputConnectionEnum. If the cast throws, the catch below
                    // swallows it and InputConnection stays unchanged.
                    var selectedEnum = (InputConnectionEnum)added;

                    // Assigning only on a change skips redundant sets, for example when the bound
                    // SelectedItem is pushed back into the combo box.
                    if (InputConnection != selectedEnum)
                    {
                        InputConnection = selectedEnum;
                    }

                }
            }
            catch (Exception)
            {
            }
        }

    }
}
