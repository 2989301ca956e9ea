using System.Drawing;
using System.Drawing.Drawing2D;

namespace WebControl
{
    /// <summary>The colours and their positions (0 to 1) of a gradient.</summary>
    public class ItemsBlend
    {
        public Color[] iColor { get; set; } = new[] { Color.White, Color.SteelBlue };
        public float[] iPoint { get; set; } = new[] { 0F, 1F };
        public Color[] Colors { get { return iColor; } set { iColor = value; } }
        public float[] Positions { get { return iPoint; } set { iPoint = value; } }

        /// <summary>The blend for a gradient brush (null when colours and positions do not pair up).</summary>
        internal ColorBlend ToColorBlend()
        {
            if (iColor == null || iPoint == null || iColor.Length < 2 || iColor.Length != iPoint.Length) return null;
            return new ColorBlend { Colors = iColor, Positions = iPoint };
        }
    }
}
