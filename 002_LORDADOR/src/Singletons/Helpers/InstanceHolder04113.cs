namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.PartyGSTIN (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder04113
    {
        public static string grsb(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.PartyGSTIN;
        }
    }
}
