using System.Windows.Forms;

namespace LORDADOR
{
    internal static class AllFormsFunction
    {
        public static void CloseForm(Form form)
        {
            form.Close();
        }
    }
}
