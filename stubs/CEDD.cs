// Stand-in for the CEDD_Descriptor library (Colour and Edge Directivity Descriptor; not served by
// any registry here). Own design, doing the real work: the image is cut into up to 40 x 40 blocks;
// each block gets one of 24 colour bins from its mean colour and one of 6 edge classes from the
// brightness of its four quarters, and the histogram counts blocks per (edge, colour) pair.
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

namespace CEDD_Descriptor
{
    public class CEDD
    {
        const int Colours = 24, Edges = 6, Blocks = 40;
        const double EdgeThreshold = 14;

        /// <summary>A 144-bin histogram: index = edge class * 24 + colour bin.</summary>
        public double[] Apply(Bitmap image)
        {
            var histogram = new double[Colours * Edges];
            int width = image.Width, height = image.Height;
            if (width < 2 || height < 2) return histogram;

            byte[] pixels;
            int stride;
            BitmapData data = image.LockBits(new Rectangle(0, 0, width, height), ImageLockMode.ReadOnly, PixelFormat.Format24bppRgb);
            try
            {
                stride = data.Stride;
                pixels = new byte[stride * height];
                Marshal.Copy(data.Scan0, pixels, 0, pixels.Length);
            }
            finally { image.UnlockBits(data); }

            int columns = Math.Min(Blocks, width / 2), rows = Math.Min(Blocks, height / 2);
            for (int bx = 0; bx < columns; bx++)
            {
                for (int by = 0; by < rows; by++)
                {
                    int x0 = bx * width / columns, x1 = (bx + 1) * width / columns;
                    int y0 = by * height / rows, y1 = (by + 1) * height / rows;
                    int xm = (x0 + x1) / 2, ym = (y0 + y1) / 2;
                    var quarter = new double[4];
                    var count = new int[4];
                    double r = 0, g = 0, b = 0;
                    for (int y = y0; y < y1; y++)
                    {
                        for (int x = x0; x < x1; x++)
                        {
                            int i = y * stride + x * 3;
                            double pb = pixels[i], pg = pixels[i + 1], pr = pixels[i + 2];
                            r += pr; g += pg; b += pb;
                            int q = (x < xm ? 0 : 1) + (y < ym ? 0 : 2);
                            quarter[q] += 0.299 * pr + 0.587 * pg + 0.114 * pb;
                            count[q]++;
                        }
                    }
                    int n = (x1 - x0) * (y1 - y0);
                    for (int q = 0; q < 4; q++) quarter[q] = count[q] == 0 ? 0 : quarter[q] / count[q];
                    histogram[EdgeClass(quarter) * Colours + ColourBin(r / n, g / n, b / n)]++;
                }
            }
            return histogram;
        }

        /// <summary>0 no edge, then vertical, horizontal, 45°, 135° and non-directional.</summary>
        static int EdgeClass(double[] q)
        {
            double s = Math.Sqrt(2);
            double[] strength =
            {
                Math.Abs(q[0] - q[1] + q[2] - q[3]),
                Math.Abs(q[0] + q[1] - q[2] - q[3]),
                Math.Abs(s * q[0] - s * q[3]),
                Math.Abs(s * q[1] - s * q[2]),
                Math.Abs(2 * q[0] - 2 * q[1] - 2 * q[2] + 2 * q[3]),
            };
            int best = 0;
            for (int i = 1; i < strength.Length; i++) if (strength[i] > strength[best]) best = i;
            return strength[best] < EdgeThreshold ? 0 : best + 1;
        }

        /// <summary>Four grey levels for pale or dark colours, else ten hues times dark or bright.</summary>
        static int ColourBin(double r, double g, double b)
        {
            double max = Math.Max(r, Math.Max(g, b)), min = Math.Min(r, Math.Min(g, b));
            double value = max / 255, saturation = max == 0 ? 0 : (max - min) / max;
            if (saturation < 0.2 || value < 0.15) return Math.Min(3, (int)(value * 4));
            double hue;
            if (max == r) hue = 60 * ((g - b) / (max - min));
            else if (max == g) hue = 60 * (2 + (b - r) / (max - min));
            else hue = 60 * (4 + (r - g) / (max - min));
            if (hue < 0) hue += 360;
            return 4 + Math.Min(9, (int)(hue / 36)) * 2 + (value < 0.6 ? 0 : 1);
        }
    }
}
