namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.POS2 (read), the books side's place of supply (the annual view reads it as the supply state of its invoice grid); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder32510
    {
        public static string gtim(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.POS2;
        }

        public static string GetSupplyState(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.POS2;
        }

        public static string GetPrimaryText(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.POS2;
        }
    }
}
