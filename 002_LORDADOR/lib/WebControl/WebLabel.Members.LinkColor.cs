using System;
using System.Drawing;

namespace WebControl
{
    /// <summary>The label as a link: its text in LinkColor, in HotColor while the mouse is over it.</summary>
    public partial class WebLabel
    {
        private Color linkColor = Color.Empty, hotColor = Color.Empty, normalFore = Color.Empty;

        public Color LinkColor { get { return linkColor; } set { linkColor = value; if (!value.IsEmpty) ForeColor = value; } }
        public Color HotColor { get { return hotColor; } set { hotColor = value; } }

        protected override void OnMouseEnter(EventArgs e)
        {
            if (!hotColor.IsEmpty) { normalFore = ForeColor; ForeColor = hotColor; }
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            if (!hotColor.IsEmpty && !normalFore.IsEmpty) ForeColor = normalFore;
            base.OnMouseLeave(e);
        }
    }
}
