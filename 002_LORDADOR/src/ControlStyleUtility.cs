using unvell.ReoGrid;

namespace LORDADOR
{
    /// <summary>Gives controls the program's look.</summary>
    public static class ControlStyleUtility
    {
        /// <summary>The sheet control takes the appearance.</summary>
        public static void ReoGridStyle(ReoGridControl grid, ControlAppearanceStyle style)
        {
            grid.ControlStyle = style;
        }
    }
}
