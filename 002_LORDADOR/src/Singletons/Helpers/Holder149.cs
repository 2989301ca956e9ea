namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Cmp08Summary.out_sup (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder149
    {
        public static LORDADOR.GSTR4_CMP08OutSup Get(LORDADOR.Cmp08Summary cmp08Summary)
        {
            return cmp08Summary.out_sup;
        }
    }
}
