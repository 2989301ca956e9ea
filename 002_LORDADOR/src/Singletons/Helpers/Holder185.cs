namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Cmp08Return.Details (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder185
    {
        public static LORDADOR.GSTR4_CMP08Data Get(LORDADOR.Cmp08Return cmp08Return)
        {
            return cmp08Return.Details;
        }
    }
}
