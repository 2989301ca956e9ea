namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.cls_CrDbPurchaseRegister.CGSTValue, one of the setters that the comparison forms fill from the readers SharedHolder057, InstanceHolder29711 and SingletonHolder2598 of another note row (this one from InstanceHolder29711); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder284
    {
        public static void idpf(LORDADOR.cls_CrDbPurchaseRegister register, decimal value)
        {
            register.CGSTValue = value;
        }

        public static void Invoke(LORDADOR.cls_CrDbPurchaseRegister register, decimal value)
        {
            register.CGSTValue = value;
        }

        public static void Set(LORDADOR.cls_CrDbPurchaseRegister register, decimal value)
        {
            register.CGSTValue = value;
        }
    }
}
