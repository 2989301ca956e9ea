namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_DbCrPurchaseRegister_BLL.GetDbCrPurchaseTaxableandTaxAmountOnly(long, ref WebtelException) (the
    /// BLL's one read of a stored note by its id into a DataSet, which the note forms load for editing); every member
    /// below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker0533
    {
        public static System.Data.DataSet gkvi(GSTBLL.GST_DbCrPurchaseRegister_BLL bll, long invoiceId, ref WebtelException.WebtelException error)
        {
            return bll.GetDbCrPurchaseTaxableandTaxAmountOnly(invoiceId, ref error);
        }
    }
}
