namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartywiseSaleSummary.Status (FrmReturnSummaryNew.Designer.cs maps it with SingletonHolder40511 next to MismatchFlag and, for some flags, compares it with one text); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class afes
    {
        public static string igrj(LORDADOR.PartywiseSaleSummary summary)
        {
            return summary.Status;
        }
    }
}
