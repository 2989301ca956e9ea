namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.cls_CrDbPurchaseRegister.BranchCode; every member below is that one read under the name a caller uses.
    /// </summary>
    public static partial class BranchCodeGetter
    {
        public static string Get(LORDADOR.cls_CrDbPurchaseRegister register)
        {
            return register.BranchCode;
        }

        public static string GetValue(LORDADOR.cls_CrDbPurchaseRegister register)
        {
            return register.BranchCode;
        }

        public static string hbgh(LORDADOR.cls_CrDbPurchaseRegister register)
        {
            return register.BranchCode;
        }
    }
}
