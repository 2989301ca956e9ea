namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST2_DbCrPurchaseRegister.SupplierGSTIN, a note's supplier GSTIN: FrmGSTR2MonthlyComparisonNew2B.ReconcileAndSave.cs sets the summary's GSTIN (InstanceHolder17111), the DbCr comparisons the column (100331) that frm_AdvanceTaxR2.RefreshRegisters.cs marks right after setting a party's GSTIN; the alias SetRemarks in FrmInwardSuppliesBillwise.InwardListAndSubmit.cs was not followed; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder3232
    {
        public static void Assign(GSTEntity.GST2_DbCrPurchaseRegister note, string value)
        {
            note.SupplierGSTIN = value;
        }

        public static void Invoke(GSTEntity.GST2_DbCrPurchaseRegister note, string value)
        {
            note.SupplierGSTIN = value;
        }

        public static void Set(GSTEntity.GST2_DbCrPurchaseRegister note, string value)
        {
            note.SupplierGSTIN = value;
        }

        public static void SetRemarks(GSTEntity.GST2_DbCrPurchaseRegister note, string value)
        {
            note.SupplierGSTIN = value;
        }

        public static void hhit(GSTEntity.GST2_DbCrPurchaseRegister note, string value)
        {
            note.SupplierGSTIN = value;
        }
    }
}
