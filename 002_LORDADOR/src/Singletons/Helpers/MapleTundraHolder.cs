namespace Singletons
{
    /// <summary>
    /// Writes LORDADOR.selvinex.GSTNResultOfGSTR4_SUMMARY.Status, the status of a summary read back from the stored rows; every member below is that one write under the name a caller uses.
    /// </summary>
    public static class MapleTundraHolder
    {
        public static void SetStatusCode(LORDADOR.selvinex.GSTNResultOfGSTR4_SUMMARY result, string status)
        {
            result.Status = status;
        }
    }
}
