// The end-of-run stores of the IMPG transaction view (Frm_ViewPurchaseImpgTrans.SyncPurchaseRecords): each writes what the run put on its
// business object and reports the result through the error object, as the register dump's SaveData does.
namespace GSTBLL
{
    public class RegistrationCommon
    {
        /// <summary>Stores the register dump business object's rows; true when the store went through.</summary>
        public bool WriteTransactionsData(GST_2PurchaseRegisterDump_BLL bll, ref DordaviaException.DordaviaException error)
        {
            if (error == null) error = new DordaviaException.DordaviaException();
            WebtelException.WebtelException saveError = error;
            return bll.SaveData(ref saveError);
        }

        /// <summary>Stores the import record on the IMPG business object; true when the store went through.</summary>
        public bool WriteIMPGTransactionsData(GST_PurchaseIMPG_BLL bll, ref DordaviaException.DordaviaException error)
        {
            try
            {
                long result = GSTDALC.EntityStore.Save(bll.DataGST_PurchaseIMPG);
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (System.Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }
    }
}
