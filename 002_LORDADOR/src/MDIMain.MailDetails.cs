using System;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// The main window's handler that opens the mail accounts of the premises' GSTINs
    /// (frm_GstnMailDetails). The other handlers of MDIMain.ReportMenuHandlers.cs wait for other forms.
    /// </summary>
    public partial class MDIMain
    {
        private void OnMailDetailsClick(object a, EventArgs b)
        {
            frm_GstnMailDetails v = Singletons.Singleton0766.hctt();
            Singletons.SingletonHolder0289.hbiz(v);
            DialogResult w = Singletons.SelfHolder140.ifbh(v);
        }
    }
}
