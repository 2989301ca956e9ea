namespace Singletons
{
    /// <summary>
    /// Reads the program's sheet appearance (GlobalVariable.ReoGridControlStyle), which other forms assign to ReoGridControl.ControlStyle directly; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2969
    {
        public static unvell.ReoGrid.ControlAppearanceStyle Default()
        {
            return LORDADOR.GlobalVariable.ReoGridControlStyle;
        }

        public static unvell.ReoGrid.ControlAppearanceStyle DefaultControlStyle()
        {
            return LORDADOR.GlobalVariable.ReoGridControlStyle;
        }

        public static unvell.ReoGrid.ControlAppearanceStyle DefaultSettings()
        {
            return LORDADOR.GlobalVariable.ReoGridControlStyle;
        }

        public static unvell.ReoGrid.ControlAppearanceStyle Get()
        {
            return LORDADOR.GlobalVariable.ReoGridControlStyle;
        }

        public static unvell.ReoGrid.ControlAppearanceStyle GetControlStyle()
        {
            return LORDADOR.GlobalVariable.ReoGridControlStyle;
        }

        public static unvell.ReoGrid.ControlAppearanceStyle GetDesign()
        {
            return LORDADOR.GlobalVariable.ReoGridControlStyle;
        }

        public static unvell.ReoGrid.ControlAppearanceStyle GetGridOption()
        {
            return LORDADOR.GlobalVariable.ReoGridControlStyle;
        }

        public static unvell.ReoGrid.ControlAppearanceStyle GetOption()
        {
            return LORDADOR.GlobalVariable.ReoGridControlStyle;
        }

        public static unvell.ReoGrid.ControlAppearanceStyle GetSettings()
        {
            return LORDADOR.GlobalVariable.ReoGridControlStyle;
        }

        public static unvell.ReoGrid.ControlAppearanceStyle GetStyle()
        {
            return LORDADOR.GlobalVariable.ReoGridControlStyle;
        }

        public static unvell.ReoGrid.ControlAppearanceStyle GetUI()
        {
            return LORDADOR.GlobalVariable.ReoGridControlStyle;
        }

        public static unvell.ReoGrid.ControlAppearanceStyle GetValue()
        {
            return LORDADOR.GlobalVariable.ReoGridControlStyle;
        }

        public static unvell.ReoGrid.ControlAppearanceStyle GridAppearance()
        {
            return LORDADOR.GlobalVariable.ReoGridControlStyle;
        }

        public static unvell.ReoGrid.ControlAppearanceStyle GridOption()
        {
            return LORDADOR.GlobalVariable.ReoGridControlStyle;
        }

        public static unvell.ReoGrid.ControlAppearanceStyle GridStyle()
        {
            return LORDADOR.GlobalVariable.ReoGridControlStyle;
        }

        public static unvell.ReoGrid.ControlAppearanceStyle Value()
        {
            return LORDADOR.GlobalVariable.ReoGridControlStyle;
        }

        public static unvell.ReoGrid.ControlAppearanceStyle gmvq()
        {
            return LORDADOR.GlobalVariable.ReoGridControlStyle;
        }
    }
}
