// The program's own one-call helpers (namespace Singletons) that the comparison forms call and no file held;
// every member of a class is that one call under the name a caller uses.
namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.cls_CrDbPurchaseRegister.Remarks. The older completed-month view (Frm_GSTR2CompletedMonthly.RebuildPurchaseGrids)
    /// hands it to ApplyRowStatus as the remark, where its plain twin (Frm_GSTR2CompletedMonthlyNew.PopulateGrids) hands the same
    /// call crDb.Remarks. The note copies of the completed-month save (.RowFilters) and the settled-note view
    /// (Frm_GSTR2SettledCDN.BuildSettledRegisters) read it beside the field-for-field pairs of the same record (NoteDate through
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
    /// (Frm_GSTR2SettledCDN.ProcessSettledPurchases) and the completed-month save hand it to LanternOrchardHolder, the PartyId setter of
    /// the GSTR-2 note register. The completed-month note copy (Frm_GSTR2CompletedMonthly.BuildPurchaseRegisters) and the settled-note
    /// view's copy (Frm_GSTR2SettledCDN.BuildSettledRegisters) read it first from each dump, where the same copy from the GSTR-2 register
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
    /// (FrmGSTR1ComparisonNew.ProcessComparisonRows, CopyGstnItemToItemwise) hands it to SharedInstanceHolder1082, the TotalTaxPercentage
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

    // The GSTR-4 comparison's party summary of a GSTR-4 register master (FrmGSTR4ComparisonNew.Rows) is step for step
    // the GSTR-2 comparison's summary of a GSTR-2 register master (FrmGSTR2ComparisonNew.MatchPairing): the same summary setters
    // in the same order. The three readers below stand where the GSTR-2 step reads the master's field of the same
    // name, and the GSTR-4 master holds one field of that name. FrmGSTR4ComparisonNew.ProcessPurchaseComparison reads them again (Read) when
    // it copies the master into its dump.

    /// <summary>
    /// Reads GSTEntity.GST_4PurchaseRegisterMaster.InvoiceNo: handed through InstanceHolder19710 to InstanceHolder053
    /// and joined with the GSTIN into the summary's key (SingletonHolder0789), where the GSTR-2 step does both with
    /// the master's InvoiceNo (Sentinel202).
    /// </summary>
    public static class SingletonHolder211
    {
        public static string iawf(GSTEntity.GST_4PurchaseRegisterMaster master)
        {
            return master.InvoiceNo;
        }

        public static string Read(GSTEntity.GST_4PurchaseRegisterMaster master)
        {
            return master.InvoiceNo;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_4PurchaseRegisterMaster.InvoiceValue: handed to OnyxLagoonHolder, the summary's InvoiceValue
    /// setter, which the GSTR-2 step feeds with the master's InvoiceValue (Singleton4004).
    /// </summary>
    public static class SingletonHolder315
    {
        public static decimal ibef(GSTEntity.GST_4PurchaseRegisterMaster master)
        {
            return master.InvoiceValue;
        }

        public static decimal Read(GSTEntity.GST_4PurchaseRegisterMaster master)
        {
            return master.InvoiceValue;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_4PurchaseRegisterMaster.ReverseCharge: handed to mzb, the summary's ReverseCharge setter,
    /// in the place where the GSTR-2 step hands the master's reverse charge (Singleton2486) to SingletonHolder16922,
    /// the same field's setter.
    /// </summary>
    public static class SingletonHolder3872
    {
        public static string icqd(GSTEntity.GST_4PurchaseRegisterMaster master)
        {
            return master.ReverseCharge;
        }

        public static string Read(GSTEntity.GST_4PurchaseRegisterMaster master)
        {
            return master.ReverseCharge;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_2purchaseregistermaster.ReverseCharge. The import forms (Frm_GSTR2_IMPG .ImportPurchaseRegister and .ImportImpgRows) copy a
    /// GSTR-2 register master into the register master being saved and hand it to InstanceHolder2110, the
    /// ReverseCharge setter of the same type; the GSTR-2 comparison's party summary (FrmGSTR2ComparisonNew.MatchPairing) hands it
    /// to SingletonHolder16922, the summary's ReverseCharge setter. Every caller passes a GSTR-2 register master.
    /// </summary>
    public static class Singleton2486
    {
        public static string Get(GSTEntity.GST_2purchaseregistermaster master)
        {
            return master.ReverseCharge;
        }

        public static string GetAcv(GSTEntity.GST_2purchaseregistermaster master)
        {
            return master.ReverseCharge;
        }

        public static string Invoke(GSTEntity.GST_2purchaseregistermaster master)
        {
            return master.ReverseCharge;
        }

        public static string hdhl(GSTEntity.GST_2purchaseregistermaster master)
        {
            return master.ReverseCharge;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_4PurchaseRegisterMaster.MonthId. The GSTR-4 comparison's save (FrmGSTR4ComparisonNew.ProcessPurchaseComparison)
    /// copies the stored return master onto the BLL's master of the same type and, in the mode that takes the period
    /// from the return record, hands it to SingletonHolder051, the MonthId setter, where the other mode hands the
    /// screen's fromMonth; the dump copy does the same through SingletonHolder3932. The party summary
    /// (FrmGSTR4ComparisonNew.Rows) hands it on as well.
    /// </summary>
    public static class SingletonHolder159
    {
        public static short Read(GSTEntity.GST_4PurchaseRegisterMaster master)
        {
            return master.MonthId;
        }

        public static short iasf(GSTEntity.GST_4PurchaseRegisterMaster master)
        {
            return master.MonthId;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_4ItemwisePurchageRegister.SupplyType as its number: the GSTR-4 save (FrmGSTR4ComparisonNew.ProcessPurchaseComparison)
    /// copies each return item onto an item of the same type and hands the code to SingletonHolder3622, the
    /// SupplyType setter, which keeps a short as its text; codes inside the inclusive range are replaced by a fixed one.
    /// </summary>
    public static class SingletonHolder187
    {
        public static short Read(GSTEntity.GST_4ItemwisePurchageRegister item)
        {
            return System.Convert.ToInt16(item.SupplyType);
        }
    }
}
