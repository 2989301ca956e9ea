namespace Singletons
{
    /// <summary>
    /// The sale register sheet's filed-invoice source (frm_SaleRegister.BuildSaleRegisterSheet): the saved sales of the
    /// assessee, premise and year, read as the form's saved-sales check reads them (ValidateOutputSaleTaxDetails with
    /// daxp, MaxAmount and daxm, whose sale table both steps take).
    /// </summary>
    public static class SingletonHolder3944
    {
        public static System.Data.DataSet LoadStateDetails(GSTBLL.GST_SaleRegisterMaster_BLL saleRegister, long assesseeId, long premiseId, int year, ref WebtelException.WebtelException error)
        {
            return saleRegister.ValidateOutputSaleTaxDetails(assesseeId, premiseId, year, ref error);
        }
    }
}
