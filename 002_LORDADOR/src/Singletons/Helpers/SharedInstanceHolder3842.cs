namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.B2csaSaleRegisterList.TaxRate (write; frm_B2CS_Ammended.SaleRegisterChecks's FillSaleRegister fills it from the column that PredicateCache.MapRow reads into TaxRate); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder3842
    {
        public static void SetValue(LORDADOR.B2csaSaleRegisterList b2csaSaleRegisterList, int newValue)
        {
            b2csaSaleRegisterList.TaxRate = newValue;
        }
    }
}
