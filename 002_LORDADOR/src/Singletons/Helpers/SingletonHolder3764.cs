namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<string>.Clear(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3764
    {
        public static void ClearCells(System.Collections.Generic.List<string> list)
        {
            list.Clear();
        }

        public static void jdoj(System.Collections.Generic.List<string> list)
        {
            list.Clear();
        }
    }
}
