namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4_CMP08Data.Summary (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder167
    {
        public static LORDADOR.Cmp08Summary Get(LORDADOR.GSTR4_CMP08Data gSTR4_CMP08Data)
        {
            return gSTR4_CMP08Data.Summary;
        }
    }
}
