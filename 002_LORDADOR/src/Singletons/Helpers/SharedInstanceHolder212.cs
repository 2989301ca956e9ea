namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.B2csaSaleRegisterList.GstrCGSTAmt (write; frm_B2CS_Ammended.SaleRegisterChecks's FillSaleRegister fills it from the column that PredicateCache.MapRow reads into GstrCGSTAmt); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder212
    {
        public static void SetValue(LORDADOR.B2csaSaleRegisterList b2csaSaleRegisterList, decimal newValue)
        {
            b2csaSaleRegisterList.GstrCGSTAmt = newValue;
        }
    }
}
