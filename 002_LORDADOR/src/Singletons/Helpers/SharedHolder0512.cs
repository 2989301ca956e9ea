namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.cls_CrDbPurchaseRegister.ActionFlag (the action chosen for a note, compared with the action texts); every member below is that one read under the name a caller uses.
    /// </summary>
    public static partial class SharedHolder0512
    {
        public static string Get(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.ActionFlag;
        }

        public static string hgmp(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.ActionFlag;
        }
    }
}
