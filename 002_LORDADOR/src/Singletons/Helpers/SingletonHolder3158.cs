namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.PartyGSTIN (write): the row builders set it from column 207737 and the unit code
    /// from column 379415 (SingletonHolder1124), as the built twin Frm_GSTR4A_ViewCompleted.AddReconcileRows sets
    /// PartyGSTIN and UnitCode from the same two columns; the party summaries copy it from their group's first row;
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3158
    {
        public static void Set(LORDADOR.GSTR4AReconcile gSTR4AReconcile, string newValue)
        {
            gSTR4AReconcile.PartyGSTIN = newValue;
        }

        public static void SetCode(LORDADOR.GSTR4AReconcile gSTR4AReconcile, string newValue)
        {
            gSTR4AReconcile.PartyGSTIN = newValue;
        }

        public static void SetGroupKey(LORDADOR.GSTR4AReconcile gSTR4AReconcile, string newValue)
        {
            gSTR4AReconcile.PartyGSTIN = newValue;
        }

        public static void gjbp(LORDADOR.GSTR4AReconcile gSTR4AReconcile, string newValue)
        {
            gSTR4AReconcile.PartyGSTIN = newValue;
        }
    }
}
