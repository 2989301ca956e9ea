namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.GSTNResultOfGSTR4_SUMMARY.Data, the summary a GSTR-4 summary call
    /// returned (every caller passes the call's result); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder4135
    {
        public static LORDADOR.selvinex.GSTR4_SUMMARY GetData(LORDADOR.selvinex.GSTNResultOfGSTR4_SUMMARY result)
        {
            return result.Data;
        }
    }
}
