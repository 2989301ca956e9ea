namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_PurchageRegisterMaster.Invoice_Ac_Code (write; marked as column 213505, as the plain FrmGSTR2MonthlyComparison.FormatPeriodLabel.cs marks SetInvoice_Ac_Code); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2984
    {
        public static void jdih(GSTEntity.GST_PurchageRegisterMaster entity, long newValue)
        {
            entity.Invoice_Ac_Code = newValue;
        }
    }
}
