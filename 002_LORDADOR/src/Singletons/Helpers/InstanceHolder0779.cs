namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.ItemType (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0779
    {
        public static string Get(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.ItemType;
        }

        public static string GetText(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.ItemType;
        }

        public static string ReadSupplyType(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.ItemType;
        }

        public static string ghck(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.ItemType;
        }
    }
}
