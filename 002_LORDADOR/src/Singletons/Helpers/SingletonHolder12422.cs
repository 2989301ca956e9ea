namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_PurchageRegisterMaster_BLL.FillPurchagePurchagRegisterDateset (the purchase register of an
    /// assessee, premise, year and month for one transaction type and option, where Frm_UndefinedParty looks for the
    /// parties that the master lacks); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder12422
    {
        public static System.Data.DataSet gocg(GSTBLL.GST_PurchageRegisterMaster_BLL bll, long assesseeId, long premiseId, int fYear, int monthId, LORDADOR.TransactionType transactionType, int option, ref WebtelException.WebtelException error)
        {
            return bll.FillPurchagePurchagRegisterDateset(assesseeId, premiseId, fYear, monthId, (int)transactionType, option, ref error);
        }
    }
}
