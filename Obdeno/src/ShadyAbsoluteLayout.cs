using Xamarin.Forms;

namespace Obdeno
{
    /// <summary>
    /// An AbsoluteLayout that the platform renderer draws with a drop shadow when
    /// ViewExtensions.HasShadow is set on it.
    /// </summary>
    public class ShadyAbsoluteLayout : AbsoluteLayout
    {
    }
}
