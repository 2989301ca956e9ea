namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_4PurchaseRegisterMaster_BLL.GetPurchaseRegisterDashboard (the GSTR-4 purchases of an assessee,
    /// premise, year and month), the call that SingletonHolder1932.icbf makes for frm_GSTR_4InwardSupplySummery:
    /// FrmGSTR4ComparisonNew's load of the GSTR-4 side, which keeps its result in a DordaviaException.
    /// </summary>
    public static class SingletonHolder3092
    {
        public static System.Data.DataSet ickd(GSTBLL.GST_4PurchaseRegisterMaster_BLL bll, long assesseeId, long premiseId, int financialYear, int monthId, ref global::DordaviaException.DordaviaException error)
        {
            // The BLL writes its result into the object that it is handed, so the caller's object carries it.
            if (error == null) error = new global::DordaviaException.DordaviaException();
            global::WebtelException.WebtelException status = error;
            return bll.GetPurchaseRegisterDashboard(assesseeId, premiseId, financialYear, monthId, ref status);
        }
    }
}
