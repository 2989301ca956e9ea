namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.B2csaSaleRegisterList.GstrIGSTAmt (write; frm_B2CS_Ammended.SaleRegisterChecks's FillSaleRegister fills it from the column that PredicateCache.MapRow reads into GstrIGSTAmt); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1167
    {
        public static void SetValue(LORDADOR.B2csaSaleRegisterList b2csaSaleRegisterList, decimal newValue)
        {
            b2csaSaleRegisterList.GstrIGSTAmt = newValue;
        }
    }
}
