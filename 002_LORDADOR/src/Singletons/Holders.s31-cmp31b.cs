// The program's own one-call helpers (namespace Singletons) that the comparison forms call and no file held;
// every member of a class is that one call under the name a caller uses.
namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.cls_CrDbPurchaseRegister.Remarks. The older completed-month view (Frm_GSTR2CompletedMonthly.5)
    /// hands it to ApplyRowStatus as the remark, where its plain twin (Frm_GSTR2CompletedMonthlyNew.3) hands the same
    /// call crDb.Remarks. The note copies of the completed-month save (.4) and the settled-note view
    /// (Frm_GSTR2SettledCDN.2) read it beside the field-for-field pairs of the same record (NoteDate through
    /// SingletonHolder30811, ActionMonth through SingletonHolder13322) and hand it to InstanceHolder12015.
    /// </summary>
    public static class SingletonHolder33210
    {
        public static string gtja(LORDADOR.cls_CrDbPurchaseRegister register)
        {
            return register.Remarks;
        }

        public static string Invoke(LORDADOR.cls_CrDbPurchaseRegister register)
        {
            return register.Remarks;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_2DbCrPurchaseRegister_Dump.PartyId. The settled-note view's restaging
    /// (Frm_GSTR2SettledCDN.5) and the completed-month save hand it to LanternOrchardHolder, the PartyId setter of
    /// the GSTR-2 note register. The completed-month note copy (Frm_GSTR2CompletedMonthly.4) and the settled-note
    /// view's copy (Frm_GSTR2SettledCDN.2) read it first from each dump, where the same copy from the GSTR-2 register
    /// reads that record's PartyId (SingletonHolder15720); the second field of both copies is SupplierName
    /// (InstanceHolder1224, SingletonHolder1097).
    /// </summary>
    public static class InstanceHolder3806
    {
        public static long Invoke(GSTEntity.GST_2DbCrPurchaseRegister_Dump dump)
        {
            return dump.PartyId;
        }

        public static long jbbn(GSTEntity.GST_2DbCrPurchaseRegister_Dump dump)
        {
            return dump.PartyId;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_ItemwiseSaleRegister_GSTN.TotalTaxPercentage. The GSTR-1 comparison's portal item copy
    /// (FrmGSTR1ComparisonNew.7, CopyGstnItemToItemwise) hands it to SharedInstanceHolder1082, the TotalTaxPercentage
    /// setter of the itemwise sale register; the copy is field for field (TotalValue through Tag281, IGSTAmount
    /// through InstanceHolder18412, CessRate through Sentinel3712 go to the setters of the same fields).
    /// </summary>
    public static class Marker2473
    {
        public static decimal Get(GSTEntity.GST_ItemwiseSaleRegister_GSTN item)
        {
            return item.TotalTaxPercentage;
        }
    }
}
