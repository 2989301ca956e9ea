// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of GST_TransferLog_BLL.
using System;
using System.Collections.Generic;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_TransferLog_BLL
    {
        private readonly List<object> logRows = new List<object>();
        private readonly List<object> purchaseRows = new List<object>();

        /// <summary>Stages the filled log row.</summary>
        public void AddLog()
        {
            logRows.Add(EntityStore.Copy(DataEntGST_TransferLog));
        }

        /// <summary>A fresh log row for the next invoice.</summary>
        public void NewLog()
        {
            DataEntGST_TransferLog = new GSTEntity.GST_TransferLog();
        }

        /// <summary>Stages the item line as moved (the caller has set its id, branch and target premise).</summary>
        public void AddPurchaseItem()
        {
            purchaseRows.Add(EntityStore.Copy(Data_PurchaseItem));
            Data_PurchaseItem = new GSTEntity.GST_2itemwisepurchaseregister();
        }

        /// <summary>Stages the invoice as moved and starts a fresh one.</summary>
        public void AddPurchaseMaster()
        {
            purchaseRows.Add(EntityStore.Copy(Data_PurchaseMaster));
            Data_PurchaseMaster = new GSTEntity.GST_2purchaseregistermaster();
        }

        /// <summary>Stores the staged log rows.</summary>
        public bool SaveLog(ref global::WebtelException.WebtelException error)
        {
            return Store(logRows, ref error);
        }

        /// <summary>Updates the staged invoices and item lines to their new premise.</summary>
        public bool SavePurchases(ref global::WebtelException.WebtelException error)
        {
            return Store(purchaseRows, ref error);
        }

        private static bool Store(List<object> rows, ref global::WebtelException.WebtelException error)
        {
            try
            {
                foreach (object row in rows)
                {
                    EntityStore.Save(row);
                }
                rows.Clear();
                BLLResult.Succeed(ref error);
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
