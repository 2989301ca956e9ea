using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>The closing of a screen under the name Frm_ViewTallyLedger uses.</summary>
    public static class FormLoadIn
    {
        public static void CloseForm(Form form)
        {
            form.Close();
        }
    }
}
