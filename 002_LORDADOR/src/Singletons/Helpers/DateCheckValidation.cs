namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_GSTR_4DebitCreditNotePurchase.CheckValidation(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class DateCheckValidation
    {
        public static bool IsValidate(LORDADOR.frm_GSTR_4DebitCreditNotePurchase frm_GSTR_4DebitCreditNotePurchase)
        {
            return frm_GSTR_4DebitCreditNotePurchase.CheckValidation();
        }
    }
}
