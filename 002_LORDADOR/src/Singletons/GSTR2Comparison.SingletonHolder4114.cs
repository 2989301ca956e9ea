namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_2PurchageRegisterMaster_BLL.Fill2PurchagePurchagRegisterDateset (the GSTR-2 register of an
    /// assessee, premise, year and month), as FrmGSTR2Comparison.LoadRegisterData reads it for the month and the
    /// month before; its twin FrmGSTR2ComparisonNew makes the same call.
    /// </summary>
    public static class SingletonHolder23723
    {
        public static System.Data.DataSet gwdc(GSTBLL.GST_2PurchageRegisterMaster_BLL bll, long assesseeId, long premiseId, int fYear, int monthId, ref WebtelException.WebtelException error)
        {
            return bll.Fill2PurchagePurchagRegisterDateset(assesseeId, premiseId, fYear, monthId, ref error);
        }
    }

    /// <summary>
    /// Calls GSTBLL.GST_PurchageRegisterMaster_BLL.FillPurchagePurchagRegisterDateset (the purchase register of an
    /// assessee, premise, year and month for one bill type and import option), as FrmGSTR2Comparison.LoadRegisterData
    /// reads it; its twin FrmGSTR2ComparisonNew makes the same call.
    /// </summary>
    public static class SingletonHolder4114
    {
        public static System.Data.DataSet jhin(GSTBLL.GST_PurchageRegisterMaster_BLL bll, long assesseeId, long premiseId, int fYear, int monthId, int billType, int option, ref WebtelException.WebtelException error)
        {
            return bll.FillPurchagePurchagRegisterDateset(assesseeId, premiseId, fYear, monthId, billType, option, ref error);
        }

        /// <summary>The same read for FrmGSTR4ComparisonNew's load, which hands the ids as doubles and keeps its result in a DordaviaException.</summary>
        public static System.Data.DataSet jhin(GSTBLL.GST_PurchageRegisterMaster_BLL bll, double assesseeId, double premiseId, int fYear, int monthId, int billType, int option, ref global::DordaviaException.DordaviaException error)
        {
            if (error == null) error = new global::DordaviaException.DordaviaException();
            global::WebtelException.WebtelException status = error;
            return bll.FillPurchagePurchagRegisterDateset((long)assesseeId, (long)premiseId, fYear, monthId, billType, option, ref status);
        }
    }
}
