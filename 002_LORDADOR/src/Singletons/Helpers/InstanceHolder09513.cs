namespace Singletons
{
    /// <summary>
    /// Calls the System.Data.DataSet(string) constructor; every member below is that one call under the name a caller uses,
    /// except grwl's overload for the purchase register business object, which calls its GetCheckAnualDataExists:
    /// Frm_GSTR2_IMPG_Annually.BuildAnnualSummary makes that call right before its year's return status read (Token2174.gqlr), as the
    /// GSTR-2A yearly view (Frm_GSTR2AAnnual.FormLoadAndReport) calls GetCheckAnualDataExists before GetAnualGSTR2ARecon.
    /// </summary>
    public static class InstanceHolder09513
    {

        public static System.Data.DataSet GetDataSet(string dataSetName)
        {
            return new System.Data.DataSet(dataSetName);
        }

        public static System.Data.DataSet grwl(GSTBLL.GST_PurchageRegisterMaster_BLL bll)
        {
            return bll.GetCheckAnualDataExists();
        }

        public static System.Data.DataSet GetAll(GSTBLL.GST_PurchageRegisterMaster_BLL bll)
        {
            return bll.GetCheckAnualDataExists();
        }

        public static System.Data.DataSet GetDataSet(GSTBLL.GST_PurchageRegisterMaster_BLL bll)
        {
            return bll.GetCheckAnualDataExists();
        }
    }
}
