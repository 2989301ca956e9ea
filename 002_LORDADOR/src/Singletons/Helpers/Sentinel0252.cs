namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.GSTNResultOfPostInfo.Data; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel0252
    {
        public static LORDADOR.selvinex.PostInfo GetResponseData(LORDADOR.selvinex.GSTNResultOfPostInfo result)
        {
            return result.Data;
        }
    }
}
