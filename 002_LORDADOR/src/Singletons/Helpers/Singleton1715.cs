namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.ActionType (write); (an int column that TextNormalizer normalizes first); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1715
    {
        public static void gdnx(LORDADOR.GSTR2AReconcile gSTR2AReconcile, int newValue)
        {
            gSTR2AReconcile.ActionType = newValue;
        }

        public static void Set(LORDADOR.GSTR2AReconcile gSTR2AReconcile, int newValue)
        {
            gSTR2AReconcile.ActionType = newValue;
        }

        public static void Write(LORDADOR.GSTR2AReconcile gSTR2AReconcile, int newValue)
        {
            gSTR2AReconcile.ActionType = newValue;
        }
    }
}
