namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartywiseSaleSummary.IsInvalid, the code a row is marked with (written by Sentinel2833; 0: no mark; frm_GSTR1Sale_AmmendBulk applies its rules only while it is 0, Frm_DistributedCreditReconciliation keeps the document type there); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel329
    {
        public static int iyrv(LORDADOR.PartywiseSaleSummary summary)
        {
            return summary.IsInvalid;
        }

        public static int ReadRecordKind(LORDADOR.PartywiseSaleSummary summary)
        {
            return summary.IsInvalid;
        }
    }
}
