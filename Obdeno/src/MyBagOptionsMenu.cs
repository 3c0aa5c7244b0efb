/*
 * Dialog menu anchored at its top-right corner: the constructor turns that point into
 * AbsoluteLayout bounds and turns off the dismiss animation.
 */
using Xamarin.Forms;

namespace Obdeno
{
    public class MyBagOptionsMenu : DialogPage<DialogPageViewModel>
    {
        const int WIDTH = 344;
        const int HEIGHT = 240;

        public MyBagOptionsMenu(double topRightX, double topRightY)
        {
            var bounds = GetLayoutBounds(topRightX, topRightY);
            AbsoluteLayout.SetLayoutBounds(this, bounds);
            ViewModel = new DialogPageViewModel() {IsDismissedAnimated = false};
        }

        /// <summary>
        /// The box extends left from the anchor point: if ScaleWidth returns 344 and topRightX is
        /// 400, x is 56, so the right edge lands on 400 and the top edge on topRightY.
        /// </summary>
        private Rectangle GetLayoutBounds(double topRightX, double topRightY)
        {
            double width = VisualDesign.ScaleWidth(WIDTH);
            double x = topRightX - width;

            var bounds = new Rectangle
            {
                X = x,
                Y = topRightY,
                Width = width,
                Height = VisualDesign.ScaleHeight(HEIGHT) 
            };

            return bounds;
        }
    }
}
