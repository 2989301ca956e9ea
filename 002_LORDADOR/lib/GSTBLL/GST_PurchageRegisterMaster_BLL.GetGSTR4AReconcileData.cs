// The GSTR-4A completed view's read and its annual-action queue (written from Frm_GSTR4A_ViewCompleted's calls).
using System;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_PurchageRegisterMaster_BLL
    {
        /// <summary>
        /// The purchase register rows of an assessee, premise and financial year within a month range, for the
        /// GSTR-4A completed view. The view asks for several sets by a kind number that is hidden; no file names
        /// the set that a kind selects, so every kind reads these rows.
        /// </summary>
        public DataSet GetGSTR4AReconcileData(int kind, long assesseeId, long premiseId, int fYear, int monthFrom, int monthTo, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = DALC.Fill("SELECT * FROM gst_purchageregistermaster WHERE assesseeid = @p0 AND premiseid = @p1 AND financialyear = @p2 AND monthid BETWEEN @p3 AND @p4",
                    "GST_PurchageRegisterMaster", DALC.Params(assesseeId, premiseId, fYear, monthFrom, monthTo));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(DataSet);
            }
        }

        /// <summary>Queues the GSTR-4A action on screen (a row marked DeleteRow is deleted by SaveReconciliation).</summary>
        public void Datatable_GST_4AnnualAction()
        {
            pending.Add(EntityStore.Copy(DataGST_4AnnualAction));
            DataGST_4AnnualAction = new GSTEntity.GST_4AnnualAction();
        }
    }
}
