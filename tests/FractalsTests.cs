/*
 * These tests drive the fractal viewer through its main window's menu, read a private bitmap field
 * by reflection, and call the static helpers directly. Each UI test builds a Fractals form and
 * opens the 2D view by menu click before checking drawn pixels or the cached bitmap.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using FractalsLib;
using Xunit;

namespace FractalsIn7DSpace.Tests
{
    public class FractalsTests
    {
        static Fractal2DIn2D OpenFractal2DIn2D(Fractals main)
        {
            // Items are found by their display text, so renaming a menu entry breaks these tests;
            // Single also throws if none or several match.
            var fractalsItem = (ToolStripMenuItem)main.MainMenuStrip.Items.Cast<ToolStripItem>().Single(i => i.Text == "Fractals");
            fractalsItem.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == "2D Fractal in 2D Space").PerformClick();
            // This fails unless the click produced exactly one MDI child of type Fractal2DIn2D.
            return Assert.IsType<Fractal2DIn2D>(Assert.Single(main.MdiChildren));
        }

        [Fact]
        public void MenuOpensTheMandelbrotSetInsideTheMainWindow()
        {
            using (var main = new Fractals())
            {
                var view = OpenFractal2DIn2D(main);
                using (var drawn = new Bitmap(view.ClientSize.Width, view.ClientSize.Height))
                {
                    view.DrawToBitmap(drawn, new Rectangle(Point.Empty, drawn.Size));
                    // c = -0.2 + 0i lies inside the set's main cardioid.
                    Assert.Equal(Color.Black.ToArgb(), drawn.GetPixel(drawn.Width * 18 / 30, drawn.Height / 2).ToArgb());
                    // The bottom-right corner maps near c = 1 - 1.5i, which escapes within a step
                    // or two, so it should be nearly the pure blue used for low counts.
                    Color corner = drawn.GetPixel(drawn.Width - 2, drawn.Height - 2);
                    Assert.True(corner.B == 255 && corner.R < 10 && corner.G < 10, corner.ToString());
                }
            }
        }

        [Fact]
        public void ResizingTheViewRebuildsTheFractalAtTheNewSize()
        {
            using (var main = new Fractals())
            {
                var view = OpenFractal2DIn2D(main);
                // The test reads the private field by name, so renaming m_ScreenFractal breaks it.
                var screenFractal = typeof(Fractal2DIn2D).GetField("m_ScreenFractal", BindingFlags.NonPublic | BindingFlags.Instance);
                view.ClientSize = new Size(300, 200);
                var bitmap = (Bitmap)screenFractal.GetValue(view);
                Assert.Equal(new Size(300, 200), bitmap.Size);
                // Shrunk to no height (as when minimized), the view keeps the last fractal.
                view.ClientSize = new Size(300, 0);
                Assert.Same(bitmap, screenFractal.GetValue(view));
            }
        }

        [Fact]
        public void ReturnFractalGivesRowsOfEscapeCounts()
        {
            // For a 30 by 20 grid, column 20 gives cr = -2 + 3*20/30 = 0 and row 10 gives ci = 1.5
            // - 3*10/20 = 0.
            FractalsTools.ReturnFractal(30, 20, out byte[][] Pixels, out byte MaxColor);
            Assert.Equal(20, Pixels.Length);
            Assert.All(Pixels, row => Assert.Equal(30, row.Length));
            // Column 20, row 10 is c = 0: it never escapes.
            Assert.Equal(MaxColor, Pixels[10][20]);
            // The corner c = -2 + 1.5i escapes at once.
            Assert.True(Pixels[0][0] <= 2);
        }

        [Fact]
        public void ChangeBytesToBitmapBlendsFromInfinityTowardWhiteAndPaintsMaxColorBlack()
        {
            byte[][] Pixels = { new byte[] { 0, 50, 100, 255 } };
            using (Bitmap colours = Tools.ChangeBytesToBitmap(Pixels, Color.Blue, 100))
            {
                Assert.Equal(Color.FromArgb(0, 0, 255).ToArgb(), colours.GetPixel(0, 0).ToArgb());
                // A count of 50 out of 100 is halfway to white: red and green are 255*50/100 =
                // 127.5, truncated to 127.
                Assert.Equal(Color.FromArgb(127, 127, 255).ToArgb(), colours.GetPixel(1, 0).ToArgb());
                Assert.Equal(Color.Black.ToArgb(), colours.GetPixel(2, 0).ToArgb());
                // A count above MaxColor is still painted black.
                Assert.Equal(Color.Black.ToArgb(), colours.GetPixel(3, 0).ToArgb());
            }
        }
    }
}
