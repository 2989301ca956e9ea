namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfStatusInfo.ResponseJSN (read: the portal's reply as JSON, which every caller deserializes into its return's status class); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder164
    {
        public static string Data(LORDADOR.selvinex.GSTNResultOfStatusInfo result)
        {
            return result.ResponseJSN;
        }

        public static string GetData(LORDADOR.selvinex.GSTNResultOfStatusInfo result)
        {
            return result.ResponseJSN;
        }

        public static string imrm(LORDADOR.selvinex.GSTNResultOfStatusInfo result)
        {
            return result.ResponseJSN;
        }
    }
}
