namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.B2csaSaleRegisterList.ApiTaxableValue (write; frm_B2CS_Ammended.SaleRegisterChecks's FillSaleRegister fills it from the column that PredicateCache.MapRow reads into ApiTaxableValue); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2836
    {
        public static void SetValue(LORDADOR.B2csaSaleRegisterList b2csaSaleRegisterList, decimal newValue)
        {
            b2csaSaleRegisterList.ApiTaxableValue = newValue;
        }
    }
}
