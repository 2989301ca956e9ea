namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST2_DbCrPurchaseRegister.SupplierName, a note's supplier name: FrmInwardSuppliesBillwise.InwardListAndSubmit.cs sets the supplier box's text, FrmGSTR2MonthlyComparisonNew2B.ReconcileAndSave.cs the summary's party name (SingletonHolder1337); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1816
    {
        public static void Assign(GSTEntity.GST2_DbCrPurchaseRegister note, string value)
        {
            note.SupplierName = value;
        }

        public static void Invoke(GSTEntity.GST2_DbCrPurchaseRegister note, string value)
        {
            note.SupplierName = value;
        }

        public static void Set(GSTEntity.GST2_DbCrPurchaseRegister note, string value)
        {
            note.SupplierName = value;
        }

        public static void SetSupplier(GSTEntity.GST2_DbCrPurchaseRegister note, string value)
        {
            note.SupplierName = value;
        }

        public static void hdch(GSTEntity.GST2_DbCrPurchaseRegister note, string value)
        {
            note.SupplierName = value;
        }
    }
}
