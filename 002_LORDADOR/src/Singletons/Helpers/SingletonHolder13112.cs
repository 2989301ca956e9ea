namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.cls_CrDbPurchaseRegister.InvoiceNo (the invoice a note refers to: listed on the right grid before the note date, and copied into a register's invoice number beside the invoice date); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder13112
    {
        public static string hjit(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.InvoiceNo;
        }

        public static string Get(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.InvoiceNo;
        }
    }
}
