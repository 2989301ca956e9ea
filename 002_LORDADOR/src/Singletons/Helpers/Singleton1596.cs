namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_GST2DebitCreditNotePurchase.CheckValidation(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1596
    {
        public static bool hdap(LORDADOR.frm_GST2DebitCreditNotePurchase frm_GST2DebitCreditNotePurchase)
        {
            return frm_GST2DebitCreditNotePurchase.CheckValidation();
        }
    }
}
