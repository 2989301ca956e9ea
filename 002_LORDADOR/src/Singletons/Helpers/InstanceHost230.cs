namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.GSTNResultOfGSTR4_SUMMARY.Status, the portal's status of a GSTR-4 summary call (compared with the success and failure texts, as Singleton3195 reads it for the totals); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHost230
    {
        public static string GetStatusCode(LORDADOR.selvinex.GSTNResultOfGSTR4_SUMMARY result)
        {
            return result.Status;
        }
    }
}
