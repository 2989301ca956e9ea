namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_GSTR6Summary_GSTN.InsertSubmitDataResponse(string, string, string, string, string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1610
    {
        public static void gjlw(LORDADOR.Frm_GSTR6Summary_GSTN frm_GSTR6Summary_GSTN, string RefID, string TxnID, string Action, string GSTRForm, string SubForm, string Through)
        {
            frm_GSTR6Summary_GSTN.InsertSubmitDataResponse(RefID, TxnID, Action, GSTRForm, SubForm, Through);
        }
    }
}
