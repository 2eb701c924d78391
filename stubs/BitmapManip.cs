// Stand-in for the bitmap helper library: cropping only.
using System;
using System.Drawing;

namespace BitmapManip
{
    public static class BitmapManipulator
    {
        // Copies the part of bmp inside rect (clipped to the image) into a new bitmap.
        public static Bitmap CropBitmap(Bitmap bmp, Rectangle rect)
        {
            if (bmp == null)
            {
                throw new ArgumentNullException(nameof(bmp));
            }
            Rectangle r = Rectangle.Intersect(rect, new Rectangle(0, 0, bmp.Width, bmp.Height));
            if (r.Width <= 0 || r.Height <= 0)
            {
                throw new ArgumentException("The crop rectangle lies outside the image.", nameof(rect));
            }
            return bmp.Clone(r, bmp.PixelFormat);
        }
    }
}
