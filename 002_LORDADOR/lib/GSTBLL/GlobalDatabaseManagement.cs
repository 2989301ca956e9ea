// The program's own database steps that the forms call by this name (written from their callers).
using GSTDALC;

namespace GSTBLL
{
    public static class GlobalDatabaseManagement
    {
        /// <summary>
        /// Stores an e-invoice reference (IRN) on the import purchase record with the given id, as
        /// Frm_ViewPurchaseImpgTrans's loads hand on the two values of the loaded record's first row (an empty
        /// value stays empty).
        /// </summary>
        public static int UpdateIRN(object recordId, object irn)
        {
            return DALC.Execute("UPDATE gst_purchaseimpg SET irn = @p0 WHERE id = @p1",
                DALC.Params(irn is System.DBNull ? null : System.Convert.ToString(irn), System.Convert.ToInt64(recordId)));
        }
    }
}
