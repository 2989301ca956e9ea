namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.B2csaSaleRegisterList.IGSTValue (read; frm_B2CS_Ammended.SaleRegisterChecks's rate checks take taxable value x rate / 100 x userType / 100 against the tax, once for the current fields and once for the _org ones); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2310
    {
        public static decimal GetValue(LORDADOR.B2csaSaleRegisterList b2csaSaleRegisterList)
        {
            return b2csaSaleRegisterList.IGSTValue;
        }

        public static decimal hjaf(LORDADOR.B2csaSaleRegisterList b2csaSaleRegisterList)
        {
            return b2csaSaleRegisterList.IGSTValue;
        }
    }
}
