namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.PartyGSTIN (read): Frm_GSTR2AAnnual fills statusCombo with the non-blank values of it, one per party, and hands the chosen entry to ApplyFilter as glbGstin; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder11316
    {
        public static string GetSupplierId(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.PartyGSTIN;
        }

        public static string grxv(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.PartyGSTIN;
        }
    }
}
