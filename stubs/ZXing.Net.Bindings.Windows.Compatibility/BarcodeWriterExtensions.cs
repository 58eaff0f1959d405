// Stands in for ZXing.BarcodeWriterExtensions of the ZXing.Net.Bindings.Windows.Compatibility package (not served): renders a barcode as a System.Drawing bitmap.
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

namespace ZXing;

public static class BarcodeWriterExtensions
{
    /// <summary>
    /// Encodes the contents with the writer's format and options (size, margin, error correction)
    /// and draws each set module black on white, one pixel per matrix cell.
    /// </summary>
    public static Bitmap WriteAsBitmap(this IBarcodeWriterGeneric writer, string contents)
    {
        var matrix = writer.Encode(contents);
        var pixels = new int[matrix.Width * matrix.Height];
        for (int y = 0; y < matrix.Height; y++)
        {
            for (int x = 0; x < matrix.Width; x++)
            {
                pixels[y * matrix.Width + x] = matrix[x, y] ? Color.Black.ToArgb() : Color.White.ToArgb();
            }
        }

        var bitmap = new Bitmap(matrix.Width, matrix.Height, PixelFormat.Format32bppArgb);
        var data = bitmap.LockBits(new Rectangle(0, 0, matrix.Width, matrix.Height), ImageLockMode.WriteOnly, PixelFormat.Format32bppArgb);
        // Rows are copied one by one, because a bitmap row may be padded past Width * 4 bytes.
        for (int y = 0; y < matrix.Height; y++)
        {
            Marshal.Copy(pixels, y * matrix.Width, data.Scan0 + y * data.Stride, matrix.Width);
        }
        bitmap.UnlockBits(data);
        return bitmap;
    }
}
