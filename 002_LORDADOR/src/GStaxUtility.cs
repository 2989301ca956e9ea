using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>Report screens that show figures only (Frm_AmendmentReport).</summary>
    public static class GStaxUtility
    {
        /// <summary>Every text box of the form becomes read-only.</summary>
        public static void SetReadOnlyControl(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                TextBoxBase box = control as TextBoxBase;
                if (box != null) box.ReadOnly = true;
                SetReadOnlyControl(control);
            }
        }
    }
}
