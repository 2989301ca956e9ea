// The vendor step of the vendor saves (FernTundraHolder): each pass fills DataGST_VendorMaster and queues it, and one
// Save after the loop stores every queued vendor, as AddVendorGSTINToList and AddVendorUnitToList queue their rows.
using GSTDALC;

namespace GSTBLL
{
    public partial class PartyMaster_BLL
    {
        /// <summary>Queues the filled vendor master for the save that follows (Save stores what is queued).</summary>
        public void AddVendorToList()
        {
            pending.Add(EntityStore.Copy(DataGST_VendorMaster));
        }
    }
}
