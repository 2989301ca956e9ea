namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.cls_CrDbPurchaseRegister.CGSTValue, one of the IGST/CGST/SGST readers of a note (SharedHolder057, InstanceHolder29711, SingletonHolder2598): the comparison forms copy them into the matched row's CGSTValue (InstanceHolder0086) and subtract them from the other side's InstanceHolder194; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder29711
    {
        public static decimal Get(LORDADOR.cls_CrDbPurchaseRegister register)
        {
            return register.CGSTValue;
        }

        public static decimal GetAmount(LORDADOR.cls_CrDbPurchaseRegister register)
        {
            return register.CGSTValue;
        }

        public static decimal gkho(LORDADOR.cls_CrDbPurchaseRegister register)
        {
            return register.CGSTValue;
        }

        public static decimal Invoke(LORDADOR.cls_CrDbPurchaseRegister register)
        {
            return register.CGSTValue;
        }
    }
}
