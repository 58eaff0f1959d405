/*
 * Once the control has loaded, it asks its view model to fetch analog output settings, large-label
 * analog outputs and QR text. It then encodes that text as a 500x500 QR code and shows the one
 * image in both image controls. The System.Drawing bitmap is kept in QRImage so that each print
 * handler can pass it, with the view model, to WPFPrintHelper.
 */
using System;
using System.IO;
using LorneNo.Core.ViewModels;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using ZXing;

namespace LorneNo.Views
{
    public sealed partial class LabelViewLQT : UserControl
    {
        /// <summary>
        /// Stays null until GenerateQRCodeImage runs from the Loaded handler, which is why both
        /// print handlers check it.
        /// </summary>
        public System.Drawing.Bitmap? QRImage;

        public LabelLQTViewModel ViewModel { get; private set; }

        private void OnNavigatedFrom(object sender, Microsoft.UI.Xaml.RoutedEventArgs e)
        {
        }

        /// <summary>
        /// QR data has to be fetched before GenerateQRCodeImage, because that method encodes
        /// ViewModel.QRCodeText.
        /// </summary>
        private void OnNavigatedTo(object sender, Microsoft.UI.Xaml.RoutedEventArgs e)
        {
            //Get model view
            ViewModel = (LabelLQTViewModel)this.DataContext;

            //Update form
            Bindings.Update();

            //Get analog config
            ViewModel.GetAnalogOutputData();

            //Get large label analog config
            ViewModel.GetLargeLabelAnalogOutputs();

            //Get QR Code data
            ViewModel.GetQRCodeData();

            //Generate QR Image
            GenerateQRCodeImage();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LabelViewLQT"/> class.
        /// </summary>
        public LabelViewLQT()
        {
            InitializeComponent();

            // Get view model
            ViewModel = (LabelLQTViewModel)this.DataContext;

            this.Loaded += OnNavigatedTo;
            this.Unloaded += OnNavigatedFrom;
        }

        private void GenerateQRCodeImage()
        {
            // DisableECI leaves out the ECI character-set marker while the text is still encoded
            // as UTF-8.
            var options = new ZXing.QrCode.QrCodeEncodingOptions
            {
                DisableECI = true,
                CharacterSet = "UTF-8",
                Width = 500,
                Height = 500
            };

            ZXing.BarcodeWriterGeneric writer = new ZXing.BarcodeWriterGeneric
            {
                Format = ZXing.BarcodeFormat.QR_CODE,
                Options = options
            };

            //Use System.Drawing.Bitmap because BarcodeWriter does not directly support WinUI Byte[]/BitMapImage
            QRImage = writer.WriteAsBitmap(ViewModel.QRCodeText);

            //Convert to WinUI Bitmap
            using (var ms = new MemoryStream())
            {
                QRImage.Save(ms, System.Drawing.Imaging.ImageFormat.Png);
                // Save leaves the stream at its end, so it is rewound so that SetSource reads the
                // PNG from its first byte.
                ms.Position = 0;

                // Convert to WinUI bitmap
                var bitmapImage = new Microsoft.UI.Xaml.Media.Imaging.BitmapImage();
                bitmapImage.SetSource(ms);

                // Set to binding control
                QRCodeImage.Source = bitmapImage;
                // Both controls share one BitmapImage instance.
                QRCodeImageLarge.Source = bitmapImage;
            }
        }

        private void OnPrintButton_Click(object sender, RoutedEventArgs e)
        {
            // Clicking before Loaded has produced the image throws here instead of printing a
            // label without a code.
            if (QRImage is null)
            {
                throw new NullReferenceException("Failed to get QRImage");
            }

            //Platform.Skia.Wpf
            WPFPrintHelper.PrintPreviewLabelLQT40(ViewModel, QRImage);
        }

        private void OnPrintLargeButton_Click(object sender, RoutedEventArgs e)
        {
            if (QRImage is null)
            {
                throw new NullReferenceException("Failed to get QRImage");
            }

            //Platform.Skia.Wpf
            WPFPrintHelper.PrintPreviewLargeLabelLQT40(ViewModel, QRImage);
        }

    }
}
