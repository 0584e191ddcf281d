// Stand-in for MSDN.Html.Editor.HtmlEditorControl (an HTML editor hosting the Windows web browser,
// which this machine lacks): a small working editor over a text surface. The surface shows and edits
// the body's HTML; InnerText strips the tags.
using System.Drawing;
using System.Net;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace MSDN.Html.Editor
{
    public class HtmlEditorControl : UserControl
    {
        readonly TextBox surface = new TextBox { Multiline = true, Dock = DockStyle.Fill, ScrollBars = ScrollBars.Vertical, AcceptsReturn = true };

        public HtmlEditorControl()
        {
            Controls.Add(surface);
        }

        public string InnerHtml
        {
            get { return surface.Text; }
            set { surface.Text = value ?? ""; }
        }

        public string InnerText
        {
            get { return WebUtility.HtmlDecode(Regex.Replace(surface.Text, "<[^>]*>", "")); }
            set { surface.Text = WebUtility.HtmlEncode(value ?? ""); }
        }

        public Color BodyBackColor
        {
            get { return surface.BackColor; }
            set { surface.BackColor = value; }
        }

        public Color BodyForeColor
        {
            get { return surface.ForeColor; }
            set { surface.ForeColor = value; }
        }
    }
}
