namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.cls_CrDbPurchaseRegister.rowidx, the sheet row an imported note came from (most callers add a constant to it to address that row's cells; the comparison forms FrmGSTR2DbCrComparison/FrmGSTR2DrCrComparisonNew.5 also sort and branch on it); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag231
    {
        public static int Get(LORDADOR.cls_CrDbPurchaseRegister register)
        {
            return register.rowidx;
        }

        public static int GetIndex(LORDADOR.cls_CrDbPurchaseRegister register)
        {
            return register.rowidx;
        }

        public static int gzjs(LORDADOR.cls_CrDbPurchaseRegister register)
        {
            return register.rowidx;
        }
    }
}
