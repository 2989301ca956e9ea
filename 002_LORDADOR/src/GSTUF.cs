using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>Form steps of the user forms (Frm_Password).</summary>
    public static class GSTUF
    {
        /// <summary>The result that the form gives back to the one that showed it.</summary>
        public static void SetFormReturn(Form form, DialogResult result)
        {
            form.DialogResult = result;
        }
    }
}
