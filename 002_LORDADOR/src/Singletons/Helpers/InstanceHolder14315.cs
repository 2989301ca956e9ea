namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DbCrPurchaseMaster.Invoice_Ac_Code (write; marked as column 123091, as the plain FrmGSTR2MonthlyComparison.FormatPeriodLabel.cs marks SetInvoice_Ac_Code); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder14315
    {
        public static void gsad(GSTEntity.GST_DbCrPurchaseMaster entity, long newValue)
        {
            entity.Invoice_Ac_Code = newValue;
        }
    }
}
