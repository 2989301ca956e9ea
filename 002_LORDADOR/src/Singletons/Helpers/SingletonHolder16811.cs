namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL.Status (read: the portal's status code of the totals call, which the callers compare with the success and failure codes); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder16811
    {
        public static string GetMessage(LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL result)
        {
            return result.Status;
        }

        public static string GetMessageType(LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL result)
        {
            return result.Status;
        }

        public static string GetStatus(LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL result)
        {
            return result.Status;
        }

        public static string GetStatusCode(LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL result)
        {
            return result.Status;
        }

        public static string hbun(LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL result)
        {
            return result.Status;
        }
    }
}
