namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.SaveGSTR2BFromGSTN.ShowData(long, long, int, int, LORDADOR.FrmSelect2AOption, int, bool); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker2423
    {
        public static void glka(LORDADOR.SaveGSTR2BFromGSTN saveGSTR2BFromGSTN, long AsseesseID, long PremiseID, int Fyear, int MonthId, LORDADOR.FrmSelect2AOption obj_FrmSelect2AOption, int type, bool _IsMsgShow)
        {
            saveGSTR2BFromGSTN.ShowData(AsseesseID, PremiseID, Fyear, MonthId, obj_FrmSelect2AOption, type, _IsMsgShow);
        }
    }
}
