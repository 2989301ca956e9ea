namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR2ATotal.gstin (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2188
    {
        public static string GetValue(LORDADOR.selvinex.GSTR2ATotal gSTR2ATotal)
        {
            return gSTR2ATotal.gstin;
        }
    }
}
