namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfGSTR1Total.gstin (read): frm_3bVs1YearlyReportnew.ReconcileSupplies.cs passes it first to WriteAuditEntry(string gstin, ...) where its other version, frm_3bVs1YearlyReportnew.ProcessEntriesWithOutputs.cs, passes summary.gstin; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Singleton3884
    {
        public static string GetKey(LORDADOR.selvinex.GSTNResultOfGSTR1Total result)
        {
            return result.gstin;
        }

        public static string GetText(LORDADOR.selvinex.GSTNResultOfGSTR1Total result)
        {
            return result.gstin;
        }

        public static string Key(LORDADOR.selvinex.GSTNResultOfGSTR1Total result)
        {
            return result.gstin;
        }

        public static string ToText(LORDADOR.selvinex.GSTNResultOfGSTR1Total result)
        {
            return result.gstin;
        }

        public static string itru(LORDADOR.selvinex.GSTNResultOfGSTR1Total result)
        {
            return result.gstin;
        }
    }
}
