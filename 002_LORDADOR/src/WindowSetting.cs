using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>The program's standard look of a form, under the name the error list uses.</summary>
    public static class WindowSetting
    {
        public static void FormSetting(Form form)
        {
            Singletons.TextNormalizer.ApplyFormSettings(form);
        }
    }
}
