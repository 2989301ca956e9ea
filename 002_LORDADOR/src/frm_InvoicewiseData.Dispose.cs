using System.Windows.Forms;

namespace LORDADOR
{
    public partial class frm_InvoicewiseData : Form
    {
        //--------------------------------------------------------
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only when disposing is true, which happens on an
            // explicit Dispose or when the form is closed and disposed. On the finalizer path
            // other managed objects may already be finalized and must not be touched.
            if (disposing)
            {
                // components can be null on a form that never needed the container. This check
                // avoids a NullReferenceException in that case.
                if (components != null)
                    components.Dispose();
            }
            // base.Dispose runs on both paths and runs last, so the form's controls and window
            // handle are released after this form's own parts. Leaving it out would keep the
            // handle alive.
            base.Dispose(disposing);
        }
    }
}
