namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.cls_CrDbPurchaseRegister.PartyName, the supplier's name of a note (the callers write it to the vendor master's VendorName (Tag150) and the note master's PartyName (SharedInstanceHolder2282), key notes by it beside the GSTIN (Tag382) and list it); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ItemCodeGetter
    {
        public static string Get(LORDADOR.cls_CrDbPurchaseRegister register)
        {
            return register.PartyName;
        }

        public static string GetValue(LORDADOR.cls_CrDbPurchaseRegister register)
        {
            return register.PartyName;
        }

        public static string gvpi(LORDADOR.cls_CrDbPurchaseRegister register)
        {
            return register.PartyName;
        }

        public static string Invoke(LORDADOR.cls_CrDbPurchaseRegister register)
        {
            return register.PartyName;
        }
    }
}
