namespace Singletons
{
    /// <summary>
    /// Calls DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs.Appearance (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0914
    {
        public static DevExpress.Utils.AppearanceObject GetAppearance(DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs rowCellStyleEventArgs)
        {
            return rowCellStyleEventArgs.Appearance;
        }
    }
}
