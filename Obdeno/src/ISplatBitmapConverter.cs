/*
 * Converts a Splat IBitmap to bytes and reads an image height from bytes.
 */
using Splat;
using System.Threading.Tasks;

namespace Obdeno
{
    public interface ISplatBitmapConverter
    {
        Task<byte[]> GetImageBytes(IBitmap bitmap);
        Task<int> GetImageHeight(byte[] imageBytes);
    }
}
