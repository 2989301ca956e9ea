namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdna&gt;.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3778
    {
        public static int GetCount(System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdna> list)
        {
            return list.Count;
        }
    }
}
