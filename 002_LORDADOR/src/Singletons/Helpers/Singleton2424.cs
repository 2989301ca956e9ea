namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.cls_CrDbPurchaseRegister.Monthid2 (the month of the book side's period: the comparison forms write its name after the year and the next year into the left grid's period label); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Singleton2424
    {
        public static int Get(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.Monthid2;
        }

        public static int itgh(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.Monthid2;
        }
    }
}
