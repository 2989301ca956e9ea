namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.cls_CrDbPurchaseRegister.SGSTValue, one of the IGST/CGST/SGST readers of a note (SharedHolder057, InstanceHolder29711, SingletonHolder2598): the comparison forms copy them into the matched row's SGSTValue (SingletonHolder1243) and subtract them from the other side's InstanceHolder176; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2598
    {
        public static decimal Get(LORDADOR.cls_CrDbPurchaseRegister register)
        {
            return register.SGSTValue;
        }

        public static decimal GetAmount(LORDADOR.cls_CrDbPurchaseRegister register)
        {
            return register.SGSTValue;
        }

        public static decimal gixa(LORDADOR.cls_CrDbPurchaseRegister register)
        {
            return register.SGSTValue;
        }

        public static decimal Invoke(LORDADOR.cls_CrDbPurchaseRegister register)
        {
            return register.SGSTValue;
        }
    }
}
