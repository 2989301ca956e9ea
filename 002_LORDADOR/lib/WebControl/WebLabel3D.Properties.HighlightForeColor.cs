// WebControl, the maker's controls and dialogs, written from the callers: more members of WebLabel3D.
using System.Drawing;

namespace WebControl
{
    public partial class WebLabel3D
    {
        public Color HighlightForeColor { get { return HighlightColor; } set { HighlightColor = value; } }
        public Color InnerShadowColor { get { return ShadowColor; } set { ShadowColor = value; } }
    }
}
