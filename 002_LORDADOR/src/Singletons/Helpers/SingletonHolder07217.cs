namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.B2csaSaleRegisterList.GstrCessAmt (write; frm_B2CS_Ammended.SaleRegisterChecks's FillSaleRegister fills it from the column that PredicateCache.MapRow reads into GstrCessAmt); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder07217
    {
        public static void SetValue(LORDADOR.B2csaSaleRegisterList b2csaSaleRegisterList, decimal newValue)
        {
            b2csaSaleRegisterList.GstrCessAmt = newValue;
        }
    }
}
