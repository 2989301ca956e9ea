namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GstnResultGstr2aB2bAmendedList.Status (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder29413
    {
        public static string gyhm(LORDADOR.selvinex.GstnResultGstr2aB2bAmendedList value)
        {
            return value.Status;
        }
    }
}
