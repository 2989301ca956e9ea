using System.Drawing;

namespace FormContCS
{
    /// <summary>The colours of each CONTROLS_THEME.</summary>
    internal static class Theme
    {
        public static Color Back(CONTROLS_THEME theme)
        {
            switch (theme)
            {
                case CONTROLS_THEME.SILVER: return Color.FromArgb(208, 212, 221);
                case CONTROLS_THEME.BLACK: return Color.FromArgb(64, 64, 64);
                default: return Color.FromArgb(191, 219, 255);
            }
        }

        public static Color Border(CONTROLS_THEME theme)
        {
            switch (theme)
            {
                case CONTROLS_THEME.SILVER: return Color.FromArgb(120, 126, 138);
                case CONTROLS_THEME.BLACK: return Color.Black;
                default: return Color.FromArgb(101, 147, 207);
            }
        }

        public static Color Fore(CONTROLS_THEME theme)
        {
            return theme == CONTROLS_THEME.BLACK ? Color.White : Color.FromArgb(21, 66, 139);
        }
    }
}
