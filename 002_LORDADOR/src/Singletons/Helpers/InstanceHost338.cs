namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.cls_CrDbPurchaseRegister.TaxableValue2 (the book side's taxable value: FrmGSTR2DrCrComparisonNew.PopulateComparisonGrids lists it after the note value on the left grid, before the IGST, CGST and SGST); every member below is that one read under the name a caller uses.
    /// </summary>
    public static partial class InstanceHost338
    {
        public static decimal gbmu(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.TaxableValue2;
        }
    }
}
