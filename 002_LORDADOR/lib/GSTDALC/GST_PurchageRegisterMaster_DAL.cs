// The data layer steps of the yearly import of goods action save that Frm_GSTR2_IMPGSEZ_Annually calls on the
// purchase register business object. Its twin Frm_GSTR2_IMPG_Annually makes the same save with
// Token2244.Commit (the row queued) and SelfInstanceHolder004.Save (the queue stored): each member is that step.
using GSTBLL;

namespace GSTDALC
{
    public static class GST_1DetailActionIMPG_DAL
    {
        /// <summary>Queues the action row on screen; it is stored by GST_PurchageRegisterMaster_DAL.UpdateIMPGSEZ.</summary>
        public static void Save(GST_PurchageRegisterMaster_BLL bll)
        {
            bll.Datatable_GST_2AnnualActionIMPG();
        }
    }

    public static class GST_PurchageRegisterMaster_DAL
    {
        /// <summary>Stores the queued action rows; false with the error when that failed.</summary>
        public static bool UpdateIMPGSEZ(GST_PurchageRegisterMaster_BLL bll, ref global::WebtelException.WebtelException error)
        {
            return bll.SaveReconciliation(ref error);
        }

        public static System.Data.DataSet GetGlobalDatabase(GST_PurchageRegisterMaster_BLL bll)
        {
            return bll.GetCheckAnualDataExists();
        }

        public static System.Data.DataSet GetYearDay(GST_PurchageRegisterMaster_BLL bll, long assesseeId, long premiseId, int financialYear, ref global::WebtelException.WebtelException error)
        {
            global::DordaviaException.DordaviaException failure = null;
            System.Data.DataSet data = bll.GetAnualGSTR2ARecon(assesseeId, premiseId, financialYear, ref failure);
            error = failure;
            return data;
        }
    }
}
