namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.InputType (write), the row status that Sentinel0762.GetStatus reads back (frm_SaleRegister.BuildSaleRegisterSheet.cs); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class KeyOptions
    {
        public static void SetStatus(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, int value)
        {
            xls_PartywiseSaleSummary.InputType = value;
        }

        public static void gugw(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, int value)
        {
            xls_PartywiseSaleSummary.InputType = value;
        }
    }
}
