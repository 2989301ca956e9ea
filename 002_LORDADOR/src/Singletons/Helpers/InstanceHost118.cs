namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.PartyName (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost118
    {
        public static string GetPartyName(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.PartyName;
        }
    }
}
