namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.APIUtility.FetchAutoOTPAndUpdateSession(Users, DataRow, GSTNAuthClient, DateTime) (reads the code
    /// that came by mail after the request time and completes the session; the state it returns is compared with
    /// constants); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel40
    {
        public static int GetSessionState(LORDADOR.selvinex.Users user, System.Data.DataRow sessionRow, LORDADOR.selvinex.GSTNAuthClient client, System.DateTime requestTime)
        {
            return LORDADOR.APIUtility.FetchAutoOTPAndUpdateSession(user, sessionRow, client, requestTime);
        }

        public static int iwul(LORDADOR.selvinex.Users user, System.Data.DataRow sessionRow, LORDADOR.selvinex.GSTNAuthClient client, System.DateTime requestTime)
        {
            return LORDADOR.APIUtility.FetchAutoOTPAndUpdateSession(user, sessionRow, client, requestTime);
        }
    }
}
