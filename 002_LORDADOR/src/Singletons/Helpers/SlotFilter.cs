namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.value (read): the sale rows' error export
    /// (frm_SaleRegister.ErrorExport.cs) writes it to the column where the party rows' export writes
    /// xls_PartywiseSaleSummary.value (SingletonHolder1733, at the same place of its list).
    /// </summary>
    public static class SlotFilter
    {
        public static decimal Get(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.value;
        }
    }
}
