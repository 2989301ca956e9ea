namespace Singletons
{
    /// <summary>
    /// Sets a sheet control's appearance (unvell.ReoGrid.ReoGridControl.ControlStyle); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker2563
    {
        public static void Apply(unvell.ReoGrid.ReoGridControl control, unvell.ReoGrid.ControlAppearanceStyle style)
        {
            control.ControlStyle = style;
        }

        public static void ApplyAppearance(unvell.ReoGrid.ReoGridControl control, unvell.ReoGrid.ControlAppearanceStyle style)
        {
            control.ControlStyle = style;
        }

        public static void ApplyControlStyle(unvell.ReoGrid.ReoGridControl control, unvell.ReoGrid.ControlAppearanceStyle style)
        {
            control.ControlStyle = style;
        }

        public static void ApplyOption(unvell.ReoGrid.ReoGridControl control, unvell.ReoGrid.ControlAppearanceStyle style)
        {
            control.ControlStyle = style;
        }

        public static void ApplySettings(unvell.ReoGrid.ReoGridControl control, unvell.ReoGrid.ControlAppearanceStyle style)
        {
            control.ControlStyle = style;
        }

        public static void ApplyStyle(unvell.ReoGrid.ReoGridControl control, unvell.ReoGrid.ControlAppearanceStyle style)
        {
            control.ControlStyle = style;
        }

        public static void LoadDesign(unvell.ReoGrid.ReoGridControl control, unvell.ReoGrid.ControlAppearanceStyle style)
        {
            control.ControlStyle = style;
        }

        public static void SetControlStyle(unvell.ReoGrid.ReoGridControl control, unvell.ReoGrid.ControlAppearanceStyle style)
        {
            control.ControlStyle = style;
        }

        public static void SetGridOption(unvell.ReoGrid.ReoGridControl control, unvell.ReoGrid.ControlAppearanceStyle style)
        {
            control.ControlStyle = style;
        }

        public static void SetSettings(unvell.ReoGrid.ReoGridControl control, unvell.ReoGrid.ControlAppearanceStyle style)
        {
            control.ControlStyle = style;
        }

        public static void SetUI(unvell.ReoGrid.ReoGridControl control, unvell.ReoGrid.ControlAppearanceStyle style)
        {
            control.ControlStyle = style;
        }

        public static void gllc(unvell.ReoGrid.ReoGridControl control, unvell.ReoGrid.ControlAppearanceStyle style)
        {
            control.ControlStyle = style;
        }
    }
}
