using System;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// The main window's handler that opens the bulk update of the party master
    /// (Frm_PartyMasterBulkUpdate) for the open assessee and premise. The other handlers of
    /// MDIMain.ReportMenuHandlers.cs wait for other forms.
    /// </summary>
    public partial class MDIMain
    {
        /// <summary>
        /// Failing either check shows message 229267 and then calls bbiy, not bbkm().
        /// </summary>
        private void OnPartyBulkUpdateClick (object a, EventArgs b)
        {
            if (Singletons.SharedInstanceHolder258.ihzq() > Singletons.ConstantLookup.ConstantLookup2(119352))
            {
                if (Singletons.SharedInstanceHolder276.iida() > Singletons.ConstantLookup.ConstantLookup2(119356))
                {
                    Frm_PartyMasterBulkUpdate v = Singletons.Token0872.gqax();
                    Singletons.Sentinel041.gopw(v, Singletons.SharedInstanceHolder294.iigm(), Singletons.SharedInstanceHolder276.iida(), Singletons.SharedInstanceHolder258.ihzq());
                    DialogResult w = Singletons.SelfHolder140.ifbh(v);
                    return;
                }
            }

            DialogResult dialogResult = Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(229267), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(119360), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(119364));
            Singletons.StatusBar.bbiy(Singletons.ConstantLookup.ConstantLookup2(119368));
        }
    }
}
