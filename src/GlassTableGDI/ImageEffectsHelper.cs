/*
 * Builds a mirrored, fading reflection of an image with GDI+. Both methods copy the bottom strip
 * of the source, whose height is Reflectivity/255 of the image, and flip it vertically. They draw
 * that strip onto a 24-bit canvas cleared to the background color, then cover it with a downward
 * gradient of the background color that starts partly transparent and ends opaque. DrawReflection
 * places the strip under an unscaled copy of the image, while DrawReflectionWithouSource returns
 * the strip alone. The caller owns the returned bitmap.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace  GlassTableGDI
{
    /// <summary>
    /// Helper class for several image effects
    /// </summary>
    public static class ImageEffectsHelper
    {
        /// <summary>
        /// Returns a canvas as wide as the image and Height*(1+R/255) tall; for example, a
        /// 200-pixel image at R 128 gives 200+100.39, truncated to 300, with a 100-row reflection
        /// below the image.
        /// </summary>
        public static Image DrawReflection(Image _Image, Color _BackgroundColor, int _Reflectivity)
        {
            int canvasHeight = (int)(_Image.Height + _Image.Height * (_Reflectivity / 255.0f));
            Bitmap canvas = new Bitmap(_Image.Width, canvasHeight, PixelFormat.Format24bppRgb);
            // Matching the source resolution keeps DrawImage at a Point from rescaling the image
            // by DPI.
            canvas.SetResolution(_Image.HorizontalResolution, _Image.VerticalResolution);
            using (Graphics g = Graphics.FromImage(canvas))
            {
                g.Clear(_BackgroundColor);
                g.DrawImage(_Image, new Point(0, 0));
                // Set after the unscaled copy, so it affects only the drawing of the reflection.
                g.InterpolationMode = InterpolationMode.HighQualityBicubic;

                Rectangle rect = new Rectangle(0, _Image.Size.Height, _Image.Size.Width, _Image.Size.Height);

                // Integer math, so the reflection height rounds down; at 0 there is no reflection
                // and the canvas holds the image alone.
                int rheight = _Image.Height * _Reflectivity / 255;
                if (rheight == 0)
                    return canvas;
                Image img = new Bitmap(_Image.Width, rheight);

                using (Graphics gImg = Graphics.FromImage(img))
                {
                    // Copies the bottom rheight rows of the source, which are the rows nearest
                    // where the mirror begins.
                    gImg.DrawImage(_Image,
                        new Rectangle(0, 0, img.Width, img.Height),
                        0,
                        _Image.Height - img.Height,
                        img.Width,
                        img.Height,
                        GraphicsUnit.Pixel
                    );
                }
                // Rotating 180 and flipping X amounts to a vertical flip, which puts the source's
                // bottom row at the top of the strip.
                img.RotateFlip(RotateFlipType.Rotate180FlipX);
                Rectangle backgroundRect = new Rectangle(rect.X, rect.Y, rect.Width, rect.Height * _Reflectivity / 255);
                g.DrawImage(img, backgroundRect);
                img.Dispose();
                // At 90 degrees the gradient runs downward from the background at alpha 255-R to
                // opaque background. R 255 leaves the strip's top fully visible, lower R dims it,
                // and R above 255 gives a negative alpha that Color.FromArgb rejects.
                using (LinearGradientBrush gradientBrush = new LinearGradientBrush(backgroundRect, Color.FromArgb(255 - _Reflectivity, _BackgroundColor), _BackgroundColor, 90, false))
                    g.FillRectangle(gradientBrush, backgroundRect);
            }
            return canvas;
        }

        /// <summary>
        /// Same as DrawReflection, but the canvas holds only the reflection, starting at the top.
        /// GDI+ has no empty bitmap, so with no reflection the canvas is one row of background.
        /// </summary>
        public static Image DrawReflectionWithouSource(Image _Image, Color _BackgroundColor, int _Reflectivity)
        {
            int canvasHeight = (int)(_Image.Height * (_Reflectivity / 255.0f));
            Bitmap canvas = new Bitmap(_Image.Width, Math.Max(canvasHeight, 1), PixelFormat.Format24bppRgb);
            canvas.SetResolution(_Image.HorizontalResolution, _Image.VerticalResolution);
            using (Graphics g = Graphics.FromImage(canvas))
            {
                g.Clear(_BackgroundColor);
                g.InterpolationMode = InterpolationMode.HighQualityBicubic;

                // Placed at the origin, so the reflection fills the canvas from its top row.
                Rectangle rect = new Rectangle(0, 0, _Image.Size.Width, _Image.Size.Height);

                int rheight = _Image.Height * _Reflectivity / 255;
                if (rheight == 0)
                    return canvas;
                Image img = new Bitmap(_Image.Width, rheight);

                using (Graphics gImg = Graphics.FromImage(img))
                {
                    gImg.DrawImage(_Image,
                        new Rectangle(0, 0, img.Width, img.Height),
                        0,
                        _Image.Height - img.Height,
                        img.Width,
                        img.Height,
                        GraphicsUnit.Pixel
                    );
                }
                img.RotateFlip(RotateFlipType.Rotate180FlipX);
                Rectangle backgroundRect = new Rectangle(rect.X, rect.Y, rect.Width, rect.Height * _Reflectivity / 255);
                g.DrawImage(img, backgroundRect);
                img.Dispose();
                using (LinearGradientBrush gradientBrush = new LinearGradientBrush(backgroundRect, Color.FromArgb(255 - _Reflectivity, _BackgroundColor), _BackgroundColor, 90, false))
                    g.FillRectangle(gradientBrush, backgroundRect);
            }
            return canvas;
        }
    }
}
