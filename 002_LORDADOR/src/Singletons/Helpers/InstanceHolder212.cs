namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.cls_CrDbPurchaseRegister.IGSTValue, the register-side IGST/CGST/SGST triple of a note: the callers write these readers into a debit/credit detail's IGST, CGST and SGST (SingletonHolder22810, Token1383, Holder3033), add them with the taxable value into the note value, and subtract the 2A side from them; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder212
    {
        public static decimal Get(LORDADOR.cls_CrDbPurchaseRegister register)
        {
            return register.IGSTValue;
        }

        public static decimal idjr(LORDADOR.cls_CrDbPurchaseRegister register)
        {
            return register.IGSTValue;
        }

        public static decimal Invoke(LORDADOR.cls_CrDbPurchaseRegister register)
        {
            return register.IGSTValue;
        }
    }
}
