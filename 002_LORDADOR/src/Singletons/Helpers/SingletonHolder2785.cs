namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.B2csaSaleRegisterList.CGSTRate_org (read; frm_B2CS_Ammended.SaleRegisterChecks's rate checks take taxable value x rate / 100 x userType / 100 against the tax, once for the current fields and once for the _org ones); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2785
    {
        public static decimal GetValue(LORDADOR.B2csaSaleRegisterList b2csaSaleRegisterList)
        {
            return b2csaSaleRegisterList.CGSTRate_org;
        }

        public static decimal jghz(LORDADOR.B2csaSaleRegisterList b2csaSaleRegisterList)
        {
            return b2csaSaleRegisterList.CGSTRate_org;
        }
    }
}
