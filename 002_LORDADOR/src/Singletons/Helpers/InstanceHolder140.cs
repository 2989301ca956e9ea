namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.cls_CrDbPurchaseRegister.DifferVal, a note's value (the callers copy it from another row's DifferVal, SingletonHolder0564, or set it to that value plus the IGST, CGST, SGST and cess); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder140
    {
        public static void ided(LORDADOR.cls_CrDbPurchaseRegister register, decimal value)
        {
            register.DifferVal = value;
        }

        public static void Invoke(LORDADOR.cls_CrDbPurchaseRegister register, decimal value)
        {
            register.DifferVal = value;
        }

        public static void Set(LORDADOR.cls_CrDbPurchaseRegister register, decimal value)
        {
            register.DifferVal = value;
        }
    }
}
