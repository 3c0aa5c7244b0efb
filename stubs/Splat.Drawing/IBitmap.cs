// Stand-in for Splat.Drawing's IBitmap (not served here): a decoded image that can be saved encoded.
using System;
using System.IO;
using System.Threading.Tasks;

namespace Splat
{
    public enum CompressedBitmapFormat
    {
        Png,
        Jpeg
    }

    public interface IBitmap : IDisposable
    {
        Task Save(CompressedBitmapFormat format, float quality, Stream target);
    }
}
