// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of InwsupfromISD_BLL.
using System;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class InwsupfromISD_BLL
    {
        /// <summary>
        /// The stored credit rows (table 9) of an assessee and premise for the period's months (a quarter's,
        /// or one month) and the year: frm_eligibleitc's loads read the saved sections from them.
        /// </summary>
        public DataSet funtbl9data(long ownerId, long companyId, string months, int year, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_InwsupfromISD", EntityStore.Named("AssesseeID", ownerId, "PremiseID", companyId, "Months", months, "Year", year));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return null;
            }
        }

        /// <summary>
        /// The credit ledger of an assessee and premise for the year and the period's months (one month, or
        /// a quarter's), which frm_eligibleitc keeps for its totals (InitializeNewEntry, LoadByCode).
        /// </summary>
        public DataSet GetItcLedger(int year, string months, string section, long ownerId, long companyId, string stateCode, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_InwsupfromISD", EntityStore.Named("Year", year, "Months", months, "AssesseeID", ownerId, "PremiseID", companyId, "StateCode", stateCode));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return null;
            }
        }
    }
}
