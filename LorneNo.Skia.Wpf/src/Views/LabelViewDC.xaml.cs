/*
 * Shows a QR code label for a view model taken from the control's DataContext, and prints it in
 * large form. When the control loads, the view model reloads its measurement, output and QR data.
 * Its QRCodeText is then encoded as a QR bitmap, and the bitmap is shown as a PNG image. The print
 * button rebuilds that bitmap and hands it, with the view model, to the print helper.
 */
using LorneNo.Core.ViewModels;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using ZXing;
using ZXing.Common;
using ZXing.QrCode;
using ZXing.QrCode.Internal;

namespace LorneNo.Views;

public sealed partial class LabelViewDC : UserControl
{
    public LabelDCViewModel ViewModel { get; private set; }
    public Bitmap? QRImage;

    public LabelViewDC()
    {
        InitializeComponent();
        ViewModel = (LabelDCViewModel)this.DataContext;
        this.Loaded += OnNavigatedTo;
        this.Unloaded += OnNavigatedFrom;
    }

    private void OnNavigatedFrom(object sender, RoutedEventArgs e)
    {
    }

    private void OnNavigatedTo(object sender, RoutedEventArgs e)
    {
        // Read again on Loaded so the view model is whatever DataContext holds at load time, not
        // only at construction.
        ViewModel = (LabelDCViewModel)this.DataContext;
        ViewModel.GetMeasurementData();
        ViewModel.GetOutputSettingsAnalog();
        ViewModel.GetOutputSettingsBinary();
        // Must run before GenerateQRCodeImage, which encodes the QRCodeText loaded here.
        ViewModel.GetQRCodeData();
        GenerateQRCodeImage();
        // Refreshes compiled bindings, since the view model data changed after initialization.
        Bindings.Update();
    }

    private void GenerateQRCodeImage()
    {
        QrCodeEncodingOptions qrCodeEncodingOptions = new QrCodeEncodingOptions
        {
            DisableECI = true,
            CharacterSet = "UTF-8",
            Width = 500,
            Height = 500,
            Margin = 1,
            ErrorCorrection = ErrorCorrectionLevel.L,
        };
        var qrWriter = new BarcodeWriterGeneric {
            Format = BarcodeFormat.QR_CODE,
            Options = qrCodeEncodingOptions,  
        };

        QRImage = qrWriter.WriteAsBitmap(ViewModel.QRCodeText);

        using (var memoryStream = new MemoryStream())
        {
            QRImage.Save(memoryStream, ImageFormat.Png);
            // Save leaves the stream at its end, so rewind before SetSource reads it.
            memoryStream.Position = 0;
            var bitmapImage = new BitmapImage();
            bitmapImage.SetSource(memoryStream);
            QRCodeImage.Source = bitmapImage;
        }
    }

    private void OnPrintLargeButton_Click(object sender, RoutedEventArgs e)
    {
        // Rebuilt so the printed code matches the current QRCodeText.
        GenerateQRCodeImage();
        if (QRImage == null)
            throw new NullReferenceException("Failed to get QRImage");
        WPFPrintHelper.PrintPreviewLargeLabelLTDC(ViewModel, QRImage);
    }

}
