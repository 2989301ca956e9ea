namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_InvoiceDetails.GetStatusAndDeleteFromDatabase(double, string, string, string, decimal, bool); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder1342
    {
        public static void hgtd(LORDADOR.frm_InvoiceDetails frm_InvoiceDetails, double GSTRFillingStatusID, string RefID, string return_period, string InvoiceNo, decimal IsDeleteLocalData, bool IsDeleteMultiple)
        {
            frm_InvoiceDetails.GetStatusAndDeleteFromDatabase(GSTRFillingStatusID, RefID, return_period, InvoiceNo, IsDeleteLocalData, IsDeleteMultiple);
        }
    }
}
