/*
 * Releases the form's container of components, if one exists, before the base Form releases its
 * own resources.
 */
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class frm_AdvanceAdjustment : Form
    {
        partial void LoadAdjustments2();

        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on explicit disposal, not when called from the
            // finalizer with disposing false.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
