namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST2_DbCrPurchaseRegister.FromYear (write); the note masters that the comparison and GSTR-6 screens save are keyed like their lines (assessee, premise, year, month):  the year (callers pass an int, and FrmGSTR2DrCrComparisonNew.GetCellValue.cs the source master's year text, taken by the string overload); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder40312
    {
        public static void Assign(GSTEntity.GST2_DbCrPurchaseRegister gST2_DbCrPurchaseRegister, int newValue)
        {
            gST2_DbCrPurchaseRegister.FromYear = newValue;
        }

        public static void hker(GSTEntity.GST2_DbCrPurchaseRegister gST2_DbCrPurchaseRegister, int newValue)
        {
            gST2_DbCrPurchaseRegister.FromYear = newValue;
        }

        public static void Invoke(GSTEntity.GST2_DbCrPurchaseRegister gST2_DbCrPurchaseRegister, int newValue)
        {
            gST2_DbCrPurchaseRegister.FromYear = newValue;
        }

        public static void Set(GSTEntity.GST2_DbCrPurchaseRegister gST2_DbCrPurchaseRegister, int newValue)
        {
            gST2_DbCrPurchaseRegister.FromYear = newValue;
        }

        public static void Set(GSTEntity.GST2_DbCrPurchaseRegister gST2_DbCrPurchaseRegister, string newValue)
        {
            gST2_DbCrPurchaseRegister.FromYear = System.Convert.ToInt32(newValue);
        }
    }
}
