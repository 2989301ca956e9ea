namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.VoucherNo (read): frm_SaleRegister.SaveSaleRegister hand it to Singleton1146, which writes VoucherNo; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3807
    {
        public static string gcxg(LORDADOR.xls_PartywiseSaleSummary value)
        {
            return value.VoucherNo;
        }
    }
}
