using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// The program's message box and control toggling: Show is the application's message box
    /// (Frm_GSTR1Report_save asks and warns with it as the other forms do with MessageBox.Show),
    /// SetHideControl shows or hides a control (frm_Computation's PopulateListView "sets the list's
    /// visibility by whether it has items", and ApplyStateVisibility shows or hides controls per style).
    /// </summary>
    public static class GlobalMessageBox
    {
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }

        public static void SetHideControl(Control control, bool visible)
        {
            control.Visible = visible;
        }
    }
}
