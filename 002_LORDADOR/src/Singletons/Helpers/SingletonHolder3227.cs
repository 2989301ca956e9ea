namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.GSTR1ImportData>.Find(System.Predicate<LORDADOR.GSTR1ImportData>); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3227
    {
        public static LORDADOR.GSTR1ImportData gcss(System.Collections.Generic.List<LORDADOR.GSTR1ImportData> list, System.Predicate<LORDADOR.GSTR1ImportData> match)
        {
            return list.Find(match);
        }
    }
}
