namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GSTR2_DebitCreditNoteRegister_BLL.GetDataForGSTR2B_DbCrAmmendment, the stored notes of a
    /// period, which Frm_GSTR2_DbCrAmmendment.RegisterMatching loads through this helper and .InvoiceDetailsAndSave calls directly with the same
    /// values.
    /// </summary>
    public static class SingletonHolder412
    {
        public static System.Data.DataSet GetAmendmentData(GSTBLL.GSTR2_DebitCreditNoteRegister_BLL bll, double assesseeId, double premiseId, int year, int month, ref WebtelException.WebtelException error)
        {
            return bll.GetDataForGSTR2B_DbCrAmmendment(assesseeId, premiseId, year, month, ref error);
        }
    }
}
