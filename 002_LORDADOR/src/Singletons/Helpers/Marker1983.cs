namespace Singletons
{
    /// <summary>
    /// Calls GSTAPIUtility.ClsAPIHelper.GetConnectionStatus(tries) (1 when the GST portal answers, else 0): the callers test it before each portal call, and the plain twin of gst_3byearreport.cs (frm_3bVs1YearlyReport.FinancialYearAndDispose.cs) calls ClsAPIHelper.GetConnectionStatus at the same place; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker1983
    {
        public static int Apply(int tries)
        {
            return GSTAPIUtility.ClsAPIHelper.GetConnectionStatus(tries);
        }

        public static int Check(int tries)
        {
            return GSTAPIUtility.ClsAPIHelper.GetConnectionStatus(tries);
        }

        public static int CheckApiAccess(int tries)
        {
            return GSTAPIUtility.ClsAPIHelper.GetConnectionStatus(tries);
        }

        public static int CheckConnection(int tries)
        {
            return GSTAPIUtility.ClsAPIHelper.GetConnectionStatus(tries);
        }

        public static int CheckSession(int tries)
        {
            return GSTAPIUtility.ClsAPIHelper.GetConnectionStatus(tries);
        }

        public static int CheckToken(int tries)
        {
            return GSTAPIUtility.ClsAPIHelper.GetConnectionStatus(tries);
        }

        public static int Count(int tries)
        {
            return GSTAPIUtility.ClsAPIHelper.GetConnectionStatus(tries);
        }

        public static int Evaluate(int tries)
        {
            return GSTAPIUtility.ClsAPIHelper.GetConnectionStatus(tries);
        }

        public static int Get(int tries)
        {
            return GSTAPIUtility.ClsAPIHelper.GetConnectionStatus(tries);
        }

        public static int GetAccessLevel(int tries)
        {
            return GSTAPIUtility.ClsAPIHelper.GetConnectionStatus(tries);
        }

        public static int GetAvailability(int tries)
        {
            return GSTAPIUtility.ClsAPIHelper.GetConnectionStatus(tries);
        }

        public static int GetCount(int tries)
        {
            return GSTAPIUtility.ClsAPIHelper.GetConnectionStatus(tries);
        }

        public static int GetLoginStatus(int tries)
        {
            return GSTAPIUtility.ClsAPIHelper.GetConnectionStatus(tries);
        }

        public static int GetSetting(int tries)
        {
            return GSTAPIUtility.ClsAPIHelper.GetConnectionStatus(tries);
        }

        public static int GetValue(int tries)
        {
            return GSTAPIUtility.ClsAPIHelper.GetConnectionStatus(tries);
        }

        public static int Resolve(int tries)
        {
            return GSTAPIUtility.ClsAPIHelper.GetConnectionStatus(tries);
        }

        public static int glgq(int tries)
        {
            return GSTAPIUtility.ClsAPIHelper.GetConnectionStatus(tries);
        }
    }
}
