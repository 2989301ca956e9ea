using System.Drawing;
using System.Windows.Forms;

namespace WebControlCSGST
{
    /// <summary>The maker's form helpers that Frm_UpdatePassword calls: centring and closing a form.</summary>
    public static class FormAppearance
    {
        /// <summary>Places the form in the middle of the screen it stands on.</summary>
        public static void CentreForm(Form form)
        {
            Rectangle area = Screen.FromControl(form).WorkingArea;
            form.Location = new Point(area.Left + (area.Width - form.Width) / 2, area.Top + (area.Height - form.Height) / 2);
        }

        /// <summary>Closes the form with the result that its ShowDialog returns.</summary>
        public static void CloseForm(Form form, DialogResult result)
        {
            form.DialogResult = result;
            form.Close();
        }

        public static void CloseFormWithDispose(Form form)
        {
            form.Close();
            form.Dispose();
        }
    }
}
