namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_AdvanceTax.SendOption(int, double, double, int, System.Collections.Generic.List<LORDADOR.cls_AdvanceTaxRegister>, bool, int, string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3216
    {
        public static void Initialize(LORDADOR.frm_AdvanceTax frm_AdvanceTax, int _FinancialYear, double _Asseesseid, double _Premiseid, int _Monthid, System.Collections.Generic.List<LORDADOR.cls_AdvanceTaxRegister> LstAdv, bool ShowError, int FormOpenType, string FileName, string _UnitCode)
        {
            frm_AdvanceTax.SendOption(_FinancialYear, _Asseesseid, _Premiseid, _Monthid, LstAdv, ShowError, FormOpenType, FileName, _UnitCode);
        }
    }
}
