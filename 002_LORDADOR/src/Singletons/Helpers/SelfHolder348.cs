namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.AmendmentValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder348
    {
        public static decimal GetAmendmentValue(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.AmendmentValue;
        }

        public static decimal Invoke(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.AmendmentValue;
        }
    }
}
