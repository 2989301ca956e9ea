namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_GSTR6Summary_GSTN.InsertFillingStepsResponse(string, string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder17221
    {
        public static void ggqq(LORDADOR.Frm_GSTR6Summary_GSTN form, string refID, string txnID, string gstrForm)
        {
            form.InsertFillingStepsResponse(refID, txnID, gstrForm);
        }
    }
}
