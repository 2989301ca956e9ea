namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.B2csaSaleRegisterList.GstrId (write; frm_B2CS_Ammended.SaleRegisterChecks's FillSaleRegister fills it from the column that PredicateCache.MapRow reads into GstrId); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token2944
    {
        public static void SetValue(LORDADOR.B2csaSaleRegisterList b2csaSaleRegisterList, long newValue)
        {
            b2csaSaleRegisterList.GstrId = newValue;
        }
    }
}
