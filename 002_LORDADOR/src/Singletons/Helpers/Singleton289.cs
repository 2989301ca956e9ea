namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.ItemType (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton289
    {
        public static void iigc(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, string newValue)
        {
            partywiseSaleSummary.ItemType = newValue;
        }
    }
}
