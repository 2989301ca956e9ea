namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.B2csaSaleRegisterList.ApiCgstAmt (write; frm_B2CS_Ammended.SaleRegisterChecks's FillSaleRegister fills it from the column that PredicateCache.MapRow reads into ApiCgstAmt); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder03014
    {
        public static void SetValue(LORDADOR.B2csaSaleRegisterList b2csaSaleRegisterList, decimal newValue)
        {
            b2csaSaleRegisterList.ApiCgstAmt = newValue;
        }
    }
}
