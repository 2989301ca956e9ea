namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.GSTNResultOfFileInfo.Data; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder038
    {
        public static LORDADOR.selvinex.FileInfo GetResponseData(LORDADOR.selvinex.GSTNResultOfFileInfo result)
        {
            return result.Data;
        }
    }
}
