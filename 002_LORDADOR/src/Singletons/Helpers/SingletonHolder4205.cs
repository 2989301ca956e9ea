namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<Singletons.ReportRow>.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder4205
    {
        public static System.Collections.Generic.List<Singletons.ReportRow>.Enumerator gjke(System.Collections.Generic.List<Singletons.ReportRow> list)
        {
            return list.GetEnumerator();
        }
    }
}
