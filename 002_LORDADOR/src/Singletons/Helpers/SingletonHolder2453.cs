namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.SupplyTypeId (read), the supply kind of a party row that frm_SaleRegister.BuildSaleRegisterSheet.cs copies to the sheet row (SingletonHolder2373); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2453
    {
        public static int GetSupplyKind(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.SupplyTypeId;
        }
    }
}
