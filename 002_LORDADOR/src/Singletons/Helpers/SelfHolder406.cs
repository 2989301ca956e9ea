namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;LORDADOR.selvinex.GSTNResultOfGSTR4_SUMMARY&gt;.Add: a GSTR-4
    /// summary that was fetched or read back joins the list the annual return sums (its callers
    /// all pass the list and a summary); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder406
    {
        public static void Add(System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfGSTR4_SUMMARY> list, LORDADOR.selvinex.GSTNResultOfGSTR4_SUMMARY summary)
        {
            list.Add(summary);
        }
    }
}
