using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>Gives a form the program's font and theme.</summary>
    public static class FormFontUtility
    {
        /// <summary>The program's font and colours on the form (the theme every form takes).</summary>
        public static void FormFont_FacingByServerRemotePath(Form form)
        {
            Singletons.TextNormalizer.ShowFormDefaults(form);
        }
    }
}
