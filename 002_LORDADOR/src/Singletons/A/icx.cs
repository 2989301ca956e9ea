namespace A
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.PartywiseSaleSummary>.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class icx
    {
        public static System.Collections.Generic.List<LORDADOR.PartywiseSaleSummary>.Enumerator bjiw(System.Collections.Generic.List<LORDADOR.PartywiseSaleSummary> list)
        {
            return list.GetEnumerator();
        }
    }
}
