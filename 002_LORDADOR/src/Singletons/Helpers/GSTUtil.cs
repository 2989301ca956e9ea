namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_GSTR_4DebitCreditNotePurchase.GetDataFromExcel(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GSTUtil
    {
        public static void readExcelFile(LORDADOR.frm_GSTR_4DebitCreditNotePurchase frm_GSTR_4DebitCreditNotePurchase, string FileName)
        {
            frm_GSTR_4DebitCreditNotePurchase.GetDataFromExcel(FileName);
        }
    }
}
