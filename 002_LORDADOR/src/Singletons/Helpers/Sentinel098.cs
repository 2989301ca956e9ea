namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.SaveGSTR2BFromGSTN.ShowData(long, long, int, int, LORDADOR.FrmSelect2AOption, string, LORDADOR.selvinex.Users, int, bool); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel098
    {
        public static void DownloadGSTR2B(LORDADOR.SaveGSTR2BFromGSTN saveGSTR2BFromGSTN, long AsseesseID, long PremiseID, int Fyear, int MonthId, LORDADOR.FrmSelect2AOption obj_FrmSelect2AOption, string GSTIN, LORDADOR.selvinex.Users apiuserdata, int type, bool _IsMsgShow)
        {
            saveGSTR2BFromGSTN.ShowData(AsseesseID, PremiseID, Fyear, MonthId, obj_FrmSelect2AOption, GSTIN, apiuserdata, type, _IsMsgShow);
        }
    }
}
