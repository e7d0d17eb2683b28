using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using GlassTableGDI;
using Xunit;

namespace S5230WallpaperCreator.Tests
{
    /// <summary>
    /// One colour a source, so that the results do not depend on the reflection's mirroring,
    /// which Debian's libgdiplus leaves out.
    /// </summary>
    public class ImageEffectsHelperTests
    {
        /// <summary>A loaded image: it has the resolution that the helpers copy.</summary>
        private static Image Source(Color color)
        {
            using (var bitmap = new Bitmap(150, 200))
            {
                using (Graphics g = Graphics.FromImage(bitmap))
                    g.Clear(color);
                var stream = new MemoryStream();
                bitmap.Save(stream, ImageFormat.Png);
                return Image.FromStream(stream);
            }
        }

        /// <summary>Red over black: the brush's alpha, 255 - 128 at the seam, 255 at the end.</summary>
        private static void AssertRed(int red, Color pixel)
        {
            Assert.InRange(pixel.R, red - 2, red + 2);
            Assert.Equal(0, pixel.G);
            Assert.Equal(0, pixel.B);
        }

        [Fact]
        public void DrawReflectionPutsAFadingReflectionUnderTheImage()
        {
            var result = (Bitmap)ImageEffectsHelper.DrawReflection(Source(Color.Red), Color.Black, 128);

            Assert.Equal(new Size(150, 300), result.Size);
            Assert.Equal(Color.Red.ToArgb(), result.GetPixel(75, 199).ToArgb());
            AssertRed(128, result.GetPixel(75, 200));
            AssertRed(0, result.GetPixel(75, 299));
        }

        [Fact]
        public void DrawReflectionWithReflectivityZeroGivesTheImageAlone()
        {
            var result = (Bitmap)ImageEffectsHelper.DrawReflection(Source(Color.Red), Color.Black, 0);

            Assert.Equal(new Size(150, 200), result.Size);
            for (int y = 0; y < 200; y += 7)
                for (int x = 0; x < 150; x += 7)
                    Assert.Equal(Color.Red.ToArgb(), result.GetPixel(x, y).ToArgb());
        }

        [Fact]
        public void DrawReflectionWithouSourceGivesTheFadingReflectionAlone()
        {
            var result = (Bitmap)ImageEffectsHelper.DrawReflectionWithouSource(Source(Color.Red), Color.Black, 128);

            Assert.Equal(new Size(150, 100), result.Size);
            AssertRed(128, result.GetPixel(75, 0));
            AssertRed(0, result.GetPixel(75, 99));

            // At 0 there is no reflection: a single row of background.
            var empty = (Bitmap)ImageEffectsHelper.DrawReflectionWithouSource(Source(Color.Red), Color.Black, 0);
            Assert.Equal(new Size(150, 1), empty.Size);
            Assert.Equal(Color.Black.ToArgb(), empty.GetPixel(75, 0).ToArgb());
        }
    }
}
