namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.B2csaSaleRegisterList.FromPeriod (write; frm_B2CS_Ammended.SaleRegisterChecks's FillSaleRegister fills it from the column that PredicateCache.MapRow reads into FromPeriod); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2247
    {
        public static void SetValue(LORDADOR.B2csaSaleRegisterList b2csaSaleRegisterList, string newValue)
        {
            b2csaSaleRegisterList.FromPeriod = newValue;
        }
    }
}
