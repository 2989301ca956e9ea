namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.PartyMasterId (write); (filled from the summary's PartyMasterId); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class EmberLagoonHolder
    {
        public static void hfts(LORDADOR.GSTR2AReconcile gSTR2AReconcile, long newValue)
        {
            gSTR2AReconcile.PartyMasterId = newValue;
        }

        public static void Set(LORDADOR.GSTR2AReconcile gSTR2AReconcile, long newValue)
        {
            gSTR2AReconcile.PartyMasterId = newValue;
        }

        public static void Write(LORDADOR.GSTR2AReconcile gSTR2AReconcile, long newValue)
        {
            gSTR2AReconcile.PartyMasterId = newValue;
        }
    }
}
