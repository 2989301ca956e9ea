namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CrDbPurchaseRegister.InvoiceDate (read): the callers parse it as a date, show it as text and copy it into the InvoiceDate setter InstanceHolder158; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1449
    {
        public static string Get(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.InvoiceDate;
        }

        public static string GetValue(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.InvoiceDate;
        }

        public static string Invoke(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.InvoiceDate;
        }

        public static string gstu(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.InvoiceDate;
        }
    }
}
