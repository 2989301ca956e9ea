namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.xls_PartywiseSaleSummary() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder22511
    {
        public static LORDADOR.xls_PartywiseSaleSummary NewSaleSummary()
        {
            return new LORDADOR.xls_PartywiseSaleSummary();
        }

        public static LORDADOR.xls_PartywiseSaleSummary gkby()
        {
            return new LORDADOR.xls_PartywiseSaleSummary();
        }
    }
}
