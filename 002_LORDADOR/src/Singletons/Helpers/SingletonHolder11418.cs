namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.Frm_AmmendedSummary() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder11418
    {
        public static LORDADOR.Frm_AmmendedSummary hurs()
        {
            return new LORDADOR.Frm_AmmendedSummary();
        }
    }
}
