using System;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// The main window's handler that opens the yearly import of goods and SEZ supplies form
    /// (Frm_GSTR2_IMPGSEZ_Annually) for the open period. The other handlers of MDIMain.ReportMenuHandlers.cs wait for
    /// other members.
    /// </summary>
    public partial class MDIMain
    {
        private void OnGsezAnnualReportClick (object a, EventArgs b)
        {
            Frm_GSTR2_IMPGSEZ_Annually v = Singletons.InstanceHost042.gapk();
            Singletons.SelfHolder218.ifhp(v,
                            Singletons.SharedInstanceHolder276.iida(),
                            Singletons.SharedInstanceHolder258.ihzq(),
                            Singletons.SharedInstanceHolder294.iigm(),
                            Singletons.Marker3943.glvw());
            DialogResult w = Singletons.SelfHolder140.ifbh(v);
        }
    }
}
