using System;
using System.Windows.Forms;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    /// <summary>
    /// The main window's handler that opens the credit/debit notes to unregistered persons
    /// (frm_GST_CDNUR) of the open period. The other handlers of MDIMain.VoucherAndListMenus.cs wait for other forms.
    /// </summary>
    public partial class MDIMain
    {
        private void OpenCdnurReport(object a, EventArgs b)
        {
            // The cursor is reset before the form is built and loaded. This FormLoad takes month
            // before year, unlike most calls in this file. Its trailing arguments are an int, a
            // flag from a lookup compared with zero, and an empty string.
            StatusBar.ChangeCursorDefault();
            frm_GST_CDNUR c = Singleton3783.Create();
            Singleton3603.FormLoad(c, SharedInstanceHolder294.GetCalMonth(), SharedInstanceHolder276.GetCalYear(), SharedInstanceHolder258.GetRegistrationType(), Marker3943.GetCalType(), ConstantLookup.ConstantLookup2(117900), ConstantLookup.ConstantLookup2(117904) != 0, "");
            DialogResult dr = SelfHolder140.AddChildForm(c);
        }
    }
}
