/*
 * Stacks a layout's children vertically. With exactly three children, the second one is held at
 * the stored scroll offset whenever that offset is below its natural position, so it stays pinned
 * while the content scrolls past.
 */
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Layouts;

namespace DravoLia.Views.Common.StickyPanelControl
{
    internal class StickyPanelControlLayoutManager : ILayoutManager
    {
        public StickyPanelControlLayoutManager(StickyPanelControl stickyPanelControl)
        {
            StickyPanelControl = stickyPanelControl;
        }

        public StickyPanelControl StickyPanelControl { get; }

        /// <summary>
        /// Desired size is the widest child by the sum of all child heights, each measured against
        /// the full constraints.
        /// </summary>
        public Microsoft.Maui.Graphics.Size Measure(double widthConstraint, double heightConstraint)
        {
            var size = new Microsoft.Maui.Graphics.Size(0, 0);

            foreach (var child in StickyPanelControl.Children)
            {
                if (child is not null)
                {
                    var childMeasure = child.Measure(widthConstraint, heightConstraint);
                    size = new Microsoft.Maui.Graphics.Size
                        (
                        Math.Max(size.Width, childMeasure.Width),
                        size.Height + childMeasure.Height
                        );
                }
            }

            return size;
        }

        public Microsoft.Maui.Graphics.Size ArrangeChildren(Rect bounds)
        {
            // Any other child count is stacked using each child's current Height, with no NaN
            // fallback and no pinning.
            if (StickyPanelControl.Children.Count != 3)
            {
                double yPosition = 0;

                foreach (var child in StickyPanelControl.Children)
                {
                    child.Arrange(new Rect(bounds.X, bounds.Y + yPosition, bounds.Width, child.Height));
                    yPosition += child.Height;
                }
            }
            else
            {
                double currentPosition = 0.0;
                for (int i = 0; i < StickyPanelControl.Children.Count; i++)
                {
                    var child = StickyPanelControl.Children[i];
                    var height = child.Height;
                    if (double.IsNaN(height))
                    {
                        // Before the first layout a child's Height is NaN, so a fresh measure
                        // against the bounds supplies the height.
                        height = child.Measure(bounds.Width, bounds.Height).Height;
                    }

                    if (i == 1)
                    {
                        var childPosition = currentPosition;
                        // The child's position is the greater of its natural slot and the scroll
                        // offset: with a header of 100, an offset of 250 places it at 250, while
                        // an offset of 50 keeps it at 100.
                        if (StickyPanelControl.CurrentScrollOffset > childPosition)
                        {
                            childPosition = StickyPanelControl.CurrentScrollOffset;
                        }

                        child.Arrange(new Rect(bounds.X, bounds.Y + childPosition, bounds.Width, height));
                    }
                    else
                    {
                        child.Arrange(new Rect(bounds.X, bounds.Y + currentPosition, bounds.Width, height));
                    }

                    // Advances by the natural height even for the pinned child, so the third child
                    // keeps its unpinned slot and scrolls normally.
                    currentPosition += height;
                }
            }

            // Reports the given bounds rather than the stacked content size.
            return bounds.Size;
        }
    }
}
