namespace Singletons
{
    /// <summary>
    /// Calls DevExpress.XtraGrid.Views.Grid.GridView.BestFitColumns(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder31411
    {
        public static void gkiy(DevExpress.XtraGrid.Views.Grid.GridView gridView)
        {
            gridView.BestFitColumns();
        }
    }
}
