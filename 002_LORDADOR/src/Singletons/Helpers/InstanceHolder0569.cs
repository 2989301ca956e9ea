namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.cls_CrDbPurchaseRegister.PartyName, the supplier's name of a note: the copies of a note into a report row set it from ItemCodeGetter (the PartyName read) beside InvoiceNumberSetter from Tag382 (the GSTIN); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0569
    {
        public static void ghau(LORDADOR.cls_CrDbPurchaseRegister register, string value)
        {
            register.PartyName = value;
        }

        public static void Invoke(LORDADOR.cls_CrDbPurchaseRegister register, string value)
        {
            register.PartyName = value;
        }

        public static void Set(LORDADOR.cls_CrDbPurchaseRegister register, string value)
        {
            register.PartyName = value;
        }
    }
}
