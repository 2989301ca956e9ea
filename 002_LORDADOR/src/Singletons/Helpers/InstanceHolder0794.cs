namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.GSTR2AReconcile.PartyMasterId: the reconciliation screens sort each party's rows by it after the GSTIN and match type and write it into the hidden column 534050 of the party's header row (Frm_GSTR4A_ViewCompleted calls it GetFileId); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0794
    {
        public static long iubi(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.PartyMasterId;
        }

        public static long GetFileId(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.PartyMasterId;
        }

        public static long GetReconcileValue(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.PartyMasterId;
        }

        public static long GetRowValue(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.PartyMasterId;
        }

        public static long GetTaxableValue(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.PartyMasterId;
        }

        public static long GetValue(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.PartyMasterId;
        }
    }
}
