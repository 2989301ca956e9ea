// The sale amendment of Frm_GSTR1Sale_Ammend: the invoice number check, the rows queued by
// InsertGST_SaleRegisterMaster and GST_ItemwiseSaleRegister_BLL.InsertGST_ItemwiseSaleRegister,
// and AmendTransaction, which stores the queue in one go.
using System;
using System.Collections.Generic;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_SaleRegisterMaster_BLL
    {
        /// <summary>The amendment's header and item rows, in the order they were queued.</summary>
        internal readonly List<object> amendment = new List<object>();

        /// <summary>True when the assessee and premise already have a sale invoice with the number in the year.</summary>
        public static bool IsInvoiceExist(GST_SaleRegisterMaster_BLL bll, long assesseeId, long premiseId, int fyear, int monthId, string invoiceNo, ref global::WebtelException.WebtelException error)
        {
            try
            {
                object count = DALC.Scalar("SELECT COUNT(*) FROM gst_saleregistermaster WHERE assesseeid = @p0 AND premiseid = @p1 AND fyear = @p2 AND invoiceno = @p3",
                    DALC.Params(assesseeId, premiseId, fyear, invoiceNo));
                BLLResult.Succeed(ref error);
                return Convert.ToInt64(count) > 0;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        /// <summary>Queues the header as it is filled now; the items queued after it belong to it.</summary>
        public static void InsertGST_SaleRegisterMaster(GST_SaleRegisterMaster_BLL bll)
        {
            bll.amendment.Add(EntityStore.Copy(bll.DataGST_SaleRegisterMaster));
        }

        /// <summary>
        /// Stores the queued headers and items: each item row is tied to the header queued before it
        /// (saleregistermaster_id); true when all went through.
        /// </summary>
        public static bool AmendTransaction(GST_SaleRegisterMaster_BLL bll, ref global::WebtelException.WebtelException error)
        {
            try
            {
                long masterId = 0;
                foreach (object row in bll.amendment)
                {
                    long id = EntityStore.Save(row);
                    if (row is GSTEntity.GST_SaleRegisterMaster) masterId = id;
                    else if (masterId != 0) DALC.Execute("UPDATE gst_itemwisesaleregister SET saleregistermaster_id = @p0 WHERE id = @p1", DALC.Params(masterId, id));
                }
                bll.amendment.Clear();
                BLLResult.Succeed(ref error, masterId);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }
    }

    /// <summary>The item rows of a sale amendment, queued on the sale register's business object.</summary>
    public static class GST_ItemwiseSaleRegister_BLL
    {
        /// <summary>Queues the item row as it is filled now.</summary>
        public static void InsertGST_ItemwiseSaleRegister(GST_SaleRegisterMaster_BLL bll)
        {
            bll.amendment.Add(EntityStore.Copy(bll.DataGST_ItemwiseSaleRegister));
        }

        /// <summary>Drops the item row being filled, so that the next header starts without one.</summary>
        public static void Delete(GST_SaleRegisterMaster_BLL bll)
        {
            bll.DataGST_ItemwiseSaleRegister = new GSTEntity.GST_ItemwiseSaleRegister();
        }
    }
}
