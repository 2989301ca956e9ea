// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of GST_DebitCreditNoteRegister_BLL.
using System;
using System.Data;
using System.Linq;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_DebitCreditNoteRegister_BLL
    {
        /// <summary>
        /// The note that the amendment screen (Frm_GSTR1DrCr_Ammend) opens: the stored note noteId (or,
        /// without one, orgNoteId; without both, the note of that number for the assessee and premise),
        /// and its lines.
        /// </summary>
        public DataSet GetAmendmentNote(long assesseeId, long premiseId, int financialYear, int monthId, string noteNumber, int invoicePrefix, int itemType, ref global::WebtelException.WebtelException error, long noteId, long orgNoteId)
        {
            try
            {
                long id = noteId > 0 ? noteId : orgNoteId;
                DataSet data = id > 0
                    ? EntityStore.Select("GST_DebitCreditNoteMaster", EntityStore.Named("ID", id))
                    : EntityStore.Select("GST_DebitCreditNoteMaster", EntityStore.Named("NOTENO", noteNumber, "FirstLongValue", assesseeId, "SecondLongValue", premiseId));
                DataTable lines = null;
                foreach (DataRow master in data.Tables[0].Rows)
                {
                    DataTable part = EntityStore.Select("GST_DebitCreditNoteDetails", EntityStore.Named("DebitCreditID", master["id"])).Tables[0];
                    if (lines == null) lines = part.Copy(); else lines.Merge(part);
                }
                if (lines == null) lines = EntityStore.Select("GST_DebitCreditNoteDetails", EntityStore.Named("DebitCreditID", -1L)).Tables[0].Copy();
                lines.TableName = "GST_DebitCreditNoteDetails";
                data.Tables.Add(lines);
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
        /// True when the period already holds another note (not noteId) for the same party GSTIN and
        /// registration type.
        /// </summary>
        public bool IsNoteExists(long assesseeId, long premiseId, int financialYear, int monthId, string gstin, string gstType, long noteId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_DebitCreditNoteMaster", EntityStore.Named("FirstLongValue", assesseeId, "SecondLongValue", premiseId, "FinanceYearId", financialYear, "PageIndex", monthId, "GSTIN", gstin, "GSTType", gstType));
                bool found = data.Tables[0].Rows.Cast<DataRow>().Any(r => Convert.ToInt64(r["id"]) != noteId && !(r["debit_credit_id"] is long l && l == noteId));
                BLLResult.Succeed(ref error);
                return found;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }
    }
}
