namespace Singletons
{
    /// <summary>
    /// Tells whether the portal's authentication answer succeeded: its status_cd is "1" (as
    /// APIUtility.Gstr1RefundAsyncReads tests GSTNAuthtoken.status_cd == "1"); every member below is that one test
    /// under the name a caller uses.
    /// </summary>
    public static class AmberSummitHolder
    {
        public static bool checkStatus(LORDADOR.selvinex.GSTNAuthClient client)
        {
            return client.status_cd == "1";
        }

        public static bool IsAuthSuccess(LORDADOR.selvinex.GSTNAuthClient client)
        {
            return client.status_cd == "1";
        }

        public static bool hgcv(LORDADOR.selvinex.GSTNAuthClient client)
        {
            return client.status_cd == "1";
        }

        /// <summary>Frm_GetAll2ASingleClick.FillSessionStatus's test at the step where its twins test hgcv / CheckAuthToken.</summary>
        public static bool GetStripApi(LORDADOR.selvinex.GSTNAuthClient client)
        {
            return client.status_cd == "1";
        }
    }
}
