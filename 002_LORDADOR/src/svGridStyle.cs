using unvell.ReoGrid;

namespace LORDADOR
{
    /// <summary>The program's sheet appearance.</summary>
    public static class svGridStyle
    {
        /// <summary>The appearance that the sheets take (GlobalVariable.ReoGridControlStyle).</summary>
        public static ControlAppearanceStyle GetReoGridStyle()
        {
            return GlobalVariable.ReoGridControlStyle;
        }
    }
}
