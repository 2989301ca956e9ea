namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CrDbPurchaseRegister.DifferVal (write); the first of the four compared amounts (the line's taxable value; the book side's InstanceHolder140 writes the same slot); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder356
    {
        public static void idut(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister, decimal newValue)
        {
            cls_CrDbPurchaseRegister.DifferVal = newValue;
        }

        public static void Invoke(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister, decimal newValue)
        {
            cls_CrDbPurchaseRegister.DifferVal = newValue;
        }

        public static void Set(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister, decimal newValue)
        {
            cls_CrDbPurchaseRegister.DifferVal = newValue;
        }
    }
}
