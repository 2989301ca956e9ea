namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.cls_CrDbPurchaseRegister.SGSTValue, the setter of the register-side triple (InstanceHolder212/194/176 read it): the callers fill it with the sum of a note's detail IGST/CGST/SGST or with those readers' values; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1243
    {
        public static void Invoke(LORDADOR.cls_CrDbPurchaseRegister register, decimal value)
        {
            register.SGSTValue = value;
        }

        public static void jcdz(LORDADOR.cls_CrDbPurchaseRegister register, decimal value)
        {
            register.SGSTValue = value;
        }

        public static void Set(LORDADOR.cls_CrDbPurchaseRegister register, decimal value)
        {
            register.SGSTValue = value;
        }
    }
}
