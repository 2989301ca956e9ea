namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.GSTNResultOfPutInfo.Data; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag179
    {
        public static LORDADOR.selvinex.PutInfo GetResponseData(LORDADOR.selvinex.GSTNResultOfPutInfo result)
        {
            return result.Data;
        }
    }
}
