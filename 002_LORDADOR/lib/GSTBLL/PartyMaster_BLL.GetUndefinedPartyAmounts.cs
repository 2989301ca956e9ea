// The purchases of a month booked against parties that the party master does not hold (Frm_UndefinedParty
// reads the amounts and the party name of each one from it), read in the library's own way: the rows of the
// purchase register of the assessee, premise, year and month.
using System;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class PartyMaster_BLL
    {
        public DataSet GetUndefinedPartyAmounts(long assesseeId, long premiseId, int fYear, int monthId, string partyNames, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PurchageRegisterMaster", EntityStore.Named("assesseeId", assesseeId, "premiseId", premiseId, "fYear", fYear, "monthId", monthId));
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
