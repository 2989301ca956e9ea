using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>Opens a return's single-entry form from its summary.</summary>
    public static class frm_GSTR_CommonForm
    {
        /// <summary>Shows the form as a dialog and gives how it was closed.</summary>
        public static DialogResult Show(Form form)
        {
            return form.ShowDialog();
        }
    }
}
