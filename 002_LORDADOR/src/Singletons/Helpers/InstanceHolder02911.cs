namespace Singletons
{
    /// <summary>
    /// Creates the sale register's business object (new GSTBLL.GST_SaleRegisterMaster_BLL()), on which the callers run their query lists; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder02911
    {
        public static GSTBLL.GST_SaleRegisterMaster_BLL Connection()
        {
            return new GSTBLL.GST_SaleRegisterMaster_BLL();
        }

        public static GSTBLL.GST_SaleRegisterMaster_BLL ConnectionString()
        {
            return new GSTBLL.GST_SaleRegisterMaster_BLL();
        }

        public static GSTBLL.GST_SaleRegisterMaster_BLL Create()
        {
            return new GSTBLL.GST_SaleRegisterMaster_BLL();
        }

        public static GSTBLL.GST_SaleRegisterMaster_BLL CreateBll()
        {
            return new GSTBLL.GST_SaleRegisterMaster_BLL();
        }

        public static GSTBLL.GST_SaleRegisterMaster_BLL CreateDataAccess()
        {
            return new GSTBLL.GST_SaleRegisterMaster_BLL();
        }

        public static GSTBLL.GST_SaleRegisterMaster_BLL CreateReturnSubmissionBll()
        {
            return new GSTBLL.GST_SaleRegisterMaster_BLL();
        }

        public static GSTBLL.GST_SaleRegisterMaster_BLL CreateSaleBll()
        {
            return new GSTBLL.GST_SaleRegisterMaster_BLL();
        }

        public static GSTBLL.GST_SaleRegisterMaster_BLL CreateSaleRegister()
        {
            return new GSTBLL.GST_SaleRegisterMaster_BLL();
        }

        public static GSTBLL.GST_SaleRegisterMaster_BLL CreateSaleRegisterBll()
        {
            return new GSTBLL.GST_SaleRegisterMaster_BLL();
        }

        public static GSTBLL.GST_SaleRegisterMaster_BLL GetConnection()
        {
            return new GSTBLL.GST_SaleRegisterMaster_BLL();
        }

        public static GSTBLL.GST_SaleRegisterMaster_BLL GetConnectionString()
        {
            return new GSTBLL.GST_SaleRegisterMaster_BLL();
        }

        public static GSTBLL.GST_SaleRegisterMaster_BLL GetDataAccess()
        {
            return new GSTBLL.GST_SaleRegisterMaster_BLL();
        }

        public static GSTBLL.GST_SaleRegisterMaster_BLL GetDataFile()
        {
            return new GSTBLL.GST_SaleRegisterMaster_BLL();
        }

        public static GSTBLL.GST_SaleRegisterMaster_BLL GetLogFileName()
        {
            return new GSTBLL.GST_SaleRegisterMaster_BLL();
        }

        public static GSTBLL.GST_SaleRegisterMaster_BLL GetValue()
        {
            return new GSTBLL.GST_SaleRegisterMaster_BLL();
        }

        public static GSTBLL.GST_SaleRegisterMaster_BLL NewSaleRegisterBll()
        {
            return new GSTBLL.GST_SaleRegisterMaster_BLL();
        }

        public static GSTBLL.GST_SaleRegisterMaster_BLL gwgc()
        {
            return new GSTBLL.GST_SaleRegisterMaster_BLL();
        }
    }
}
