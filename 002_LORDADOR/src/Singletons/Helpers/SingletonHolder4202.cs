namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_DbCrPurchaseRegister_BLL.GetGSTR2DCPurchaseMaster (assessee, premise, year, month and two
    /// selectors): FrmGSTR2DbCrComparison's, FrmGSTR2DrCrComparisonNew's and FrmGSTR4DrCrComparisonNew's fetch of the book side; the BLL reports its error through its own out
    /// parameter, so the caller's error object is left as it was; every member below is that one call under the
    /// name a caller uses.
    /// </summary>
    public static class SingletonHolder4202
    {
        public static System.Data.DataSet icsr(GSTBLL.GST_DbCrPurchaseRegister_BLL bll, long assesseeId, long premiseId, int financialYear, int monthId, int param, int p5, ref WebtelException.WebtelException error)
        {
            DordaviaException.DordaviaException bllError;
            return bll.GetGSTR2DCPurchaseMaster(assesseeId, premiseId, financialYear, monthId, param, p5, out bllError);
        }

        public static System.Data.DataSet GetPurchaseRegister(GSTBLL.GST_DbCrPurchaseRegister_BLL bll, long assesseeId, long premiseId, int financialYear, int monthId, int param, int p5, ref WebtelException.WebtelException error)
        {
            DordaviaException.DordaviaException bllError;
            return bll.GetGSTR2DCPurchaseMaster(assesseeId, premiseId, financialYear, monthId, param, p5, out bllError);
        }

        public static System.Data.DataSet GetPurchaseData(GSTBLL.GST_DbCrPurchaseRegister_BLL bll, long assesseeId, long premiseId, int financialYear, int monthId, int param, int p5, ref WebtelException.WebtelException error)
        {
            DordaviaException.DordaviaException bllError;
            return bll.GetGSTR2DCPurchaseMaster(assesseeId, premiseId, financialYear, monthId, param, p5, out bllError);
        }
    }
}
