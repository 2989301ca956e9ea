using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// The language step of a form's SendOption. The program holds one language, so the step is the
    /// form's look (as TextNormalizer.ShowFormDefaults, where SendOption opens the form).
    /// </summary>
    public static class LangChanger
    {
        public static void ChangeControlLang(Form form)
        {
            Singletons.TextNormalizer.ShowFormDefaults(form);
        }
    }
}
