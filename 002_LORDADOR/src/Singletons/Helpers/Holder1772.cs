namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.InvoicewisePartySaleDetail.InvoiceID, the detail's only long: frm_PartywiseDetail groups the
    /// detail lines by it (one row per invoice, the first line's values shown), shows it in the row and gives two
    /// values their own font; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Holder1772
    {
        public static long GetSerialNo(LORDADOR.InvoicewisePartySaleDetail detail)
        {
            return detail.InvoiceID;
        }
    }
}
