namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.GSTR4AReconcile.MonthId2, the month of the main grid's period. The yearly GSTR-4A view's row
    /// writer (Frm_GSTR4A_Annual.5) builds the main row's period cell from it when the month is above 0: the year
    /// (SingletonHolder16), a dash, the next year cut by LinkPolicy, and the month in brackets through jnzt. The
    /// yearly GSTR-2A view's row writer (Frm_GSTR2AAnnual.4) and the vendor mail build the same cell of the same row
    /// from MonthId2 and Fyear2 (Sentinel1892, Token2354); the main row there and here shows the books side
    /// (InvoiceNo2, InvoiceId2, POS2); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder4108
    {
        public static int jlcv(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.MonthId2;
        }
    }

    /// <summary>
    /// Reads LORDADOR.GSTR4AReconcile.Fyear2a, the year of the detail grid's period. The yearly GSTR-4A view's row
    /// writer (Frm_GSTR4A_Annual.5) writes it, a dash and the next year cut by LinkPolicy, then the month
    /// (ReconcileAccessor06) in brackets, into the detail row's period cell, as the yearly GSTR-2A view's row writer
    /// and the vendor mail do from Fyear2a and MonthId2A (SingletonHolder17121, SharedInstanceHolder3072); the detail
    /// row there and here shows the 2A side (InvoiceNo2A, POS2A); every member below is that one call under the name a
    /// caller uses.
    /// </summary>
    public static class InstanceHolder29810
    {
        public static int ghue(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.Fyear2a;
        }
    }

    /// <summary>
    /// Reads LORDADOR.GSTR2AReconcile.GSTR2A_IsReconcile, the reconcile text that SharedHolder2582 writes. The yearly
    /// GSTR-2A view's build (frm_gstr2aannual.2) sets it from the mismatch row's invoice number in one branch and then
    /// derives it only where this read gives "", as its GSTR-4A twin (Frm_GSTR4A_Annual.2) derives its own only "when
    /// it is still empty"; the row writer (Frm_GSTR2AAnnual.4) appends it to the row's label text; every member below
    /// is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder011
    {
        public static string Get(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.GSTR2A_IsReconcile;
        }

        public static string Invoke(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.GSTR2A_IsReconcile;
        }
    }
}
