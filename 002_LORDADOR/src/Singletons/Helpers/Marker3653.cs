namespace Singletons
{
    /// <summary>
    /// Calls DevExpress.XtraGrid.Columns.GridColumnSortInfoCollection.ClearAndAddRange(DevExpress.XtraGrid.Columns.GridColumnSortInfo[]); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker3653
    {
        public static void glto(DevExpress.XtraGrid.Columns.GridColumnSortInfoCollection gridColumnSortInfoCollection, DevExpress.XtraGrid.Columns.GridColumnSortInfo[] sortInfos)
        {
            gridColumnSortInfoCollection.ClearAndAddRange(sortInfos);
        }
    }
}
