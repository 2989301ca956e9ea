namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CrDbPurchaseRegister.MatchStatus (write), the reconciliation status of a compared row (matched, mismatched, not found, missing); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder050
    {
        public static void Set(LORDADOR.cls_CrDbPurchaseRegister register, int value)
        {
            register.MatchStatus = value;
        }

        public static void icwz(LORDADOR.cls_CrDbPurchaseRegister register, int value)
        {
            register.MatchStatus = value;
        }
    }
}
