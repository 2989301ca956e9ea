// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of GST_PurchageRegisterMaster_BLL.
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_PurchageRegisterMaster_BLL
    {
        /// <summary>
        /// Queues a copy of the import of goods action on screen: the two yearly import views fill
        /// DataGST_2AnnualActionIMPG for each row and store the queue with SaveReconciliation after their loop, as
        /// the GSTR-2A and GSTR-4A yearly views do with their actions. The object on screen stays as it is, so a
        /// field that the next row does not set keeps its value (Frm_GSTR2_IMPGSEZ_Annually's save relies on it).
        /// </summary>
        public void Datatable_GST_2AnnualActionIMPG()
        {
            pending.Add(EntityStore.Copy(DataGST_2AnnualActionIMPG));
        }
    }
}
