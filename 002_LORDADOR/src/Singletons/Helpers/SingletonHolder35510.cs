namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DbCrPurchaseMaster.Invoice_Cr_Ac_Code (write; marked as column 123126, beside Invoice_Ac_Code's 123091 as the plain FrmGSTR2MonthlyComparison.FormatPeriodLabel.cs marks it); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder35510
    {
        public static void Set(GSTEntity.GST_DbCrPurchaseMaster entity, long newValue)
        {
            entity.Invoice_Cr_Ac_Code = newValue;
        }

        public static void gtku(GSTEntity.GST_DbCrPurchaseMaster entity, long newValue)
        {
            entity.Invoice_Cr_Ac_Code = newValue;
        }
    }
}
