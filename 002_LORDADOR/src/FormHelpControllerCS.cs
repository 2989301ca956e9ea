using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>Closes a dialog (UnitMaster).</summary>
    public static class FormHelpControllerCS
    {
        public static void CloseForm(Form form)
        {
            form.Close();
        }
    }
}
