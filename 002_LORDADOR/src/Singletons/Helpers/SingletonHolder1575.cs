namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.PartywisePurchageSummary.TotalSGSTValue, a line's SGST total (the summaries fill it from the SGST readers or column 427910/438512); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1575
    {
        public static void Set(LORDADOR.PartywisePurchageSummary entity, decimal value)
        {
            entity.TotalSGSTValue = value;
        }

        public static void Assign(LORDADOR.PartywisePurchageSummary entity, decimal value)
        {
            entity.TotalSGSTValue = value;
        }

        public static void jfyl(LORDADOR.PartywisePurchageSummary entity, decimal value)
        {
            entity.TotalSGSTValue = value;
        }
    }
}
