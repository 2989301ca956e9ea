namespace A
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.PartywiseSaleSummary>.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class hhd
    {
        public static int bhre(System.Collections.Generic.List<LORDADOR.PartywiseSaleSummary> list)
        {
            return list.Count;
        }
    }
}
