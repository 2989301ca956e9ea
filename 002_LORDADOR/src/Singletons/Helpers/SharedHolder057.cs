namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.cls_CrDbPurchaseRegister.IGSTValue, one of the IGST/CGST/SGST readers of a note (SharedHolder057, InstanceHolder29711, SingletonHolder2598): the comparison forms copy them into the matched row's IGSTValue (SelfInstanceHolder267) and subtract them from the other side's InstanceHolder212; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder057
    {
        public static decimal Get(LORDADOR.cls_CrDbPurchaseRegister register)
        {
            return register.IGSTValue;
        }

        public static decimal GetAmount(LORDADOR.cls_CrDbPurchaseRegister register)
        {
            return register.IGSTValue;
        }

        public static decimal imip(LORDADOR.cls_CrDbPurchaseRegister register)
        {
            return register.IGSTValue;
        }

        public static decimal Invoke(LORDADOR.cls_CrDbPurchaseRegister register)
        {
            return register.IGSTValue;
        }
    }
}
