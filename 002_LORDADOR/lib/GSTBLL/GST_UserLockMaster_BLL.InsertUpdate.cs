using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    /// <summary>
    /// A user's lock of a month's returns (sale/GSTR-1, purchase/GSTR-2, GSTR-7) for an assessee
    /// and premise, and the per-process permissions of the lock screens, in gst_userlockmaster.
    /// </summary>
    public partial class GST_UserLockMaster_BLL
    {
        /// <summary>The records staged by Shared_BLL.UpdateTAB... for the next InsertUpdate.</summary>
        internal readonly List<GSTEntity.GST_UserLockMaster> Staged = new List<GSTEntity.GST_UserLockMaster>();

        /// <summary>
        /// The lock records of a user for an assessee, premise, year and month (the lock header,
        /// process 0), under the column names the lock screen reads.
        /// </summary>
        public DataSet SelectUserLockMaster(long userId, long assesseeId, long premiseId, int financialYear, int month, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = DALC.Fill(
                    "SELECT id AS \"UserLockMasterID\", COALESCE(userlockmaster_assesseeid, 0) AS \"AssesseeID\", COALESCE(userlockmaster_premiseid, 0) AS \"PremiseID\", " +
                    "COALESCE(userlockmaster_financialyear, 0) AS \"FinancialYear\", COALESCE(userlockmaster_month, 0) AS \"Month\", COALESCE(userlockmaster_salelock, 0) AS \"SaleLock\", " +
                    "COALESCE(userlockmaster_purchaselock, 0) AS \"PurchaseLock\", COALESCE(userlockmaster_gstr2, 0) AS \"GSTR2\", COALESCE(userlockmaster_gstr7, 0) AS \"GSTR7\" " +
                    "FROM gst_userlockmaster WHERE userlockmaster_userid = @p0 AND userlockmaster_assesseeid = @p1 AND userlockmaster_premiseid = @p2 " +
                    "AND userlockmaster_financialyear = @p3 AND userlockmaster_month = @p4 AND COALESCE(processid, 0) = 0 ORDER BY id",
                    "Table", DALC.Params(userId, assesseeId, premiseId, financialYear, month));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return null;
            }
        }

        /// <summary>
        /// Stores the staged records (else the record on screen): each replaces the stored record of
        /// the same user, assessee, premise, year, month and process. ReturnValue is the last record's id.
        /// </summary>
        public bool InsertUpdate(ref global::WebtelException.WebtelException error)
        {
            try
            {
                List<GSTEntity.GST_UserLockMaster> records = Staged.Count > 0 ? new List<GSTEntity.GST_UserLockMaster>(Staged) : new List<GSTEntity.GST_UserLockMaster> { DataEntGST_UserLockMaster };
                long id = 0;
                foreach (GSTEntity.GST_UserLockMaster record in records)
                {
                    DALC.Execute("DELETE FROM gst_userlockmaster WHERE userlockmaster_userid = @p0 AND userlockmaster_assesseeid = @p1 AND userlockmaster_premiseid = @p2 " +
                        "AND userlockmaster_financialyear = @p3 AND userlockmaster_month = @p4 AND COALESCE(processid, 0) = @p5",
                        DALC.Params(record.UserLockMaster_UserID, record.UserLockMaster_AssesseeID, record.UserLockMaster_PremiseID, record.UserLockMaster_FinancialYear, record.UserLockMaster_Month, record.ProcessId));
                    id = EntityStore.Insert(record, "gst_userlockmaster");
                    record.UserLockMaster_UserLockMasterID = id;
                }
                Staged.Clear();
                BLLResult.Succeed(ref error, id);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }
    }
}
