using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>The first step of a form's SendOption: the look of the chosen theme (as TextNormalizer gives it).</summary>
    internal static class WGSTAppContext
    {
        public static void ManageForm(Form form)
        {
            Singletons.TextNormalizer.ShowFormDefaults(form);
        }
    }
}
