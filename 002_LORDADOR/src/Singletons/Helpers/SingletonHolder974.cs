namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_GSTR11ErrorList.SendOption(double, double, int, int, double); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder974
    {
        public static void SendOption(LORDADOR.frm_GSTR11ErrorList frm_GSTR11ErrorList, double _AsseesseID, double _PremiseID, int _Fyear, int _MonthId, double _GSTRFillingStatusID)
        {
            frm_GSTR11ErrorList.SendOption(_AsseesseID, _PremiseID, _Fyear, _MonthId, _GSTRFillingStatusID);
        }

        public static void ggkq(LORDADOR.frm_GSTR11ErrorList frm_GSTR11ErrorList, double _AsseesseID, double _PremiseID, int _Fyear, int _MonthId, double _GSTRFillingStatusID)
        {
            frm_GSTR11ErrorList.SendOption(_AsseesseID, _PremiseID, _Fyear, _MonthId, _GSTRFillingStatusID);
        }
    }
}
