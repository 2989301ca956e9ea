namespace A
{
    /// <summary>
    /// Calls the LORDADOR.PartywiseSaleSummary() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class hcc
    {
        public static LORDADOR.PartywiseSaleSummary bhgw()
        {
            return new LORDADOR.PartywiseSaleSummary();
        }
    }
}
