/*
 * ZXing renders the text to raw pixels, SkiaSharp copies those pixels into a bitmap and encodes it
 * as PNG, and the PNG bytes are handed to Xamarin.Forms as a stream source.
 */
using System.IO;
using System.Runtime.InteropServices;
using SkiaSharp;
using Xamarin.Forms;
using ZXing;
using ZXing.Common;

namespace Obdeno.Droid
{
    /// <summary>
    /// Draws a card number as a Code 128 barcode, a PNG image.
    /// </summary>
    public class BarCodeGenerator : IBarCodeGenerator
    {
        const int WIDTH = 600;
        const int HEIGHT = 200;

        public ImageSource GenerateBarcodeImage(string content)
        {
            var writer = new BarcodeWriterPixelData
            {
                Format = BarcodeFormat.CODE_128,
                Options = new EncodingOptions { Width = WIDTH, Height = HEIGHT, Margin = 0 }
            };
            // The bitmap below takes its size from pixelData and not from WIDTH and HEIGHT, so it
            // matches whatever size the writer returns.
            var pixelData = writer.Write(content);

            byte[] png;
            using (var bitmap = new SKBitmap(new SKImageInfo(pixelData.Width, pixelData.Height, SKColorType.Bgra8888, SKAlphaType.Premul)))
            {
                // A straight byte copy, so the bitmap's layout must match the writer's 4-byte
                // pixels. For example, 600 by 200 pixels is 480,000 bytes.
                Marshal.Copy(pixelData.Pixels, 0, bitmap.GetPixels(), pixelData.Pixels.Length);
                using (var data = bitmap.Encode(SKEncodedImageFormat.Png, 100))
                {
                    png = data.ToArray();
                }
            }
            // Each load gets a new MemoryStream over the same PNG bytes, so the image can be read
            // more than once after the bitmap is disposed.
            return ImageSource.FromStream(() => new MemoryStream(png));
        }
    }
}
