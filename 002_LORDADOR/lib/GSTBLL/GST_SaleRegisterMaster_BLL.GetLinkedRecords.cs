// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of GST_SaleRegisterMaster_BLL.
using System;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_SaleRegisterMaster_BLL
    {
        /// <summary>
        /// The records stored against a document of the invoice-wise view (frm_PartywiseDetail enables its return
        /// menu when a table holds rows): the document's header and its lines.
        /// </summary>
        public DataSet GetLinkedRecords(long lngInvoiceId, global::GSTUtility.ComputaionSubGSTR subGstr, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_SaleRegisterMaster", EntityStore.Named("id", lngInvoiceId));
                data.Merge(EntityStore.Select("GST_ItemwiseSaleRegister", EntityStore.Named("InvoiceId", lngInvoiceId)));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(DataSet);
            }
        }
    }
}
