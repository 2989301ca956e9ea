namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_AdvanceTaxR2.SendOption(int, double, double, int, System.Collections.Generic.List<LORDADOR.cls_AdvanceTaxRegister>, bool, int, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2035
    {
        public static void Initialize(LORDADOR.frm_AdvanceTaxR2 frm_AdvanceTaxR2, int _FinancialYear, double _Asseesseid, double _Premiseid, int _Monthid, System.Collections.Generic.List<LORDADOR.cls_AdvanceTaxRegister> LstAdv, bool ShowError, int FormOpenType, string FileName)
        {
            frm_AdvanceTaxR2.SendOption(_FinancialYear, _Asseesseid, _Premiseid, _Monthid, LstAdv, ShowError, FormOpenType, FileName);
        }
    }
}
