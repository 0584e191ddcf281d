/*
 * A label that imitates see-through painting: each paint renders the sibling controls behind and
 * overlapping it into a parent-sized bitmap, then draws that bitmap shifted so the label's area
 * lines up. It then covers the result with TransparentBackColor at alpha Opacity and draws the
 * text on top. Setting either property invalidates the control so the next paint uses it, and the
 * BackColor override keeps the base background transparent.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DallaTra
{
    class TransparentLabel : Label
    {
        //DEFAULT VALUES
        int opacity;
        public System.Drawing.Color transparentBackColor;
        public TransparentLabel()
        {
            // The defaults give blue at alpha 50 of 255, a tint of about a fifth.
            this.transparentBackColor = System.Drawing.Color.Blue;
            this.opacity = 50;
            this.BackColor = System.Drawing.Color.Transparent;
        }


        protected override void OnPaint(PaintEventArgs e)
        {
            // Without a parent nothing is painted, not even the text.
            if (this.Parent != null)
            {
                // The bitmap uses parent coordinates, so each sibling draws at its own Bounds; a
                // higher child index is further back, so back-most draws first. Drawing at (-Left,
                // -Top), e.g. (-40, -10) for a label at (40, 10), puts that parent point at the
                // label's origin.
                using (Bitmap bmp = new Bitmap(this.Parent.Width, this.Parent.Height))
                {
                    //Redraw all controls who are behind the label
                    this.Parent.Controls
                        .Cast<Control>()
                        .Where(c => this.Parent.Controls.GetChildIndex(c) > this.Parent.Controls.GetChildIndex(this))
                        //Only redraw if control intersects with label
                        .Where(c => c.Bounds.IntersectsWith(this.Bounds)) //only redraw where needed
                        .OrderByDescending(c => this.Parent.Controls.GetChildIndex(c))
                        .ToList()
                        .ForEach(c => c.DrawToBitmap(bmp, c.Bounds));

                    //Draw the Transparent label image
                    e.Graphics.DrawImage(bmp, -this.Left, -this.Top);
                    //Fill with the semi-transparent back color
                    using (SolidBrush s = new SolidBrush(Color.FromArgb(this.Opacity, this.TransparentBackColor)))
                    {
                        e.Graphics.FillRectangle(s, this.ClientRectangle);
                    }
                    //settings to get label text better on image(clears)
                    e.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;

                    //Draw Text
                    TextRenderer.DrawText(e.Graphics, this.Text, this.Font, this.ClientRectangle, this.ForeColor, Color.Transparent);
                }
            }
        }

        //Properties
        public int Opacity
        {
            get { return this.opacity; }
            set
            {
                // Values outside 0 to 255, the alpha range FromArgb accepts, are ignored, yet the
                // control still repaints.
                if (value >= 0 && value <= 255)
                    this.opacity = value;
                this.Invalidate();
            }
        }

        public System.Drawing.Color TransparentBackColor
        {
            get { return this.transparentBackColor; }
            set
            {
                this.transparentBackColor = value;
                this.Invalidate();
            }
        }


        //No need to set default background color
        [System.ComponentModel.Browsable(false)]
        public override System.Drawing.Color BackColor
        {
            get { return System.Drawing.Color.Transparent; }
            set
            {
                base.BackColor = Color.Transparent;
            }
        }
    }
}
