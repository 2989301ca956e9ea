using System.Drawing;
using unvell.ReoGrid;

namespace LORDADOR
{
    /// <summary>The look that the register sheets share.</summary>
    public static class GridControlSettings
    {
        public static ControlAppearanceStyle ControlStyle
        {
            get { return new ControlAppearanceStyle(SystemColors.Highlight, SystemColors.Window, false); }
        }

        public static Font GridFont
        {
            get { return new Font("Tahoma", 8.25f); }
        }
    }
}
