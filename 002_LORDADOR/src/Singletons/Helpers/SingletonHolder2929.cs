namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_AdvanceTax.SendOption(int, double, double, int, string, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2929
    {
        public static void gmvi(LORDADOR.frm_AdvanceTax frm_AdvanceTax, int FinancialYear, double Asseesseid, double Premiseid, int Monthid, string FileName, int _FormType)
        {
            frm_AdvanceTax.SendOption(FinancialYear, Asseesseid, Premiseid, Monthid, FileName, _FormType);
        }
    }
}
