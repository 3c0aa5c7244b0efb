/*
 * Positions every child of an absolute layout from its layout bounds and flags, then offsets it by
 * the layout's origin. LayoutChildren asks ComputeLayoutForRegion for each child's frame. That
 * method settles the size first: proportional, fixed, or measured when AutoSize. It then places
 * the frame using that resolved size.
 */
using Xamarin.Forms;

namespace Obdeno
{
    public class AbsoluteLayoutEx : AbsoluteLayout
    {
        public AbsoluteLayoutEx() : base()
        {

        }

        /// <summary>
        /// Frames are computed against width and height only, so x and y must be added afterwards
        /// or children would ignore the layout's padding offset.
        /// </summary>
        protected override void LayoutChildren(double x, double y, double width, double height)
        {
            foreach (View child in Children)
            {
                Rectangle region = ComputeLayoutForRegion(child, new Size(width, height));
                region.X += x;
                region.Y += y;
                child.Layout(region);
            }
        }

        protected Rectangle ComputeLayoutForRegion(View view, Size region)
        {
            Rectangle frame = new Rectangle();

            Rectangle bounds = AbsoluteLayout.GetLayoutBounds(view);
            AbsoluteLayoutFlags flags = AbsoluteLayout.GetLayoutFlags(view);

            bool isWidthProportional = (flags & AbsoluteLayoutFlags.WidthProportional) == AbsoluteLayoutFlags.WidthProportional;
            bool isHeightProportional = (flags & AbsoluteLayoutFlags.HeightProportional) == AbsoluteLayoutFlags.HeightProportional;
            bool isXProportional = (flags & AbsoluteLayoutFlags.XProportional) == AbsoluteLayoutFlags.XProportional;
            bool isYProportional = (flags & AbsoluteLayoutFlags.YProportional) == AbsoluteLayoutFlags.YProportional;

            if (isWidthProportional)
            {
                // A proportional width is a fraction of the region: bounds.Width 0.5 in a 300-wide
                // region gives 150.
                frame.Width = region.Width * bounds.Width;
            }
            else if (bounds.Width != AbsoluteLayout.AutoSize)
            {
                frame.Width = bounds.Width;
            }

            if (isHeightProportional)
            {
                frame.Height = region.Height * bounds.Height;
            }
            else if (bounds.Height != AbsoluteLayout.AutoSize)
            {
                frame.Height = bounds.Height;
            }

            // AutoSize dimensions are measured only after the other dimension is known, so a fixed
            // or proportional height can constrain the measured width, and vice versa.
            if (!isWidthProportional && bounds.Width == AbsoluteLayout.AutoSize)
            {
                if (!isHeightProportional && bounds.Height == AbsoluteLayout.AutoSize)
                {
                    // With both dimensions AutoSize, the child is measured against the whole
                    // region.
                    SizeRequest desiredSize = view.Measure(region.Width, region.Height, MeasureFlags.IncludeMargins);
                    frame.Width = desiredSize.Request.Width;
                    frame.Height = desiredSize.Request.Height;
                }
                else
                {
                    frame.Width = view.Measure(region.Width, frame.Height, MeasureFlags.IncludeMargins).Request.Width;
                }
            }
            else if (!isHeightProportional && bounds.Height == AbsoluteLayout.AutoSize)
            {
                frame.Height = view.Measure(frame.Width, region.Height, MeasureFlags.IncludeMargins).Request.Height;
            }


            // X Axis
            if (isXProportional)
            {
                // A proportional X spreads the leftover space: region 300, frame 100, bounds.X 0.5
                // gives X = 100, centring the child; 1 aligns its right edge.
                frame.X = (region.Width - frame.Width) * bounds.X;
            }
            else
            {
                frame.X = bounds.X;
            }

            // Y Axis
            if (isYProportional)
            {
                // Same rule as X, using the leftover height.
                frame.Y = (region.Height - frame.Height) * bounds.Y;
            }
            else
            {
                frame.Y = bounds.Y;
            }

            return frame;
        }

    }
}
