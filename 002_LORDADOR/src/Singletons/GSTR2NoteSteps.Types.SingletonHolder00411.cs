namespace Singletons
{
    /// <summary>
    /// Reads one GSTR-2 note by its id (frm_GSTR_2SingleDebitCreditNote's LoadNote): the register's read by master id
    /// for the GSTR-2 return, as the form's delete names that return.
    /// </summary>
    public static class SingletonHolder00411
    {
        public static System.Data.DataSet GetNoteData(GSTBLL.GSTR2_DebitCreditNoteRegister_BLL bll, long noteId, ref WebtelException.WebtelException error)
        {
            return bll.GetNoteByMasterId(noteId, GSTUtility.ReturnType.GSTR2.ToString(), ref error);
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST2_DbCrPurchaseDetails.InvoiceDate (a text), the box that the note line's edit fills from it.
    /// </summary>
    public static class InstanceHolder4157
    {
        public static void gyrg(GSTEntity.GST2_DbCrPurchaseDetails details, int value)
        {
            details.InvoiceDate = System.Convert.ToString(value);
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST2_DbCrPurchaseDetails.IsPreGST, the pre-GST choice of the note line.
    /// </summary>
    public static class SingletonHolder14823
    {
        public static void gvvy(GSTEntity.GST2_DbCrPurchaseDetails details, int value)
        {
            details.IsPreGST = value;
        }
    }

    /// <summary>A note line handed to the GSTR-2 note form goes onto its list (AddInListview).</summary>
    public static partial class FernPioneerHolder
    {
        public static void AddDetail(LORDADOR.frm_GSTR_2SingleDebitCreditNote form, GSTEntity.GST2_DbCrPurchaseDetails detail)
        {
            form.AddInListview(detail);
        }

        public static void hfyp(LORDADOR.frm_GSTR_2SingleDebitCreditNote form, GSTEntity.GST2_DbCrPurchaseDetails detail)
        {
            form.AddInListview(detail);
        }
    }
}
