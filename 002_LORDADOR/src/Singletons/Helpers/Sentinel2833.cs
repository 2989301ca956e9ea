namespace Singletons
{
    /// <summary>
    /// Writes LORDADOR.PartywiseSaleSummary.IsInvalid, the code a row is marked with (Sentinel329
    /// reads it back; frm_GSTR1Sale_AmmendBulk marks each failed rule with its own code, and
    /// Frm_GSTR1_Reconcile the reconciliation result of a portal row, Frm_DistributedCreditReconciliation the document type of a register row); every
    /// member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel2833
    {
        public static void himv(LORDADOR.PartywiseSaleSummary summary, int code)
        {
            summary.IsInvalid = code;
        }

        public static void ApplyMessage(LORDADOR.PartywiseSaleSummary summary, int code)
        {
            summary.IsInvalid = code;
        }

        public static void SetReconcileStatus(LORDADOR.PartywiseSaleSummary summary, int code)
        {
            summary.IsInvalid = code;
        }

        public static void MarkRow(LORDADOR.PartywiseSaleSummary summary, int code)
        {
            summary.IsInvalid = code;
        }

        public static void SetStatusCode(LORDADOR.PartywiseSaleSummary summary, int code)
        {
            summary.IsInvalid = code;
        }
    }
}
