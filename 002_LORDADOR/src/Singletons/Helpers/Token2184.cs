namespace Singletons
{
    /// <summary>
    /// Reads GSTR6_Error.cdn, the errors of the credit/debit notes; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token2184
    {
        public static System.Collections.Generic.List<LORDADOR.CdnErr> gqlt(LORDADOR.GSTR6_Error report)
        {
            return report.cdn;
        }
    }
}
