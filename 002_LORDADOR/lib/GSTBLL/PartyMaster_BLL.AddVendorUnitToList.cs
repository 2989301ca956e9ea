// The vendor unit step of Frm_GSTR1_Reconcile.ReconcileRecords (ReconcileRecords): the unit row is queued as the
// vendor GSTIN row is (AddVendorGSTINToList), so that the save that follows stores it.
using GSTDALC;

namespace GSTBLL
{
    public partial class PartyMaster_BLL
    {
        /// <summary>Queues the filled vendor unit row for the save that follows (Save stores what is queued).</summary>
        public void AddVendorUnitToList()
        {
            pending.Add(EntityStore.Copy(DataGST_VendorUNITMaster));
        }
    }
}
