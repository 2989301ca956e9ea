namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_ExcessITC3B.SendOption(long, long, int, int, decimal, decimal, decimal, decimal, int, bool, LORDADOR.GSTR2B_GetAllDetails, LORDADOR.GSTR2B_GetAllDetails, LORDADOR.GSTR2B_GetAllDetails, LORDADOR.GSTR2B_GetAllDetails); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3100
    {
        public static void hiyr(LORDADOR.Frm_ExcessITC3B frm_ExcessITC3B, long _AssesseeId, long _PremiseId, int _Fyear, int _MonthId, decimal _IGST, decimal _CGST, decimal _SGST, decimal _CESS, int OpenType, bool Gstr2Action, LORDADOR.GSTR2B_GetAllDetails GetDataGstr2b, LORDADOR.GSTR2B_GetAllDetails GetDataGstr2bM1, LORDADOR.GSTR2B_GetAllDetails GetDataGstr2bM2, LORDADOR.GSTR2B_GetAllDetails GetDataGstr2bM3)
        {
            frm_ExcessITC3B.SendOption(_AssesseeId, _PremiseId, _Fyear, _MonthId, _IGST, _CGST, _SGST, _CESS, OpenType, Gstr2Action, GetDataGstr2b, GetDataGstr2bM1, GetDataGstr2bM2, GetDataGstr2bM3);
        }
    }
}
