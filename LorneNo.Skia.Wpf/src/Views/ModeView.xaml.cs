/*
 * Picks the SVG icon for Offline_Configuration_Image. UpdateUIImages makes sure the Image exists
 * and gives it the default cubes icon. UpdateIcons then swaps the icon to match the selected
 * configuration's device category. UpdateIcons reads the image without a null check, so the image
 * must already exist, for example from UpdateUIImages.
 */
using System;
using System.ComponentModel;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media.Imaging;

namespace LorneNo.Views;

public sealed partial class ModeView : UserControl, INotifyPropertyChanged
{
    partial void UpdateIcons()
    {
        // Categories not listed below fall through and leave the current Source unchanged.
        switch (ViewModel.SelectedConfiguration.DeviceModel.Category)
        {
            case Core.Business.DeviceCategory.Optical_Proceess_Sensors:
                Offline_Configuration_Image.Source = new SvgImageSource(new Uri("ms-appx:///Images/Solid_cubes.svg"));
                break;
            case Core.Business.DeviceCategory.Optical_Process_Sensors_Built_for_Accuracy___Speed:
                Offline_Configuration_Image.Source = new SvgImageSource(new Uri("ms-appx:///Images/Solid_cubes_fast.svg"));
                break;
            case Core.Business.DeviceCategory.Diode_Array_Profile_Sensors:
                Offline_Configuration_Image.Source = new SvgImageSource(new Uri("ms-appx:///Images/Profile_Sensors.svg"));
                break;
            case Core.Business.DeviceCategory.Optical_Process_Sensors__Up_to_440__C_:
                Offline_Configuration_Image.Source = new SvgImageSource(new Uri("ms-appx:///Images/Solid_cubes_440C.svg"));
                break;
        }

    }

    partial void UpdateUIImages()
    {
        // ??= builds a 28x28 image only when none is assigned; an existing image keeps its own
        // size and layout.
        Offline_Configuration_Image ??= new Image()
        {
            Width = 28,
            Height = 28,
            Margin = new Microsoft.UI.Xaml.Thickness(5),
            Stretch = Microsoft.UI.Xaml.Media.Stretch.Uniform,
            VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Center,
            HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Center,
        };
        // The source is reset on every call, even when the image already existed.
        Offline_Configuration_Image.Source = new SvgImageSource(new Uri("ms-appx:///Images/Solid_cubes.svg"));
    }
}
