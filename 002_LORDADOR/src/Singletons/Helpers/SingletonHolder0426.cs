namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_AdvanceTaxR2.SendOption(int, double, double, int, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0426
    {
        public static void CallSendOption(LORDADOR.frm_AdvanceTaxR2 frm_AdvanceTaxR2, int FinancialYear, double Asseesseid, double Premiseid, int Monthid, string FileName)
        {
            frm_AdvanceTaxR2.SendOption(FinancialYear, Asseesseid, Premiseid, Monthid, FileName);
        }
    }
}
