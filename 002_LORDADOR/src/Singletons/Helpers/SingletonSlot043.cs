namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.SaveGSTR2BFromGSTN.SaveGSTR2BDataDirect(LORDADOR.GSTR2B_GetAllDetails, string, long, long, int, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonSlot043
    {
        public static bool SaveDetails(LORDADOR.SaveGSTR2BFromGSTN saveGSTR2BFromGSTN, LORDADOR.GSTR2B_GetAllDetails gstr2B, out string rtjson, long _AssesseeId, long _Premiseid, int _Monthid, int Finyear)
        {
            return saveGSTR2BFromGSTN.SaveGSTR2BDataDirect(gstr2B, out rtjson, _AssesseeId, _Premiseid, _Monthid, Finyear);
        }

        public static bool isbq(LORDADOR.SaveGSTR2BFromGSTN saveGSTR2BFromGSTN, LORDADOR.GSTR2B_GetAllDetails gstr2B, out string rtjson, long _AssesseeId, long _Premiseid, int _Monthid, int Finyear)
        {
            return saveGSTR2BFromGSTN.SaveGSTR2BDataDirect(gstr2B, out rtjson, _AssesseeId, _Premiseid, _Monthid, Finyear);
        }
    }
}
