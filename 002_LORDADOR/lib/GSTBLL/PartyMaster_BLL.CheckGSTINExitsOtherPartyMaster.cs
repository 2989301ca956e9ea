// The vendor GSTIN steps of frm_InvalidGSTINSummary's GSTIN correction: the row to update is queued
// as the party rows are (AddEntityToList), and a GSTIN may not stand on another vendor GSTIN row.
using System;
using GSTDALC;

namespace GSTBLL
{
    public partial class PartyMaster_BLL
    {
        /// <summary>Queues the filled vendor GSTIN row for the save that follows (Update stores what is queued).</summary>
        public void AddVendorGSTINToList()
        {
            pending.Add(EntityStore.Copy(DataGST_VendorGSTINMaster));
        }

        /// <summary>
        /// Whether a vendor GSTIN row other than the one with the given id holds the GSTIN (the
        /// vendor GSTIN master keeps no assessee or premise, so they do not narrow the search).
        /// </summary>
        public bool CheckGSTINExitsOtherPartyMaster(string id, string gstin, long assesseeId, long premiseId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                long rowId;
                long.TryParse(id, out rowId);
                object count = DALC.Scalar("SELECT COUNT(*) FROM gst_vendorgstinmaster WHERE gstin = @p0 AND vendorgstinid <> @p1", DALC.Params(gstin, rowId));
                BLLResult.Succeed(ref error);
                return Convert.ToInt64(count) > 0;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }
    }
}
