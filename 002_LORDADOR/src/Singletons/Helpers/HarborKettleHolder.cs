namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.GSTR4AReconcile.DrCrIDate2A, the GSTR-4A side's document date. The yearly GSTR-4A row writer
    /// (Frm_GSTR4A_Annual.WriteAmountCell) fills the detail row's number-and-date pair of cells (strings 534363 and 534390) from
    /// DrCrInum2A (SharedHolder2592) and this read, as it fills the main row's pair (537635, 537660) from DrCrInum2 and
    /// DrCrIDate2; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class HarborKettleHolder
    {
        public static string hfsh(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.DrCrIDate2A;
        }
    }
}
