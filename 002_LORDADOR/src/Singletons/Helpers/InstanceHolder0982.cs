namespace Singletons
{
    /// <summary>
    /// Whether the period holds purchase debit/credit notes: the note register's period read
    /// (GST_DbCrPurchaseRegister_BLL.GetGSTR2DCPurchaseMaster) gives rows. The computation's download steps
    /// run their save a second time when it does (frm_Computation parts 12 and 15); every member below is
    /// that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0982
    {
        public static bool ilkv(GSTBLL.GST_DbCrPurchaseRegister_BLL bll, long assesseeId, long premiseId, int finYear, int monthId, ref WebtelException.WebtelException error)
        {
            DordaviaException.DordaviaException readError;
            System.Data.DataSet notes = bll.GetGSTR2DCPurchaseMaster(assesseeId, premiseId, finYear, monthId, 0, 0, out readError);
            return notes != null && notes.Tables.Count > 0 && notes.Tables[0].Rows.Count > 0;
        }

        public static bool HasPendingRevision(GSTBLL.GST_DbCrPurchaseRegister_BLL bll, long assesseeId, long premiseId, int finYear, int monthId, ref WebtelException.WebtelException error)
        {
            return ilkv(bll, assesseeId, premiseId, finYear, monthId, ref error);
        }
    }
}
