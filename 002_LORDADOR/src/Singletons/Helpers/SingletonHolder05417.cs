namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.B2csaSaleRegisterList.Action (write; frm_B2CS_Ammended.SaleRegisterChecks's FillSaleRegister fills it from the column that PredicateCache.MapRow reads into Action); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder05417
    {
        public static void SetValue(LORDADOR.B2csaSaleRegisterList b2csaSaleRegisterList, decimal newValue)
        {
            b2csaSaleRegisterList.Action = newValue;
        }
    }
}
