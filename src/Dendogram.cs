/*
 * Renders a hierarchical tree as a bitmap. The leaves are listed in tree order to give each case
 * its row, and the labels are measured to place the plot's left edge. A recursive drawer then
 * works bottom-up, with each call returning the y at which its parent attaches. Distances map
 * linearly onto PlotWidth pixels, with the root's distance at the right end. A gray axis below the
 * rows marks 0 and that distance.
 */
using System;
using System.Drawing;
using System.Linq;

namespace EvnoVan
{
    /// <summary>
    /// Draws the tree of a hierarchical analysis to scale: a row for each case, with its name on
    /// the left, and each join at its distance from the left edge of the plot.
    /// </summary>
    public static class Dendogram
    {
        internal const int RowHeight = 20;
        internal const int Margin = 10;
        internal const int PlotWidth = 400;

        public static Image Build(ClusterNode root)
        {
            var leaves = root.Leaves().ToList();
            using (var font = new Font(FontFamily.GenericSansSerif, 9))
            {
                float labelWidth;
                // A throwaway 1x1 bitmap supplies a Graphics for measuring text before the real
                // image's width is known.
                using (var measure = new Bitmap(1, 1))
                using (var g = Graphics.FromImage(measure))
                    labelWidth = leaves.Max(l => g.MeasureString(l.Name, font).Width);

                int left = Margin + (int)Math.Ceiling(labelWidth) + Margin;
                // Pixels per distance unit: a root at 2 gives 400 / 2 = 200, so a join at 1 sits
                // 200 pixels right of left. A root at 0, such as a lone case, gives 0 and puts
                // every line on the left edge.
                double scale = root.Distance > 0 ? PlotWidth / root.Distance : 0;
                int axis = Margin + leaves.Count * RowHeight + Margin;

                var image = new Bitmap(left + PlotWidth + 4 * Margin, axis + RowHeight + Margin);
                using (var g = Graphics.FromImage(image))
                {
                    g.Clear(Color.White);
                    Func<double, float> x = d => (float)(left + d * scale);

                    Func<ClusterNode, float> draw = null;
                    draw = node =>
                    {
                        if (node.IsLeaf)
                        {
                            // Rows follow the Leaves order, the same order this walk reaches
                            // leaves, so each join's two branches cover adjacent rows.
                            float y = Margin + leaves.IndexOf(node) * RowHeight + RowHeight / 2;
                            g.DrawString(node.Name, font, Brushes.Black, Margin, y - font.Height / 2);
                            return y;
                        }
                        // Children draw first so their y is known. Each horizontal runs from the
                        // child's own distance, which is 0 for a leaf, to this join's distance,
                        // and then a vertical links the two.
                        float top = draw(node.Left), bottom = draw(node.Right);
                        g.DrawLine(Pens.Black, x(node.Left.Distance), top, x(node.Distance), top);
                        g.DrawLine(Pens.Black, x(node.Right.Distance), bottom, x(node.Distance), bottom);
                        g.DrawLine(Pens.Black, x(node.Distance), top, x(node.Distance), bottom);
                        // The midpoint is where this join's line meets its parent's vertical.
                        return (top + bottom) / 2;
                    };
                    draw(root);

                    // The scale: from 0 to the root's distance.
                    g.DrawLine(Pens.Gray, left, axis, left + PlotWidth, axis);
                    g.DrawString("0", font, Brushes.Gray, left, axis + 2);
                    string most = root.Distance.ToString("0.##");
                    g.DrawString(most, font, Brushes.Gray, left + PlotWidth - g.MeasureString(most, font).Width, axis + 2);
                }
                return image;
            }
        }
    }
}
