/*
 * Paints the form twenty times into bitmaps and checks that anything drawn above row 100 lies
 * within the first 101 columns, and that some pixel at or below row 100 has one of four fill
 * colours.
 */
using System.Drawing;
using System.Linq;
using Chapter10_9DrawingShapes;
using Xunit;

namespace Tests
{
    public class DrawingShapesTests
    {
        [Fact]
        public void PaintingDrawsAShapeFromTheTopLeftAndItsCaptionInAFillColourAtY100()
        {
            Color[] fillColours = { Color.Red, Color.Blue, Color.Orange, Color.Green };
            bool shapeSeen = false;
            using (Form1 form = new Form1())
            {
                for (int paint = 0; paint < 20; paint++)
                {
                    using (Bitmap bitmap = new Bitmap(form.ClientSize.Width, form.ClientSize.Height))
                    {
                        form.DrawToBitmap(bitmap, new Rectangle(Point.Empty, bitmap.Size));
                        // The top-right pixel is taken as the background colour; every other
                        // colour counts as drawn.
                        int background = bitmap.GetPixel(bitmap.Width - 1, 0).ToArgb();
                        var drawn = (from y in Enumerable.Range(0, bitmap.Height)
                                     from x in Enumerable.Range(0, bitmap.Width)
                                     let colour = bitmap.GetPixel(x, y).ToArgb()
                                     where colour != background
                                     select new { x, y, colour }).ToList();

                        Assert.All(drawn.Where(p => p.y < 100), p => Assert.True(p.x <= 100));
                        Assert.Contains(drawn, p => p.y >= 100 && fillColours.Any(c => c.ToArgb() == p.colour));
                        // The shape need not appear in every paint, only in at least one of the
                        // twenty.
                        shapeSeen |= drawn.Any(p => p.y < 100);
                    }
                }
            }
            Assert.True(shapeSeen);
        }
    }
}
