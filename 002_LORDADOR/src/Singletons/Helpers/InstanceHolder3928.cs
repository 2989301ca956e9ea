namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.PartyGSTIN (read): the supplier's GSTIN, by which the yearly GSTR-4A view groups,
    /// pages and labels its rows and whose part CompareReconcileTotals (Frm_GSTR4A_Annual.CellAndTotalsMatch, b2bReconcileGSTN) compares with the form's
    /// GSTIN, as the GSTR-2A twin's SharedHolder3302 reads GSTR2AReconcile.PartyGSTIN; every member below is that one
    /// call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3928
    {
        public static string GetCode(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.PartyGSTIN;
        }

        public static string GetGroupKey(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.PartyGSTIN;
        }

        public static string Invoke(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.PartyGSTIN;
        }

        public static string jlbh(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.PartyGSTIN;
        }
    }
}
