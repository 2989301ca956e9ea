namespace Singletons
{
    /// <summary>
    /// Reads System.Collections.Generic.List&lt;LORDADOR.PartyWiseSaleSummaryDetail&gt;.Count: frm_Computation tests the
    /// party rows it has just loaded (dalg) against a count before showing them, where part 3.2 tests zxd.Count &gt; 0;
    /// every member below is that one read under the name a caller uses.
    /// </summary>
    public static class ListCounter2
    {
        public static int igfv(System.Collections.Generic.List<LORDADOR.PartyWiseSaleSummaryDetail> list)
        {
            return list.Count;
        }
    }
}
