namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_EwayBillNBulk_BLL.GetValidateInvoice (the e-way bill screen's check of the period's bills); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1606
    {
        public static System.Data.DataSet GetValidateInvoice(GSTBLL.GST_EwayBillNBulk_BLL bll, long assesseeId, long premiseId, int finYear, int monthId, ref WebtelException.WebtelException error)
        {
            return bll.GetValidateInvoice(assesseeId, premiseId, finYear, monthId, ref error);
        }
    }
}
