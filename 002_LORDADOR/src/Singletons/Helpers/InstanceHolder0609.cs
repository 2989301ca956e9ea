namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.PartywiseSaleSummary() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0609
    {
        public static LORDADOR.PartywiseSaleSummary Create()
        {
            return new LORDADOR.PartywiseSaleSummary();
        }

        public static LORDADOR.PartywiseSaleSummary NewSummary()
        {
            return new LORDADOR.PartywiseSaleSummary();
        }

        public static LORDADOR.PartywiseSaleSummary ghbc()
        {
            return new LORDADOR.PartywiseSaleSummary();
        }
    }
}
