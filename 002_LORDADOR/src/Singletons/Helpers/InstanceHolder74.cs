namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.cls_CrDbPurchaseRegister.FYear2 (the year of the book side's period: FrmGSTR2DrCrComparisonNew.PopulateComparisonGrids writes it and the next year into the left grid's period label); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder74
    {
        public static int jadb(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.FYear2;
        }
    }
}
