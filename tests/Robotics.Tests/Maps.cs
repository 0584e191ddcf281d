using System.Drawing;
using System.Drawing.Imaging;

namespace Robotics.Tests
{
    /// <summary>
    /// Map images made for the studio: rows of characters, '.' a plain floor tile and '#' a brick
    /// wall tile, each Size pixels square.
    /// </summary>
    static class Maps
    {
        public const int Size = 60;

        /// <summary>
        /// 3 x 3, a wall in the middle column and open along the bottom: from (0, 0) to (2, 0) the
        /// route goes down, across and up.
        /// </summary>
        public const string Walled = ".#./.#./...";

        public static Bitmap Tile(char kind)
        {
            var tile = new Bitmap(Size, Size);
            using (Graphics g = Graphics.FromImage(tile))
            {
                if (kind == '#')
                {
                    g.Clear(Color.FromArgb(170, 40, 30));
                    using (var mortar = new Pen(Color.FromArgb(60, 20, 10), 3))
                        for (int y = 0; y < Size; y += 15)
                        {
                            g.DrawLine(mortar, 0, y, Size, y);
                            for (int x = (y / 15) % 2 * 15; x < Size; x += 30) g.DrawLine(mortar, x, y, x, y + 15);
                        }
                }
                else g.Clear(Color.FromArgb(225, 225, 225));
            }
            return tile;
        }

        /// <summary>rows[y][x] is the tile at column x, row y; "/" separates the rows.</summary>
        public static Bitmap Grid(int n, string rows)
        {
            string[] lines = rows.Split('/');
            var map = new Bitmap(n * Size, n * Size);
            using (Graphics g = Graphics.FromImage(map))
                for (int y = 0; y < n; y++)
                    for (int x = 0; x < n; x++)
                        using (Bitmap tile = Tile(y < lines.Length && x < lines[y].Length ? lines[y][x] : '.'))
                            g.DrawImage(tile, x * Size, y * Size, Size, Size);
            return map;
        }

        public static string Save(Bitmap image, string path)
        {
            image.Save(path, ImageFormat.Png);
            image.Dispose();
            return path;
        }
    }
}
