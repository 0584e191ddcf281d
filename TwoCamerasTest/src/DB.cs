using System;

namespace TwoCamerasTest
{
    /// <summary>
    /// One tile library entry of database.txt: the tile's CEDD descriptor, its description and
    /// whether the robot may cross it.
    /// </summary>
    public class DB
    {
        public double[] Visual { get; set; }
        public String Textual { get; set; }
        public bool traversable { get; set; }
    }
}
