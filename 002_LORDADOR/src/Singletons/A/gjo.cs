namespace A
{
    /// <summary>
    /// Calls System.Collections.ArrayList.Contains(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class gjo
    {
        public static bool bfvg(System.Collections.ArrayList arrayList, object item)
        {
            return arrayList.Contains(item);
        }
    }
}
