namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_GST_CDNUR.SendOption(int, double, double, int, int, bool, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3603
    {
        public static void FormLoad(LORDADOR.frm_GST_CDNUR frm_GST_CDNUR, int FinancialYear, double AsseessID, double PrmiseID, int MonthQrtId, int FormOpenType, bool IsEnable, string FileName)
        {
            frm_GST_CDNUR.SendOption(FinancialYear, AsseessID, PrmiseID, MonthQrtId, FormOpenType, IsEnable, FileName);
        }

        public static void iqyd(LORDADOR.frm_GST_CDNUR frm_GST_CDNUR, int FinancialYear, double AsseessID, double PrmiseID, int MonthQrtId, int FormOpenType, bool IsEnable, string FileName)
        {
            frm_GST_CDNUR.SendOption(FinancialYear, AsseessID, PrmiseID, MonthQrtId, FormOpenType, IsEnable, FileName);
        }
    }
}
