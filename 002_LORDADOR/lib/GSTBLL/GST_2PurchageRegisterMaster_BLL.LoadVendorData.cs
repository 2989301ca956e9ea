// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of GST_2PurchageRegisterMaster_BLL.
using System;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_2PurchageRegisterMaster_BLL
    {
        /// <summary>
        /// The parties (vendors) kept for a premise: Frm_TransferInvoice checks that each invoice's
        /// party is there before it moves the invoice to that premise.
        /// </summary>
        public DataSet LoadVendorData(long branchId, long premiseId, int fyear, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PartyMaster", EntityStore.Named("PremiseId", Convert.ToString(premiseId)));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(DataSet);
            }
        }
    }
}
