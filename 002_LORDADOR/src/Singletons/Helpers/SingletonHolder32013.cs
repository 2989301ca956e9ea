namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.value (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder32013
    {
        public static void SetLocalInvoiceValue(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, decimal newValue)
        {
            partywiseSaleSummary.value = newValue;
        }

        public static void hjxv(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, decimal newValue)
        {
            partywiseSaleSummary.value = newValue;
        }
    }
}
