using System;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class InwsupfromISD_BLL
    {
        /// <summary>
        /// The stored credit rows (table 9) of an assessee and premise for the quarter's months and the
        /// year: frm_eligibleitc's quarterly load reads the saved sections from them.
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
    }
}
