namespace A
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.PartywisePurchageSummary>.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class fgp
    {
        public static System.Collections.Generic.List<LORDADOR.PartywisePurchageSummary>.Enumerator bdou(System.Collections.Generic.List<LORDADOR.PartywisePurchageSummary> list)
        {
            return list.GetEnumerator();
        }
    }
}
