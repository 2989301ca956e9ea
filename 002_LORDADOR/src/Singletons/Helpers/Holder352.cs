namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.ComputationRequestData>.Add(LORDADOR.ComputationRequestData); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder352
    {
        public static void AddItem(System.Collections.Generic.List<LORDADOR.ComputationRequestData> list, LORDADOR.ComputationRequestData item)
        {
            list.Add(item);
        }
    }
}
