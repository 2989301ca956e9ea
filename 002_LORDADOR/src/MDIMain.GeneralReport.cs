using System;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// The main window's handler that opens the general report view (frm_GeneralReportView) of the
    /// open assessee, premise, year and month. The other handlers of MDIMain.ReportMenuHandlers.cs wait for other forms.
    /// </summary>
    public partial class MDIMain
    {
        private void OnGeneralReportClick(object a, EventArgs b)
        {
            frm_GeneralReportView v = Singletons.Singleton1315.gdkm();
            Singletons.SingletonHolder0856.gbzu(v, Singletons.SharedInstanceHolder276.iida(), Singletons.SharedInstanceHolder258.ihzq(), Singletons.SharedInstanceHolder294.iigm(), Singletons.Marker3943.glvw(), Singletons.ConstantLookup.ConstantLookup2(119732));
            DialogResult w = Singletons.SelfHolder140.ifbh(v);
        }
    }
}
