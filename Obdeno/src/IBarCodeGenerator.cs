/*
 * Contract for turning a content string into a barcode image source.
 */
using Xamarin.Forms;

namespace Obdeno
{
    public interface IBarCodeGenerator
    {
        ImageSource GenerateBarcodeImage(string content);
    }
}
