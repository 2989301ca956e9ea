namespace A
{
    /// <summary>
    /// Calls System.Collections.ArrayList.Remove(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class lgg
    {
        public static void bpqb(System.Collections.ArrayList arrayList, object obj)
        {
            arrayList.Remove(obj);
        }
    }
}
