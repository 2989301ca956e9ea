namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.GSTR2AReconcile.PartyGSTIN: the key the reconciliation screens group and page
    /// their rows by (stored in a variable named gssin, paired with the party name); every member
    /// below is that one read under the name a caller uses.
    /// </summary>
    public static class SharedHolder3302
    {
        public static string GetInvoiceKey(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.PartyGSTIN;
        }

        public static string Invoke(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.PartyGSTIN;
        }
    }
}
