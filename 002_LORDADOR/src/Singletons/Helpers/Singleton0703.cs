namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_GSTR1_DrCrBulkAmended.SendOption(long, long, int, int, System.Collections.Generic.List<LORDADOR.cls_CreditDebitNoteRegister>, int, System.Data.DataSet); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0703
    {
        public static void Initialize(LORDADOR.Frm_GSTR1_DrCrBulkAmended frm_GSTR1_DrCrBulkAmended, long AsseesseID, long PremiseID, int FinancialYear, int monthid, System.Collections.Generic.List<LORDADOR.cls_CreditDebitNoteRegister> list, int FormType, System.Data.DataSet ds)
        {
            frm_GSTR1_DrCrBulkAmended.SendOption(AsseesseID, PremiseID, FinancialYear, monthid, list, FormType, ds);
        }
    }
}
