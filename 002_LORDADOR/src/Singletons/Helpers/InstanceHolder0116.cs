namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_SingleSaleRegister.SendOption(long, int, int, double, double, int, bool); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0116
    {
        public static void Apply(LORDADOR.frm_SingleSaleRegister frm_SingleSaleRegister, long InvoiceId, int MonthId, int FinancialYear, double AsseesseID, double PremiseID, int FormOpentype, bool IsEnable)
        {
            frm_SingleSaleRegister.SendOption(InvoiceId, MonthId, FinancialYear, AsseesseID, PremiseID, FormOpentype, IsEnable);
        }

        public static void LoadRegister(LORDADOR.frm_SingleSaleRegister frm_SingleSaleRegister, long InvoiceId, int MonthId, int FinancialYear, double AsseesseID, double PremiseID, int FormOpentype, bool IsEnable)
        {
            frm_SingleSaleRegister.SendOption(InvoiceId, MonthId, FinancialYear, AsseesseID, PremiseID, FormOpentype, IsEnable);
        }

        public static void jhoh(LORDADOR.frm_SingleSaleRegister frm_SingleSaleRegister, long InvoiceId, int MonthId, int FinancialYear, double AsseesseID, double PremiseID, int FormOpentype, bool IsEnable)
        {
            frm_SingleSaleRegister.SendOption(InvoiceId, MonthId, FinancialYear, AsseesseID, PremiseID, FormOpentype, IsEnable);
        }
    }
}
