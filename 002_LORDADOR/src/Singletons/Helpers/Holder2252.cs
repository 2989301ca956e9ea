namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_SaleRegisterMaster_BLL.CheckDuplicateInvoiceNo (the sale register's check that another invoice of the assessee and premises has the document number; true blocks the save); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder2252
    {
        public static bool hmcx(GSTBLL.GST_SaleRegisterMaster_BLL bll, long assesseeId, long premiseId, long appId, long invoiceId, string documentNo, int financialYear, ref WebtelException.WebtelException error)
        {
            return bll.CheckDuplicateInvoiceNo(assesseeId, premiseId, appId, invoiceId, documentNo, ref error);
        }
    }
}
