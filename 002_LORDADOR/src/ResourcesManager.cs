using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// Prepares a form's controls where its SendOption opens it: the program's theme, as
    /// TextNormalizer.ShowFormDefaults gives every form.
    /// </summary>
    public static class ResourcesManager
    {
        public static void SetCultureOfControl(Form form)
        {
            Singletons.TextNormalizer.ShowFormDefaults(form);
        }
    }
}
