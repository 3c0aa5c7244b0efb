using Xamarin.Forms;

namespace Obdeno
{
    public static class CachedImageExtensions
    {
        public static bool HasPlaceholder(this CachedImage image)
        {
            return !string.IsNullOrEmpty(image.PlaceholderImage);
        }

        /// <summary>
        /// True when the image is asked to size its parent and that parent is a Layout.
        /// </summary>
        public static bool HasResizableParent(this CachedImage image)
        {
            return image.MustResizeParentAfterLoading && image.Parent is Layout;
        }
    }
}
