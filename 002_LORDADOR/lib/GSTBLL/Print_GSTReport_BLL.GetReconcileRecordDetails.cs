// The reconciliation read of Frm_GSTR1_Reconcile.ReconcileRecords (ReconcileRecords, through InstanceHolder2476.jaqv),
// in the form bll-gen gives the other reads of this class.
using System;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class Print_GSTReport_BLL
    {
        /// <summary>The stored records of one sale invoice or credit/debit note (its id and the register kind) for its reconciliation.</summary>
        public System.Data.DataSet GetReconcileRecordDetails(int dealerInvOrCRDB, int recordType, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("Print_GSTReport", EntityStore.Named("dealerInvOrCRDB", dealerInvOrCRDB, "recordType", recordType));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }
    }
}
