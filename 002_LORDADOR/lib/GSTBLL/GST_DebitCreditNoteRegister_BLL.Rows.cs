// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of GST_DebitCreditNoteRegister_BLL.
using System;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_DebitCreditNoteRegister_BLL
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

        public DataSet G_CreditDebitNoteRegister(object assesseeId, object premiseId, object financialYear, object noteId, ref global::WebtelException.WebtelException error)
        {
            return Rows("GST_DebitCreditNoteRegisterMaster", ref error, "AssesseeId", assesseeId, "PremiseId", premiseId);
        }

        public DataSet SearchNoteRegister(object companyId, object userId, object from, object to, ref global::WebtelException.WebtelException error)
        {
            return Rows("GST_DebitCreditNoteRegisterMaster", ref error, "CompanyID", companyId);
        }

        public bool GST_DebitCreditRegister_Save(out global::WebtelException.WebtelException error)
        {
            error = null;
            return Save(ref error);
        }
    }
}
