/*
 * Scales layout values from fixed design canvases to the current screen. Initialize stores the
 * device size and pixel density. Every Scale method divides a design value by the target canvas
 * dimension and multiplies by the device dimension, using the width ratio for horizontal values
 * and the height ratio for vertical ones. The canvas depends on whether the idiom is tablet and on
 * orientation, and landscape swaps its dimensions. Initialize must run first; before that, the
 * device size and density are zero, so scaled values come out as 0.
 */
using Obdeno;
using System;
using Xamarin.Forms;

namespace Obdeno
{
    public static class VisualDesign
    {
        private const double TARGET_DESIGN_WIDTH_TABLET = 1536.0;
        private const double TARGET_DESIGN_HEIGHT_TABLET = 2048.0;
        private const double TARGET_DESIGN_WIDTH_PHONE = 640.0;
        private const double TARGET_DESIGN_HEIGHT_PHONE = 1136.0;

        private static Size DeviceBounds { get; set; }

        public static void Initialize(double deviceWidth, double deviceHeight, double density)
        {
            DeviceBounds = new Size(deviceWidth, deviceHeight);
            Density = density;
        }

        /// <summary>
        /// Height excludes the top and bottom safe-area insets, read from IScreen on every access,
        /// so a 2000-high screen with insets of 40 and 30 gives 1930. Width gets no inset
        /// adjustment.
        /// </summary>
        public static double DeviceHeight
        {
            get
            {
                var screen = AppContainer.Resolve<IScreen>();
                var safeArea = screen.SafeAreaInsets;
                var height = DeviceBounds.Height - safeArea.Top - safeArea.Bottom;

                return height;
            }
        }

        public static double DeviceWidth
        {
            get
            {
                var width = DeviceBounds.Width;

                return width;
            }
        }

        /// <summary>
        /// Orientation uses the inset-reduced height, so a nearly square screen can count as
        /// landscape once its insets are removed.
        /// </summary>
        public static bool IsPortrait => DeviceHeight > DeviceWidth;

        /// <summary>
        /// In landscape the canvas is swapped, so a phone's target width becomes 1136 and its
        /// target height 640. Any idiom other than tablet uses the phone canvas.
        /// </summary>
        public static double TargetDesignWidth
        {
            get
            {
                if (IsPortrait)
                {
                    return IsTablet ? TARGET_DESIGN_WIDTH_TABLET : TARGET_DESIGN_WIDTH_PHONE;
                }
                else
                {
                    return IsTablet ? TARGET_DESIGN_HEIGHT_TABLET : TARGET_DESIGN_HEIGHT_PHONE;
                }
            }
        }

        public static double TargetDesignHeight
        {
            get
            {
                if (IsPortrait)
                {
                    return IsTablet ? TARGET_DESIGN_HEIGHT_TABLET : TARGET_DESIGN_HEIGHT_PHONE;
                }
                else
                {
                    return IsTablet ? TARGET_DESIGN_WIDTH_TABLET : TARGET_DESIGN_WIDTH_PHONE;
                }
            }
        }

        public static bool IsTablet => Device.Idiom == TargetIdiom.Tablet;

        public static bool IsPhone => Device.Idiom == TargetIdiom.Phone;

        /// <summary>
        /// Example: a portrait phone 320 wide scales a design width of 100 to 100 / 640 * 320 = 50.
        /// </summary>
        public static double ScaleWidth(double width)
        {
            var scale = width / TargetDesignWidth;
            var scaledWidth = scale * DeviceWidth;

            return scaledWidth;
        }

        public static double ScaleHeight(double height)
        {
            var scale = height / TargetDesignHeight;
            var scaledHeight = scale * DeviceHeight;

            return scaledHeight;
        }

        /// <summary>
        /// Components of 1 or less pass through unscaled. X of 0.5 stays 0.5, while X of 64 on a
        /// 320-wide portrait phone becomes 32.
        /// </summary>
        public static Rectangle ScaleBounds(Rectangle bounds)
        {
            return new Rectangle(
                bounds.X > 1 ? ScaleWidth(bounds.X) : bounds.X,
                bounds.Y > 1 ? ScaleHeight(bounds.Y) : bounds.Y,
                bounds.Width > 1 ? ScaleWidth(bounds.Width) : bounds.Width,
                bounds.Height > 1 ? ScaleHeight(bounds.Height) : bounds.Height
                );
        }

        public static Thickness ScalePadding(Thickness thickness)
        {
            return new Thickness(ScaleWidth(thickness.Left),
                                 ScaleHeight(thickness.Top),
                                 ScaleWidth(thickness.Right),
                                 ScaleHeight(thickness.Bottom));
        }

        public static Thickness ScaleMargin(Thickness thickness)
        {
            return new Thickness(ScaleWidth(thickness.Left),
                                 ScaleHeight(thickness.Top),
                                 ScaleWidth(thickness.Right),
                                 ScaleHeight(thickness.Bottom));
        }

        public static int ScaleListRowHeight(double height)
        {
            return (int)ScaleHeight(height);
        }

        public static float ScaleFontKerning(float kerning)
        {
            return (float)ScaleWidth(kerning);
        }

        /// <summary>
        /// Takes the smaller of the two axis scalings so the radius fits both directions, then
        /// truncates to an int.
        /// </summary>
        public static int ScaleBorderRadius(double radius)
        {
            return (int)Math.Min(ScaleHeight(radius), ScaleWidth(radius));
        }

        public static GridLength ScaleGridWidth(double width)
        {
            return new GridLength(ScaleWidth(width));
        }

        public static GridLength ScaleGridHeight(double height)
        {
            return new GridLength(ScaleHeight(height));
        }

        public static double ScaleHorizontalSpacing(double horizontalSpacing)
        {
            double scaledSpacing = ScaleWidth(horizontalSpacing);
            return scaledSpacing;
        }

        /// <summary>
        /// Font sizes follow the width ratio only.
        /// </summary>
        public static double ScaleFontSize(double fontSize)
        {
            return ScaleWidth(fontSize);
        }

        public static double ScaleVerticalSpacing(double spacing)
        {
            double scaledSpacing = ScaleHeight(spacing);
            return scaledSpacing;
        }

        public static double ScaleLineSpacing(double lineSpacing)
        {
            var scaledSpacing = ScaleHeight(lineSpacing);
            return scaledSpacing;
        }

        /// <summary>
        /// Set only by Initialize; it turns scaled points into pixels below.
        /// </summary>
        private static double Density;

        public static int ScalePixelWidth(double points)
        {
            // Truncates toward zero, so 10.7 scaled points at density 2 gives 21 pixels.
            return (int)(ScaleWidth(points) * Density);
        }

        public static int ScalePixelHeight(double points)
        {
            return (int)(ScaleHeight(points) * Density);
        }

        /// <summary>
        /// Converts pixels back to points by density alone, without undoing the design scaling, and
        /// truncates.
        /// </summary>
        public static int DescalePixelHeight(double points)
        {
            return (int)(points / Density);
        }

        public static double ScaleBorderWidth(double borderWidth)
        {
            // Never returns less than 1, so a border that scales to 0.5 comes out as 1.
            return Math.Max(ScaleHeight(borderWidth), 1.0);
        }

        public static double ScaleSquare(double size)
        {
            // Uses the smaller axis scaling so the square stays square and fits within both scaled
            // dimensions.
            var width = ScaleWidth(size);
            var height = ScaleHeight(size);
            var scaledSize = Math.Min(height, width);

            return scaledSize;
        }
    }
}
