namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Gstr2aB2bItemDetail.camt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class B2baCgstHolder
    {
        public static double GetCgst(LORDADOR.selvinex.Gstr2aB2bItemDetail value)
        {
            return value.camt;
        }
    }
}
