// The window's own handlers of Frm_GSTR9File and Dispose, which the layout
// (Frm_GSTR9File.Designer.cs) wires; the filing and status steps of .Filing wait (see NotBuilt.props).
using System;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class Frm_GSTR9File : Form
    {
        private void OnWindowStateChanged(object sender, EventArgs e)
        {
            // Any minimize or maximize is undone, so this form always stays at its normal size.
            this.WindowState = FormWindowState.Normal;
        }

        private void OnRefreshClick(object sender, EventArgs e)
        {
            // This handler only closes the form.
            this.Close();
        }

        /// <summary>
        /// Releases the designer components when disposing, then lets the base form clean up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (Components != null)
                {
                    Components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
