// Singletons helpers of the portal API forms: the e-invoice reconciliation's
// column alignment.
namespace Singletons
{
    /// <summary>
    /// Gives a grid column's cell appearance (GridColumn.AppearanceCell), whose TextOptions.HAlignment the
    /// e-invoice reconciliation's layout sets for each amount column. The form's own alignment step
    /// (ApplyColumnAlignment) aligns a column's text through the same AppearanceCell.
    /// </summary>
    public static class SingletonHolder16110
    {
        public static DevExpress.Utils.AppearanceObject gsvc(DevExpress.XtraGrid.Columns.GridColumn column)
        {
            return column.AppearanceCell;
        }
    }
}
