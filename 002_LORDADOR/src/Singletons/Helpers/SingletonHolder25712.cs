namespace Singletons
{
    /// <summary>
    /// Reads GSTR6_Error.b2b, the errors of the B2B invoices; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder25712
    {
        public static System.Collections.Generic.List<LORDADOR.B2bErr> heox(LORDADOR.GSTR6_Error report)
        {
            return report.b2b;
        }
    }
}
