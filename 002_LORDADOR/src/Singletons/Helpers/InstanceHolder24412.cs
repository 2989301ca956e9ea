namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR2ATotal.gstin (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder24412
    {
        public static string GetValue(LORDADOR.selvinex.GSTR2ATotal gSTR2ATotal)
        {
            return gSTR2ATotal.gstin;
        }
    }
}
