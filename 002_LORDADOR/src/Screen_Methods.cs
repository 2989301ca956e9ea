using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>How a screen is laid out when it opens.</summary>
    public static class Screen_Methods
    {
        /// <summary>The form in the program's theme, in the given window state.</summary>
        public static void SetFormLayout(Form form, FormWindowState state)
        {
            Singletons.TextNormalizer.ShowFormDefaults(form);
            form.WindowState = state;
        }
    }
}
