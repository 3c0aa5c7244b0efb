/*
 * Computes bounds for a two-column tile layout. Each child's BindingContext must be a
 * SectionTileViewModel, whose Span says whether the child spans the full width or takes a
 * half-width tile. Half tiles alternate between the left and right columns, and each column tracks
 * its own bottom. A spanning tile starts below the lower-reaching column and sends the next half
 * tile back to the left. Results go into the shared LayoutInformation, which holds one rectangle
 * per child and the total requested size.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;

namespace Obdeno
{
    /// <summary>
    /// Holds the results of the last Layout pass. IsValid is set once Layout completes.
    /// </summary>
    internal class LayoutInformation
    {
        public LayoutInformation()
        {
            this.ChildBounds = new List<Rectangle>();
        }

        public bool IsValid { get; set; }

        public Size Contraint { get; set; }

        public Size Request { get; set; }

        public List<Rectangle> ChildBounds { get; set; }
    }

    internal class FlowLayoutManager
    {
        private LayoutInformation layoutInformation;
        private IList<View> children;
        private const int SegmentCount = 2;

        public FlowLayoutManager(LayoutInformation layoutInformation, IList<View> children)
        {
            this.layoutInformation = layoutInformation;
            this.children = children;
        }

        public void Layout(double x, double y, double widthConstraint, double heightConstraint)
        {
            // ChildBounds is resized to the number of children before any index into it.
            while (this.layoutInformation.ChildBounds.Count < children.Count)
                this.layoutInformation.ChildBounds.Add(Rectangle.Zero);

            if (this.layoutInformation.ChildBounds.Count > children.Count)
                this.layoutInformation.ChildBounds.RemoveRange(children.Count, this.layoutInformation.ChildBounds.Count - children.Count);

            double totalWidth = 0.0f;
            double totalHeight = 0.0f;

            totalWidth = widthConstraint;
            // x is both the left offset and the gap between columns: width 400 and x 10 give tiles
            // 195 wide at X 10 and X 215.
            double tileWidth = (totalWidth - 1d * x) / 2;

            int childIndex = 0;

            double seggmentHeight1 = 0;
            double seggmentHeight2 = 0;
            bool seggment1IsFilled = true;

            foreach (var child in children)
            {
                var tileViewModel = ((SectionTileViewModel)child.BindingContext);
                
                var tileSpan = tileViewModel.Span;

                double rectX = 0;
                double rectY = 0;
                if (tileSpan == TileSpan.Span)
                {
                    tileWidth = totalWidth;
                    seggment1IsFilled = true;
                    rectX = x;
                    rectY = Math.Max(seggmentHeight1, seggmentHeight2) + y;
                }
                else
                {
                    tileWidth = (totalWidth - 1d * x) / SegmentCount;
                    rectX = seggment1IsFilled ? x : x + tileWidth + x;
                    // Column bottoms already include y, so adding y again leaves a y-sized gap
                    // between stacked tiles. A first tile at y 10 with height 100 ends at 110, and
                    // the next tile below it starts at 120.
                    rectY = (seggment1IsFilled ? seggmentHeight1 : seggmentHeight2) + y;
                }

                // Each child is measured against the height left below its top.
                SizeRequest sizeRequest = child.Measure(tileWidth, heightConstraint - rectY);
                this.layoutInformation.ChildBounds[childIndex] = new Rectangle(rectX, rectY, tileWidth, sizeRequest.Request.Height);

                if (tileSpan == TileSpan.Span)
                {
                    seggmentHeight1 = seggmentHeight2 = this.layoutInformation.ChildBounds[childIndex].Bottom;
                }
                else
                {
                    if (seggment1IsFilled)
                    {
                        seggmentHeight1 = this.layoutInformation.ChildBounds[childIndex].Bottom;
                    }
                    else
                    {
                        seggmentHeight2 = this.layoutInformation.ChildBounds[childIndex].Bottom;
                    }
                    seggment1IsFilled = !seggment1IsFilled;
                }

                totalHeight = Math.Max(totalHeight, this.layoutInformation.ChildBounds[childIndex].Bottom);
                childIndex++;
            }

            this.layoutInformation.Request = new Size(totalWidth, totalHeight);
            this.layoutInformation.Contraint = new Size(widthConstraint, heightConstraint);
            this.layoutInformation.IsValid = true;
        }
    }
}
