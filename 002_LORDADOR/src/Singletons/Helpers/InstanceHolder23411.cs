namespace Singletons
{
    /// <summary>
    /// Calls gets DevExpress.XtraGrid.Views.Grid.GridView.OptionsBehavior; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder23411
    {
        public static DevExpress.XtraGrid.Views.Grid.GridOptionsBehavior GetBaseView(DevExpress.XtraGrid.Views.Grid.GridView gridView)
        {
            return gridView.OptionsBehavior;
        }

        public static DevExpress.XtraGrid.Views.Grid.GridOptionsBehavior gkcq(DevExpress.XtraGrid.Views.Grid.GridView gridView)
        {
            return gridView.OptionsBehavior;
        }
    }
}
