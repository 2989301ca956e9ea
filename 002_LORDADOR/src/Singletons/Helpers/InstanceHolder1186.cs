namespace Singletons
{
    /// <summary>
    /// Calls unvell.ReoGrid.Cell.Tag (read): the callers cast the result to the register record that the sheet's row was filled from (cls_AdvanceTaxRegister, cls_CrDbPurchaseRegister, ...); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1186
    {
        public static object GetCellTag(unvell.ReoGrid.Cell cell)
        {
            return cell.Tag;
        }

        public static object GetTag(unvell.ReoGrid.Cell cell)
        {
            return cell.Tag;
        }

        public static object Tag(unvell.ReoGrid.Cell cell)
        {
            return cell.Tag;
        }

        public static object jagp(unvell.ReoGrid.Cell cell)
        {
            return cell.Tag;
        }
    }
}
