namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.PartyGSTIN (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class HarborKettleHolder
    {
        public static string hfsh(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.PartyGSTIN;
        }
    }
}
