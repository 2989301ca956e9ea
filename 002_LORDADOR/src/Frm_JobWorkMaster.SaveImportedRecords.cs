/*
 * Collects the distinct parties found among the job work items and passes them to a party master
 * object in one batch, returning a success flag. Items pass a check on their hmvd value and are
 * grouped by their hmvd, hnld and hlpd values, and the first item of each group stands for that
 * party. Each party's values, plus CompanyId and BranchId, are set on the shared PartyMasterBll,
 * and one final call handles the whole batch. On success LoadPartyData reloads, and PartyMasterBll
 * is cleared afterwards.
 */
using Singletons;
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using WebtelException;

namespace LORDADOR
{
    public partial class Frm_JobWorkMaster : Form
    {
        private bool SaveImportedRecords()
        {
            var saved = ConstantLookup.ConstantLookup2(1439620) != 0;
            // Grouping on all three values means two items with the same hmvd but a different hnld
            // or hlpd give two entries. For example, three items sharing all three values yield
            // one entry, taken from the first of them.
            var parties = (from item in JobWorkItems
                           where InstanceHolder27612.IsPrimarySource(JournalWriter.hmvd(item), "")
                           group item by new
                           {
                               Gstin = JournalWriter.hmvd(item),
                               PartyName = RouterResolver.hnld(item),
                               StateName = Holder0462.hlpd(item)
                           } into partyGroup
                           select partyGroup.First()).ToList();
            if (parties != null)
            {
                // The batch is built only when the distinct party count exceeds the looked-up
                // threshold; otherwise the flag keeps its initial value.
                if (SelfHolder275.ifmh(parties) > ConstantLookup.ConstantLookup2(1439624))
                {
                    PartyMasterBll = Sentinel51.iwwz();
                    foreach (var party in parties)
                    {
                        // Each party's fields are written to DataGST_PartyMaster before the two
                        // PartyMasterBll calls at the end of the iteration.
                        Sentinel375.izal(PartyMasterBll.DataGST_PartyMaster, RouterResolver.hnld(party));
                        Sentinel357.iyxj(PartyMasterBll.DataGST_PartyMaster, RouterResolver.hnld(party));
                        SingletonHolder2424.jddz(PartyMasterBll.DataGST_PartyMaster, JournalWriter.hmvd(party));
                        SingletonHolder2784.jdgt(PartyMasterBll.DataGST_PartyMaster, CompanyId);
                        SingletonHolder2604.jdfj(PartyMasterBll.DataGST_PartyMaster, BranchId);
                        SingletonHolder2964.jdid(PartyMasterBll.DataGST_PartyMaster, TextNormalizer.ayxq(Holder0462.hlpd(party)));
                        Sentinel339.iyuh(PartyMasterBll.DataGST_PartyMaster, ConstantLookup.ConstantLookup2(1439628));
                        Sentinel321.iyrf(PartyMasterBll.DataGST_PartyMaster, ConstantLookup.ConstantLookup2(1439632));
                        Sentinel267.iyhz(PartyMasterBll);
                        Sentinel249.iyex(PartyMasterBll);
                    }
                    // One call after the loop covers all parties. On failure, LastError supplies
                    // the message shown and the returned flag is replaced.
                    if (Sentinel231.iybv(PartyMasterBll, ref LastError) == false)
                    {
                        saved = ConstantLookup.ConstantLookup2(1439636) != 0;
                        SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(LastError), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1439640), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1439644));
                    }
                    else
                    {
                        LoadPartyData();
                    }
                    // Cleared on both paths, so a later call starts with a new object from iwwz.
                    PartyMasterBll = null;
                }
                // Runs whether or not the batch was built.
                PathHandler.gube();
            }
            return saved;
        }
    }
}
