// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of GSTR2_DebitCreditNoteRegister_BLL.
using System;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GSTR2_DebitCreditNoteRegister_BLL
    {
        private static DataSet Rows(string table, ref global::WebtelException.WebtelException error, params object[] nameValue)
        {
            try
            {
                DataSet data = EntityStore.Select(table, EntityStore.Named(nameValue));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return null;
            }
        }

        /// <summary>The stored GSTR-2 notes of an assessee, premise, year and month (the amendment screen's list).</summary>
        public DataSet GetDataForGSTR2B_DbCrAmmendment(object assesseeId, object premiseId, object year, int month, ref global::WebtelException.WebtelException error)
        {
            return Rows("GST2_DbCrPurchaseRegister", ref error, "AssesseeId", assesseeId, "PremiseId", premiseId, "Year", year, "Month", month);
        }

        public DataSet Get_DbCrPurchaseRegister(object assesseeId, object premiseId, object year, string month, ref global::WebtelException.WebtelException error)
        {
            return Rows("GST2_DbCrPurchaseRegister", ref error, "AssesseeId", assesseeId, "PremiseId", premiseId, "Year", year, "Month", month);
        }
    }
}
