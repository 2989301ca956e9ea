namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.B2csaSaleRegisterList.IGSTAmt (write; frm_B2CS_Ammended.SaleRegisterChecks's FillSaleRegister fills it from the column that PredicateCache.MapRow reads into IGSTAmt); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1707
    {
        public static void SetValue(LORDADOR.B2csaSaleRegisterList b2csaSaleRegisterList, decimal newValue)
        {
            b2csaSaleRegisterList.IGSTAmt = newValue;
        }
    }
}
