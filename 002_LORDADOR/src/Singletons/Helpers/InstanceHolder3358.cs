namespace Singletons
{
    /// <summary>
    /// Calls sets DevExpress.XtraGrid.Views.Grid.GridOptionsBehavior.Editable; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3358
    {
        public static void jkwp(DevExpress.XtraGrid.Views.Grid.GridOptionsBehavior gridOptionsBehavior, bool newValue)
        {
            gridOptionsBehavior.Editable = newValue;
        }
    }
}
