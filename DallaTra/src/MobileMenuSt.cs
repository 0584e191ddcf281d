using System;

namespace DallaTra
{
    /// <summary>
    /// Starting info for the phone menu, written as JSON to smartmenuparams.txt.
    /// </summary>
    public class MobileMenuSt
    {
        public String IP { get; set; }
    }
}
