// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of GST_AdvanceTaxR2_BLL.
using System;

namespace GSTBLL
{
    public partial class GST_AdvanceTaxR2_BLL
    {
        private readonly StatusUpdates statusUpdates = new StatusUpdates();

        /// <summary>Stages the header's status change (Frm_AmmendedSummary).</summary>
        public void AddStatusUpdate()
        {
            statusUpdates.Add(Data_AdvanceTaxMaster);
        }

        /// <summary>Stores the staged status changes.</summary>
        public void StoreStatusUpdates()
        {
            statusUpdates.Store();
        }

        /// <summary>Stores the staged status changes; true when that went through.</summary>
        public bool StoreStatusUpdates(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = statusUpdates.Store();
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }
    }
}
