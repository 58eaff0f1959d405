/*
 * Shows a label view with a QR code. When the control loads, it takes the view model from the data
 * context, refreshes the compiled bindings and has the view model load its analog output and QR
 * data. It then draws the QR text as a 500 by 500 bitmap and shows it in the image control. The
 * print button passes the view model and that bitmap to the print helper, so printing needs a
 * completed load first.
 */
using LorneNo.Core.ViewModels;
using CSharpFunctionalExtensions;
using Microsoft.UI;
using Microsoft.UI.Input;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using D = System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using ZXing;
using ZXing.Common;
using ZXing.QrCode;
using System.Printing;
using Colors = Microsoft.UI.Colors;

namespace LorneNo.Views;

public sealed partial class LabelViewLT10 : UserControl
{
    public LabelViewLT10()
    {
        InitializeComponent();
      
        // The data context may not be set yet during construction, so the load handler reads it
        // again.
        ViewModel = (LabelLT10ViewModel)DataContext;
        this.Loaded += OnNavigatedTo;
        this.Unloaded += OnNavigatedFrom;
    }

    public LabelLT10ViewModel ViewModel { get; private set; }

    private void OnNavigatedFrom(object sender, RoutedEventArgs e)
    {
      
    }

    public D.Bitmap QRImage;

    private void OnNavigatedTo(object sender, RoutedEventArgs e)
    {
        
        ViewModel = (LabelLT10ViewModel)DataContext;
        Bindings.Update();
        ViewModel!.GetAnalogOutputData();
        // The QR data has to be loaded before the image is drawn, because drawing reads its text.
        ViewModel.GetQRCodeData();
        GenerateQRCodeImage();
    }
    private void GenerateQRCodeImage()
    {
        var options = new QrCodeEncodingOptions
        {
            DisableECI = true,
            CharacterSet = "UTF-8",
            Width = 500,
            Height = 500
        };

        var writer = new BarcodeWriterGeneric
        {
            Format = BarcodeFormat.QR_CODE,
            Options = options
        };

        // The bitmap is kept in a field so the print handler can reuse it.
        QRImage = writer.WriteAsBitmap(ViewModel.QRCodeText);
        using (var memory = new MemoryStream())
        {
            QRImage.Save(memory, ImageFormat.Png);
            // The stream is rewound so that the image reads the PNG data from its start.
            memory.Position = 0;
            var bitmapImage = new BitmapImage();
            bitmapImage.SetSource(memory);
            QRCodeImage.Source = bitmapImage;
        }
    }

    private void OnPrintButton_Click(object sender, RoutedEventArgs e)
    {
        // The bitmap is null until the load handler has drawn it.
        if (QRImage == null)
        {
            throw new NullReferenceException("Failed to get QRImage");
        }

        WPFPrintHelper.PrintPreviewLabelLT10(ViewModel,QRImage);
    }
}
