using System;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    // The unregistered dealer purchase import (frm_UnRegisteredDealerPurchase) and the GSTR-2
    // purchase summary reads (frm_DetailsSuppliesPurchasesReceived).
    public partial class GST_2PurchageRegisterMaster_BLL
    {
        // A document's lines are kept while they are read; the document is stored with them once
        // its header (whose Total is the sum of the lines) is inserted.
        public void InsertGST_2ItemwisepurchaseRegister() { SaveDataPurchageRegister(); }
        public void InsertGST_2ItemwisePurchaseRegister_Rep() { SaveDataPurchaseRegisterRep(); }

        public void InsertGST_2PurchageRegisterMasterBLL()
        {
            SaveDataPurchageRegisterMaster();
            summary.Save();
        }

        public void InsertGST_2PurchaseRegisterMaster_Rep()
        {
            SaveDataPurchaseRegisterMasterRep();
            summary.Save();
        }

        public void ClearAllItems() { ClearData(); }

        private static DataSet Rows(string table, ref global::WebtelException.WebtelException error, params object[] nameValue)
        {
            try
            {
                DataSet data = EntityStore.Select(table, EntityStore.Named(nameValue));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return null;
            }
        }

        /// <summary>The purchase headers of a year and month.</summary>
        public DataSet Fetch_PartywisePurchageSummary_DataSet(object yearId, object monthId, object month, object toMonth, out global::WebtelException.WebtelException error)
        {
            error = null;
            return Rows("GST_2purchaseregistermaster", ref error, "YearId", yearId, "MonthId", monthId);
        }

        /// <summary>The purchase lines of a year and month.</summary>
        public DataSet GetGST_2PurchaseRegisterDetails(object yearId, object monthId, object month, object toMonth, ref global::WebtelException.WebtelException error)
        {
            return Rows("GST_2itemwisepurchaseregister", ref error, "YearId", yearId, "MonthId", monthId);
        }

        /// <summary>The purchase headers of a supplier (PartyID).</summary>
        public DataSet selectU_TraderMaster(object assesseeId, object premiseId, object year, int partyId, ref global::WebtelException.WebtelException error)
        {
            return Rows("GST_2purchaseregistermaster", ref error, "PartyID", partyId);
        }
    }
}
