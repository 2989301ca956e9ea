namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.GSTR4AReconcile.InvoiceId2A. The yearly GSTR-4A row writer (Frm_GSTR4A_Annual.WriteAmountCell) writes it in the detail (GSTR-4A side) row's cell that the main (books) row fills from InvoiceId2, and gates the detail row's cache lookup on it as the main row gates its own on InvoiceId2; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ReconcileAccessor04
    {
        public static long gari(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.InvoiceId2A;
        }
    }
}
