using unvell.ReoGrid;

namespace LORDADOR.Forms
{
    /// <summary>Sets up a report's sheet control (Frm_AmendmentReport).</summary>
    public static class ReogridInit
    {
        /// <summary>The control takes the program's sheet theme.</summary>
        public static void ApplyGridTheme(ReoGridControl control, ControlAppearanceStyle theme)
        {
            control.ChangeTheme(theme);
        }

        /// <summary>The control's sheet that the report fills.</summary>
        public static Worksheet GetSheet(ReoGridControl control)
        {
            return control.CurrentWorksheet;
        }
    }
}
