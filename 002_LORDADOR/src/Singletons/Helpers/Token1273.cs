namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_PurchageRegisterMaster_BLL.GetData_For_Invoice(invoice id, ref error): Frm_GSTR2AAnnual passes a purchase
    /// register BLL, an id and its DordaviaException and takes the data set, as frm_SinglePurchaseRegister does with the plain call;
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token1273
    {
        public static System.Data.DataSet gqef(GSTBLL.GST_PurchageRegisterMaster_BLL bll, long invoiceId, ref DordaviaException.DordaviaException error)
        {
            return bll.GetData_For_Invoice(invoiceId, ref error);
        }
    }
}
