namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.cls_CrDbPurchaseRegister.GSTIN, the supplier's GSTIN of a note: the copies of a note into a report row set it from Tag382 (the GSTIN read) beside InstanceHolder0569 from ItemCodeGetter (the party name); the import sets it from the GSTIN column; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InvoiceNumberSetter
    {
        public static void gfqg(LORDADOR.cls_CrDbPurchaseRegister register, string value)
        {
            register.GSTIN = value;
        }

        public static void Invoke(LORDADOR.cls_CrDbPurchaseRegister register, string value)
        {
            register.GSTIN = value;
        }

        public static void Set(LORDADOR.cls_CrDbPurchaseRegister register, string value)
        {
            register.GSTIN = value;
        }
    }
}
