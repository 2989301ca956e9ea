// The program's own one-call helpers (namespace Singletons) that the comparison forms call and no file held;
// every member of a class is that one call under the name a caller uses.
namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_2itemwisepurchaseregisterDump.EligibiltyIndicator, the credit kind of a dump line. The item
    /// dump copies of the import-of-goods views and the GSTR-2 comparison (Frm_GSTR2_IMPG .ImportPurchaseRegister and .ImportImpgRows,
    /// FrmGSTR2ComparisonNew.ReconcilePurchaseRegister) hand it the GSTR-2 line's EligibilityofITC (Marker1253). The older GSTR-2 comparison
    /// (FrmGSTR2Comparison.ReadCell) hands it the credit-kind text that it derives from the line's goods/services type, by the
    /// same two-value mapping with which its register step fills EligibilityofITC (SingletonHolder19512). The dump line
    /// holds no other eligibility field, and the plain import copy (Frm_ViewPurchaseImpgTrans.SyncPurchaseRecords) carries this field
    /// back to the register line's EligibiltyIndicator.
    /// </summary>
    public static class Singleton2306
    {
        public static void hdgb(GSTEntity.GST_2itemwisepurchaseregisterDump dump, string value)
        {
            dump.EligibiltyIndicator = value;
        }

        public static void SetTaxCategory(GSTEntity.GST_2itemwisepurchaseregisterDump dump, string value)
        {
            dump.EligibiltyIndicator = value;
        }

        public static void Set(GSTEntity.GST_2itemwisepurchaseregisterDump dump, string value)
        {
            dump.EligibiltyIndicator = value;
        }

        public static void Invoke(GSTEntity.GST_2itemwisepurchaseregisterDump dump, string value)
        {
            dump.EligibiltyIndicator = value;
        }
    }

    /// <summary>
    /// Writes GSTEntity.GST_2purchaseregistermasterDump.Eligibility. The dump master copies of the GSTR-2 comparisons and
    /// the import-of-goods views (FrmGSTR2Comparison.ReadCell, FrmGSTR2ComparisonNew.ReconcilePurchaseRegister, Frm_GSTR2_IMPG .ImportPurchaseRegister and .ImportImpgRows) fill the dump
    /// from the GSTR-2 register master, and every caller hands it that master's Eligibility (InstanceHolder4187). The
    /// dump holds the master's fields under the same names (SelfHolder390 copies InvoiceValue the same way), and its one
    /// text eligibility field is Eligibility (EligibilityId is the long id beside it, as on the master).
    /// </summary>
    public static class Tag123
    {
        public static void gzbi(GSTEntity.GST_2purchaseregistermasterDump dump, string value)
        {
            dump.Eligibility = value;
        }

        public static void SetCreditNoteLinked(GSTEntity.GST_2purchaseregistermasterDump dump, string value)
        {
            dump.Eligibility = value;
        }

        public static void Set(GSTEntity.GST_2purchaseregistermasterDump dump, string value)
        {
            dump.Eligibility = value;
        }

        public static void Invoke(GSTEntity.GST_2purchaseregistermasterDump dump, string value)
        {
            dump.Eligibility = value;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_2purchaseregistermasterDump.Partyid, the party id of a dump master. The restagings of a dump
    /// master into the GSTR-2 register master (Frm_ViewSettledInvoices.RebuildRegister, Frm_ViewPurchaseImpgTrans.SaveTransactionsFromGrid, the completed-month
    /// save Frm_GSTR2CompletedMonthly.Save) hand it to the master's party id (InstanceHolder30, iPartyMasterId), and the
    /// completed-month view (Frm_GSTR2CompletedMonthlyNew) to the party summary's PartyMasterId (InstanceHolder089). The
    /// same restagings copy InvoiceNo, InvoiceValue and LedgerId field for field, and Partyid is the dump's one party id.
    /// </summary>
    public static class InstanceHolder1044
    {
        public static long iudg(GSTEntity.GST_2purchaseregistermasterDump dump)
        {
            return dump.Partyid;
        }

        public static long Invoke(GSTEntity.GST_2purchaseregistermasterDump dump)
        {
            return dump.Partyid;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_PurchageRegisterMaster.PlaceOfSupply, the purchase bill's place of supply. The restagings of a
    /// purchase master into the GSTR-2 and GSTR-4 register masters (FrmGSTR2Comparison.ReadCell, FrmGSTR2ComparisonNew.ReconcilePurchaseRegister,
    /// FrmGSTR4ComparisonNew.ProcessPurchaseComparison) hand it to their PlaceOfSupply setters (Holder3393, SingletonHolder1812), and the same
    /// steps compare it with the dealer's state code (SingletonHolder18511) to tell an inter-state line from a local one.
    /// The party summaries (FrmGSTR2ComparisonNew.MatchPairing, FrmGSTR4ComparisonNew.Rows) put it in the summary member that
    /// InstanceHost074 also fills from the portal's place-of-supply column.
    /// </summary>
    public static class Singleton1946
    {
        public static string hddh(GSTEntity.GST_PurchageRegisterMaster master)
        {
            return master.PlaceOfSupply;
        }

        public static string Read(GSTEntity.GST_PurchageRegisterMaster master)
        {
            return master.PlaceOfSupply;
        }

        public static string GetPlaceOfSupply(GSTEntity.GST_PurchageRegisterMaster master)
        {
            return master.PlaceOfSupply;
        }

        public static string Get(GSTEntity.GST_PurchageRegisterMaster master)
        {
            return master.PlaceOfSupply;
        }
    }
}
