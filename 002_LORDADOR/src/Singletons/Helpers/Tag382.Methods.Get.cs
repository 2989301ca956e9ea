namespace Singletons
{
    public static partial class Tag382
    {
        public static string Get(LORDADOR.cls_CrDbPurchaseRegister register)
        {
            return register.GSTIN;
        }

        public static string GetValue(LORDADOR.cls_CrDbPurchaseRegister register)
        {
            return register.GSTIN;
        }

        public static string Invoke(LORDADOR.cls_CrDbPurchaseRegister register)
        {
            return register.GSTIN;
        }
    }
}
