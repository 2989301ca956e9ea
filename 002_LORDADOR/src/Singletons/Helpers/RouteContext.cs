namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_GST2DebitCreditNotePurchase.GetDataFromExcel(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class RouteContext
    {
        public static void gujq(LORDADOR.frm_GST2DebitCreditNotePurchase frm_GST2DebitCreditNotePurchase, string FileName)
        {
            frm_GST2DebitCreditNotePurchase.GetDataFromExcel(FileName);
        }
    }
}
