using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DallaTra
{
    /// <summary>
    /// A picture box shown as the oval that fits its bounds.
    /// </summary>
    class OvalPictureBox : PictureBox
    {
        protected override void OnResize(System.EventArgs e)
        {
            base.OnResize(e);
            using (var path = new GraphicsPath())
            {
                path.AddEllipse(0, 0, Width, Height);
                Region = new Region(path);
            }
        }
    }
}
