namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.Supply_Type (write): the callers fill it with the text of the short column
    /// 636712, which the plain files read into Supply_Type; every member below is that one call under the name a
    /// caller uses.
    /// </summary>
    public static class InstanceHolder10
    {
        public static void izyd(LORDADOR.PartywiseSaleSummary summary, string value)
        {
            summary.Supply_Type = value;
        }

        public static void Set(LORDADOR.PartywiseSaleSummary summary, string value)
        {
            summary.Supply_Type = value;
        }
    }
}
