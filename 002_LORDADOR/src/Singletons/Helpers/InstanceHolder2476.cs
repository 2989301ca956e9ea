namespace Singletons
{
    /// <summary>
    /// Reads the stored records of one sale invoice or note for the reconciliation (GSTBLL.Print_GSTReport_BLL.GetReconcileRecordDetails); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2476
    {
        public static System.Data.DataSet jaqv(GSTBLL.Print_GSTReport_BLL bll, int dealerInvOrCRDB, int recordType, ref WebtelException.WebtelException error)
        {
            return bll.GetReconcileRecordDetails(dealerInvOrCRDB, recordType, ref error);
        }
    }
}
