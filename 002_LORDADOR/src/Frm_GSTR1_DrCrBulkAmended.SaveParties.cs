// SaveParties of Frm_GSTR1_DrCrBulkAmended, which .Save calls for the
// party master type. It groups the notes into GST_PartyMaster records through BuildPartyMasterFromNotes, which is in
// Frm_GSTR1_DrCrBulkAmended.BuildPartyMasterFromNotes; both build.
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;

namespace LORDADOR
{
    public partial class Frm_GSTR1_DrCrBulkAmended : Form
    {
        /// <summary>
        /// Saves one party per register key among notes passing HasStatusCodeA, then reloads the
        /// party name map on success or shows the error held in bouj on failure.
        /// </summary>
        private bool SaveParties()
        {
            bool result = Singletons.ConstantLookup.ConstantLookup2(380096) != 0;
            // Grouping by the composite key makes duplicate notes for the same party yield a
            // single party record.
            List<GST_PartyMaster> parties = bouy
                .Where(DelegateCache.Instance.HasStatusCodeA)
                .GroupBy(DelegateCache.Instance.WrapRegisterCompositeKey)
                .Select(BuildPartyMasterFromNotes)
                .ToList();
            // Nothing is saved when the count does not exceed this threshold, and the result keeps
            // its initial value.
            if (Singletons.InstanceHolder22513.GetCount(parties) > Singletons.ConstantLookup.ConstantLookup2(380100))
            {
                if (Singletons.Sentinel045.SavePartyList(Singletons.Sentinel51.CreatePartyMasterBll(), parties, ref bouj))
                {
                    LoadPartyNameMap();
                }
                else
                {
                    result = Singletons.ConstantLookup.ConstantLookup2(380104) != 0;
                    Singletons.SingletonHolder0436.ShowMessage(Singletons.InstanceHolder03314.GetExceptionMessage(bouj), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(380108), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(380112));
                }
            }
            parties = null;
            Singletons.PathHandler.ReleaseMemory();
            return result;
        }
    }
}
