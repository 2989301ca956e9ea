namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.Date2A (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1436
    {
        public static void Set(LORDADOR.GSTR2AReconcile gSTR2AReconcile, string newValue)
        {
            gSTR2AReconcile.Date2A = newValue;
        }
    }
}
