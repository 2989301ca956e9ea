namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.POS2A (read), the GSTR-2A side's place of supply (the annual view reads it as the recipient state of its summary grid); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder0974
    {
        public static string iucs(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.POS2A;
        }

        public static string GetRecipientState(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.POS2A;
        }

        public static string GetSecondaryText(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.POS2A;
        }
    }
}
