namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.cls_CrDbPurchaseRegister.IGSTValue, one of the setters that the comparison forms fill from the readers SharedHolder057, InstanceHolder29711 and SingletonHolder2598 of another note row (this one from SharedHolder057); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder302
    {
        public static void idqp(LORDADOR.cls_CrDbPurchaseRegister register, decimal value)
        {
            register.IGSTValue = value;
        }

        public static void Invoke(LORDADOR.cls_CrDbPurchaseRegister register, decimal value)
        {
            register.IGSTValue = value;
        }

        public static void Set(LORDADOR.cls_CrDbPurchaseRegister register, decimal value)
        {
            register.IGSTValue = value;
        }
    }
}
