namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_TdsDetails_BLL.GetTdsDetails (company, year, period, month), as
    /// FrmTdsReport's other version calls it with the same values (FrmTDSDeductionList).
    /// </summary>
    public static class SingletonSlot204
    {
        public static System.Data.DataSet GetTdsDetailsList(GSTBLL.GST_TdsDetails_BLL bll, double companyCode, double year, int periodId, int monthId, ref WebtelException.WebtelException error)
        {
            return bll.GetTdsDetails(companyCode, year, periodId, monthId, ref error);
        }
    }
}
