namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_PurchageRegisterMaster.Invoice_Cr_Ac_Code (write; marked as column 213476, beside Invoice_Ac_Code's 213505 as the plain FrmGSTR2MonthlyComparison.FormatPeriodLabel.cs marks it); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3164
    {
        public static void jdjr(GSTEntity.GST_PurchageRegisterMaster entity, long newValue)
        {
            entity.Invoice_Cr_Ac_Code = newValue;
        }
    }
}
