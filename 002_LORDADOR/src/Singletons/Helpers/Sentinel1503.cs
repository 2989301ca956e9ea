namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.frm_GST2DebitCreditNotePurchase() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel1503
    {
        public static LORDADOR.frm_GST2DebitCreditNotePurchase CreateForm()
        {
            return new LORDADOR.frm_GST2DebitCreditNotePurchase();
        }
    }
}
