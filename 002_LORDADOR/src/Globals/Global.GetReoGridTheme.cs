namespace LORDADOR
{
    public static partial class Global
    {
        /// <summary>The sheet colours of the chosen theme (the settings' ReoGrid control style).</summary>
        public static unvell.ReoGrid.ControlAppearanceStyle GetReoGridTheme()
        {
            return GlobalVariable.ReoGridControlStyle;
        }
    }
}
