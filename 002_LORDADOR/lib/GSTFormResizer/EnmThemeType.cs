namespace GSTFormResizer
{
    /// <summary>The colour themes of the program's forms.</summary>
    public enum EnmThemeType { Default = 0, Blue = 1, Silver = 2, Black = 3 }
}
