namespace A
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.PartywisePurchageSummary>.Capacity (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class lic
    {
        public static int bptv(System.Collections.Generic.List<LORDADOR.PartywisePurchageSummary> list)
        {
            return list.Capacity;
        }
    }
}
