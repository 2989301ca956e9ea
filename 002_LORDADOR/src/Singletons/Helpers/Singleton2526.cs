namespace Singletons
{
    /// <summary>
    /// Reads Item3 of the stored server credentials (the Tuple&lt;long, string, string, string, bool&gt; that
    /// RequestState hands back): frm_Computation's TryGetSelectedReturn reads the same five values in the same
    /// loop as Frm_BusinessVert_Dashboard and frm_ExportDashboadBulk, which test Item5 and take Item2, Item3
    /// and Item4 in that order; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Singleton2526
    {
        public static string GetGstin(System.Tuple<long, string, string, string, bool> values)
        {
            return values.Item3;
        }
    }
}
