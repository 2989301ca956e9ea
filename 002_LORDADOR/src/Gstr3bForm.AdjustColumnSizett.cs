using System.Windows.Forms;

namespace LORDADOR
{
    public partial class Gstr3bForm
    {
        /// <summary>Sizes the columns of every grid on the form to their contents.</summary>
        private void AdjustColumnSizett(Control form)
        {
            foreach (Control control in form.Controls)
            {
                if (control is DataGridView)
                    ((DataGridView) control).AutoResizeColumns();
                else
                    AdjustColumnSizett(control);
            }
        }
    }
}
